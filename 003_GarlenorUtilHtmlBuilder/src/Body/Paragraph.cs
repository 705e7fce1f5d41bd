/*
 * Paragraph node with no members of its own, inheriting default HtmlNode rendering.
 */
namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

public class Paragraph : HtmlNode { }

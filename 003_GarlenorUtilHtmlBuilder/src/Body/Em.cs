/*
 * Em node with no members of its own, inheriting inline rendering without newlines.
 */
namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

public class Em : HtmlNodeWithoutNewLine { }

/*
 * Hr node with no members of its own, inheriting self-closing rendering.
 */
namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

public class Hr : HtmlNodeWithoutEnd { }

namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &amp;lt;img&amp;gt; element, rendered as a self-closing tag.
/// </summary>
public class Img : HtmlNodeWithoutEnd { }

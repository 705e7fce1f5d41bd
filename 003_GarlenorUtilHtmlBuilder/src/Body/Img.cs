namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &lt;img&gt; element, rendered as a self-closing tag.
/// </summary>
public class Img : HtmlNodeWithoutEnd { }

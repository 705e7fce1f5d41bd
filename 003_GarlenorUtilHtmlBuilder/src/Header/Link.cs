namespace Garlenor.Util.HtmlBuilder.Header;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &lt;link&gt; element, rendered as a self-closing tag.
/// </summary>
public class Link : HtmlNodeWithoutEnd { }

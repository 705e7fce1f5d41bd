namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &lt;input&gt; form field, rendered as a self-closing tag.
/// </summary>
public class Input : HtmlNodeWithoutEnd { }

namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &amp;lt;input&amp;gt; form field, rendered as a self-closing tag.
/// </summary>
public class Input : HtmlNodeWithoutEnd { }

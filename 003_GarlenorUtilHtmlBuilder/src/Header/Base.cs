namespace Garlenor.Util.HtmlBuilder.Header;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &amp;lt;base&amp;gt; element, rendered as a self-closing tag.
/// </summary>
public class Base : HtmlNodeWithoutEnd { }

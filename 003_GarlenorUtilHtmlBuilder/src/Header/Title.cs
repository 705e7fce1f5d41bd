namespace Garlenor.Util.HtmlBuilder.Header;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &amp;lt;title&amp;gt; element, using the default node layout.
/// </summary>
public class Title : HtmlNode { }

namespace Garlenor.Util.HtmlBuilder.Header;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &lt;title&gt; element, using the default node layout.
/// </summary>
public class Title : HtmlNode { }

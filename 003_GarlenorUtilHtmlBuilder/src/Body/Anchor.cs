namespace Garlenor.Util.HtmlBuilder.Body;


using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The HTML &lt;a&gt; element (or anchor element) creates a hyperlink to other web pages, files, locations within the same page, email addresses, or any other URL.
/// </summary>
public class Anchor : HtmlNode { }

namespace Garlenor.Util.HtmlBuilder.Header;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &lt;head&gt; element, with each child placed on its own line.
/// </summary>
public class Head : HtmlNodeWithChildrenForceNewLine { }

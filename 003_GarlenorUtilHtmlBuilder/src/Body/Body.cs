namespace Garlenor.Util.HtmlBuilder.Body;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &lt;body&gt; element, with each child placed on its own line.
/// </summary>
public class Body : HtmlNodeWithChildrenForceNewLine { }

namespace Garlenor.Util.HtmlBuilder.Header;

using Garlenor.Util.HtmlBuilder;

/// <summary>
/// The &lt;meta&gt; element, rendered as a self-closing tag.
/// </summary>
public class Meta : HtmlNodeWithoutEnd { }

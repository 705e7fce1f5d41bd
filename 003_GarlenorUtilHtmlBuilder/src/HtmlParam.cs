/*
 * Mutable value type holding one attribute name and its value.
 */
namespace Garlenor.Util.HtmlBuilder;

public struct HtmlParam {
    public string Name { get; set; }
    public string Value { get; set; }
}

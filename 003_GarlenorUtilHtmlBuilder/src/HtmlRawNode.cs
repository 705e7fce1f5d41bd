/*
 * Inline node whose ToString returns Content verbatim, with no tag or indentation.
 */
namespace Garlenor.Util.HtmlBuilder;


public class HtmlRawNode : HtmlNodeWithoutNewLine {
    public string Content { get; set; } = "";

    public HtmlRawNode(string content) {
        this.Content = content;
    }

    public override string ToString(int i) {
        return Content;
    }
}

/*
 * Inline node: IsWithoutNewLine tells parents not to break before it, and the open tag, content
 * and close tag are written without indentation.
 */
namespace Garlenor.Util.HtmlBuilder;

using System.Text;

public class HtmlNodeWithoutNewLine : HtmlNode {
    internal override bool IsWithoutNewLine => true;

    public override string ToString(int i) {
        StringBuilder builder = new StringBuilder();

        builder.Append($"<{Name}{this.Params}>");
        builder.Append(GetContent(i));
        builder.Append($"</{Name}>");

        return builder.ToString();
    }
}

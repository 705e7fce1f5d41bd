/*
 * Renders Content inside an HTML comment, indented i*4 indent characters, so depth 2 gives 8
 * characters before the comment.
 */
namespace Garlenor.Util.HtmlBuilder;

using System.Text;

public class HtmlNote : HtmlNode {
    public string Content { get; set; } = "";

    public HtmlNote(string content) {
        this.Content = content;
    }

    public override string ToString(int i) {
        StringBuilder builder = new StringBuilder();

        builder.Append(IndentChar, i * 4);
        builder.Append($"<!-- {Content} -->");
        return builder.ToString();
    }
}

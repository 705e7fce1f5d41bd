/*
 * Renders one indented self-closing tag, i*4 indent characters then name and attributes; no
 * content is written.
 */
namespace Garlenor.Util.HtmlBuilder;

using System.Text;

public class HtmlNodeWithoutEnd : HtmlNode {
    public override string ToString(int i) {
        StringBuilder builder = new StringBuilder();

        builder.Append(IndentChar, i * 4);
        builder.Append($"<{Name}{this.Params} />");

        return builder.ToString();
    }
}

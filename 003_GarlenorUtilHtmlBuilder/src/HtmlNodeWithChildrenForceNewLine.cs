/*
 * Builds content where each non-inline child starts a new line at depth i+1, then ends with a
 * newline and i*4 indent characters so the closing tag lines up.
 */
namespace Garlenor.Util.HtmlBuilder;

using System.Linq;
using System.Text;

public class HtmlNodeWithChildrenForceNewLine : HtmlNode {
    public override string GetContent(int i) {
        StringBuilder b = new StringBuilder();

        // Inline children do not indent themselves, so a leading inline child gets its own break
        // and (i+1)*4 indent, e.g. 8 characters at depth 1.
        if (Children.Count is not 0 && Children.First().IsWithoutNewLine) {
            b.AppendLine();
            b.Append(IndentChar, i * 4 + 4);
        }

        foreach (var node in Children) {
            if (!node.IsWithoutNewLine) {
                b.AppendLine();
            }
            b.Append(node.ToString(i + 1));
        }
        b.AppendLine();
        b.Append(IndentChar, 4 * i);

        return b.ToString();
    }
}

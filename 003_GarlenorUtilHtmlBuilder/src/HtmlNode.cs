namespace Garlenor.Util.HtmlBuilder;

using System.Collections.Generic;
using System.Text;

/// <summary>
/// Default node layout: the opening tag at i * 4 chars of indent, the content, then the closing
/// tag.
/// </summary>
public class HtmlNode {
    /// <summary>
    /// The indent character.
    /// </summary>
    protected const char IndentChar = ' ';

    /// <summary>
    /// The class's name in lower case, but for the classes that spell out a short tag.
    /// </summary>
    public string Name => GetType().Name switch {
        "Anchor" => "a",
        "Paragraph" => "p",
        "Bold" => "b",
        "Italic" => "i",
        var name => name.ToLower(),
    };

    public HtmlParams Params { get; } = new HtmlParams();

    public List<HtmlNode> Children { get; } = new List<HtmlNode>();

    internal virtual bool IsWithoutNewLine => false;

    public virtual string ToString(int i) {
        return new string(IndentChar, i * 4) + $"<{Name}{this.Params}>{GetContent(i)}</{Name}>";
    }

    /// <summary>
    /// Inline children follow on the same line; every other child starts on a new line one level
    /// deeper, and then the closing tag goes on a new line at this node's indent.
    /// </summary>
    public virtual string GetContent(int i) {
        StringBuilder b = new StringBuilder();
        bool hasBlockChild = false;

        foreach (var node in Children) {
            if (!node.IsWithoutNewLine) {
                b.AppendLine();
                hasBlockChild = true;
            }
            b.Append(node.ToString(i + 1));
        }
        if (hasBlockChild) {
            b.AppendLine();
            b.Append(IndentChar, 4 * i);
        }
        return b.ToString();
    }
}

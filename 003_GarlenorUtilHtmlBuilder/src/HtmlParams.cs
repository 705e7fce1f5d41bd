/*
 * Attribute set whose keys are lowercased on every Set; ToString writes each entry as a
 * space-prefixed name="value" pair so it can follow the tag name directly.
 */
namespace Garlenor.Util.HtmlBuilder;

using Garlenor.Util.Collections;
using System.Text;

public class HtmlParams : SafeStringToStringDictionary {
    public override string ToString() {
        StringBuilder b = new StringBuilder();

        foreach (var pair in this) {
            b.Append($" {pair.Key}=\"{pair.Value}\"");
        }
        return b.ToString();
    }

    protected override void Set(string key, string value) {
        key = key.ToLower();
        base.Set(key, value);
    }

    /// <summary>
    /// Space-joins the given classes onto any existing class value, e.g. "a" plus ("b", "c") gives
    /// "a b c".
    /// </summary>
    public void AddClasses(params string[] classes) {
        if (this.Contain("class")) {
            this.Set("class", this["class"] + " " + string.Join(" ", classes));
        } else {
            this.Set("class", string.Join(" ", classes));
        }
    }
}

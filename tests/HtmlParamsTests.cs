/*
 * Checks that attribute keys are lowercased on every write, so different spellings share one
 * entry, and that AddClasses extends the class value.
 */
using Garlenor.Util.HtmlBuilder;
using Xunit;

namespace Garlenor.Util.Tests
{
    public class HtmlParamsTests
    {
        [Fact]
        public void KeysAreLowercasedOnEverySet()
        {
            HtmlParams attributes = new HtmlParams();
            attributes["Class"] = "a";
            attributes.Add("CLASS", "b");

            Assert.Equal("b", attributes["class"]);
            // Class and CLASS collapsed into one entry, and the later write won.
            Assert.Single(attributes);
            Assert.Null(attributes["id"]);
        }

        [Fact]
        public void AddClassesAppendsToTheClassValue()
        {
            HtmlParams attributes = new HtmlParams();
            attributes["Class"] = "a";
            attributes.AddClasses("b", "c");

            Assert.Equal(" class=\"a b c\"", attributes.ToString());
        }
    }
}

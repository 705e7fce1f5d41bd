/*
 * Renders small node trees and compares the text with expected lines joined by
 * Environment.NewLine, which is the same break StringBuilder.AppendLine writes. The cases cover
 * inline runs inside a paragraph, block children indented four spaces per level, and where a
 * closing tag lands.
 */
using System;
using Garlenor.Util.HtmlBuilder;
using Garlenor.Util.HtmlBuilder.Body;
using Garlenor.Util.HtmlBuilder.Header;
using Xunit;

namespace Garlenor.Util.Tests
{
    public class HtmlNodeTests
    {
        private static string Lines(params string[] lines) => string.Join(Environment.NewLine, lines);

        /// <summary>
        /// Returns the node as its own type, so a nested tree fits in one expression.
        /// </summary>
        private static T With<T>(T node, params HtmlNode[] children) where T : HtmlNode
        {
            node.Children.AddRange(children);
            return node;
        }

        [Fact]
        public void RendersAPageAsIndentedHtml()
        {
            Anchor anchor = With(new Anchor(), new HtmlRawNode("go"));
            anchor.Params["HREF"] = "x";
            anchor.Params.AddClasses("k", "l");
            Body body = With(new Body(),
                With(new Paragraph(), new HtmlRawNode("Hello "), With(new Bold(), new HtmlRawNode("world"))),
                anchor,
                new Br(),
                new HtmlNote("end"),
                With(new Div(), new Paragraph()));

            Assert.Equal(Lines(
                "<body>",
                "    <p>Hello <b>world</b></p>",
                "    <a href=\"x\" class=\"k l\">go</a>",
                "    <br />",
                "    <!-- end -->",
                "    <div>",
                "        <p></p>",
                "    </div>",
                "</body>"), body.ToString(0));
        }

        [Fact]
        public void BlockNodePutsAnInlineFirstChildOnItsOwnLine()
        {
            // Inside a head, the raw text still gets its own line, unlike the inline text in a
            // paragraph.
            Head head = With(new Head(), new HtmlRawNode("text"), With(new Title(), new HtmlRawNode("t")));

            Assert.Equal(Lines("<head>", "    text", "    <title>t</title>", "</head>"), head.ToString(0));
        }

        [Fact]
        public void VoidNodeInADefaultNodeSitsOnItsOwnLine()
        {
            Img img = new Img();
            img.Params["src"] = "a.png";
            Div div = With(new Div(), img);

            // At indent 1 the div gets four spaces, the img eight, and the closing tag goes back
            // to four.
            Assert.Equal(Lines("    <div>", "        <img src=\"a.png\" />", "    </div>"), div.ToString(1));
        }
    }
}

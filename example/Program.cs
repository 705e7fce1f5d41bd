/*
 * Builds head and body node trees from the Title and Heading app settings and an optional first
 * argument, renders each at indent zero and joins them with a newline. It then prints a
 * Content-Type header, a Content-Length measured from that rendered text, a blank line, and the
 * page.
 */
using System;
using System.Text;
using Garlenor.Util.Config;
using Garlenor.Util.HtmlBuilder;
using Garlenor.Util.HtmlBuilder.Body;
using Garlenor.Util.HtmlBuilder.Header;
using Garlenor.Util.Net.Web.Message;

namespace Garlenor.Util.Example
{
    /// <summary>
    /// Builds a page from the appSettings and the first argument, then prints its headers and the page.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Head head = new Head();
            Title title = new Title();
            title.Children.Add(new HtmlRawNode(AppConfig.AppSettings["Title"]));
            Meta meta = new Meta();
            meta.Params["Charset"] = "utf-8";
            head.Children.Add(title);
            head.Children.Add(meta);

            Body body = new Body();
            H1 heading = new H1();
            heading.Children.Add(new HtmlRawNode(AppConfig.AppSettings["Heading"]));
            Paragraph paragraph = new Paragraph();
            // With no argument the text is Built with; the trailing space keeps it apart from the
            // bold word, which renders on the same line.
            paragraph.Children.Add(new HtmlRawNode((args.Length > 0 ? args[0] : "Built with") + " "));
            Bold bold = new Bold();
            bold.Children.Add(new HtmlRawNode("HtmlBuilder"));
            paragraph.Children.Add(bold);
            Anchor anchor = new Anchor();
            // Written as HREF but rendered as href, because attribute keys are lowercased on every
            // set.
            anchor.Params["HREF"] = "index.html";
            anchor.Params.AddClasses("nav", "home");
            anchor.Children.Add(new HtmlRawNode("Home"));
            Img img = new Img();
            img.Params["src"] = "logo.png";
            body.Children.AddRange(new HtmlNode[] { heading, paragraph, anchor, img, new Br(), new HtmlNote("end of page") });

            string page = head.ToString(0) + Environment.NewLine + body.ToString(0);
            HttpHeaders headers = new HttpHeaders();
            headers[Net.Web.Protocol.HttpHeaders.ContentType] = "text/html; charset=utf-8";
            // This is the UTF-8 byte count, not the string length, so any non-ASCII characters in
            // the settings or the argument count at their encoded size.
            headers[Net.Web.Protocol.HttpHeaders.ContentLength] = Encoding.UTF8.GetByteCount(page).ToString();
            foreach (var header in headers)
            {
                Console.WriteLine($"{header.Key}: {header.Value}");
            }
            Console.WriteLine();
            Console.WriteLine(page);
        }
    }
}

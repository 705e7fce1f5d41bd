/*
 * Checks that headers set by enum and by text name share one entry under the name as spelled in a
 * message, and that unset headers read as null.
 */
using Garlenor.Util.Net.Web.Message;
using Xunit;
using Known = Garlenor.Util.Net.Web.Protocol.HttpHeaders;

namespace Garlenor.Util.Tests
{
    public class HttpHeadersTests
    {
        [Fact]
        public void KnownHeaderIsStoredUnderItsTextName()
        {
            HttpHeaders headers = new HttpHeaders();
            headers[Known.ContentType] = "text/html";
            headers["Content-Length"] = "12";

            Assert.Equal("text/html", headers["Content-Type"]);
            Assert.Equal("12", headers[Known.ContentLength]);
            Assert.Null(headers[Known.Host]);
        }

        /// <summary>
        /// WWWAuthenticate has no small letter before a capital, so only its special case adds the
        /// hyphens; ETag and TE stay as written.
        /// </summary>
        [Theory]
        [InlineData(Known.ETag, "ETag")]
        [InlineData(Known.WWWAuthenticate, "WWW-Authenticate")]
        [InlineData(Known.TE, "TE")]
        public void NamesAreSpelledAsInAMessage(Known header, string name)
        {
            HttpHeaders headers = new HttpHeaders();
            headers[header] = "x";

            Assert.Equal("x", headers[name]);
        }
    }
}

using System.Text.RegularExpressions;

namespace Garlenor.Util.Net.Web.Protocol
{
    public static class HttpHeadersHelper
    {
        /// <summary>
        /// Gives the field's name as written in a message: a hyphen goes before each capital that
        /// follows a small letter, so ContentType gives "Content-Type", while ETag and TE stay.
        /// </summary>
        public static string GetNameByHeader(HttpHeaders header)
        {
            return header == HttpHeaders.WWWAuthenticate
                ? "WWW-Authenticate"
                : Regex.Replace(header.ToString(), "(?<=[a-z])(?=[A-Z])", "-");
        }
    }
}

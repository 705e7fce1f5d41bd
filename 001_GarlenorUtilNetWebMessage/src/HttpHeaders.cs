/*
 * Reads, sets and adds headers by Protocol header value, turning each into its name string before
 * using the inherited string-keyed dictionary.
 */
using Garlenor.Util.Net.Web.Protocol;

namespace Garlenor.Util.Net.Web.Message
{
    public class HttpHeaders : Garlenor.Util.Collections.SafeStringToStringDictionary
    {
        /// <summary>
        /// The Protocol qualifier is needed because, inside this class, the bare name HttpHeaders
        /// means this class.
        /// </summary>
        public string this[Protocol.HttpHeaders header]
        {
            get => this[HttpHeadersHelper.GetNameByHeader(header)];
            set => this[HttpHeadersHelper.GetNameByHeader(header)] = value;
        }
        internal void Add(Protocol.HttpHeaders header, string content) => Add(HttpHeadersHelper.GetNameByHeader(header), content);
    }
}

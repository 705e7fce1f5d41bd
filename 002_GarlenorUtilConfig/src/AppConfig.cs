/*
 * Exposes the application's appSettings configuration section as a static collection, read through
 * ConfigurationManager on each access.
 */
using System.Configuration;
using System.Collections.Specialized;

namespace Garlenor.Util.Config
{
    public static class AppConfig
    {
        public static NameValueCollection AppSettings
        {
            get
            {
                // Looking up a key that is absent from the collection returns null.
                return ConfigurationManager.AppSettings;
            }
        }
    }
}

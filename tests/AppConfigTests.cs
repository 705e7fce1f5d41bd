using System;
using Garlenor.Util.Config;
using Xunit;

namespace Garlenor.Util.Tests
{
    public class AppConfigTests
    {
        [Fact]
        public void ReadsKeysOfTheAppConfigAndNullForMissingOnes()
        {
            // The process is the test host; point it at this assembly's config before the first read.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(AppConfigTests).Assembly.Location + ".config");

            Assert.Equal("hello", AppConfig.AppSettings["Greeting"]);
            Assert.Null(AppConfig.AppSettings["Missing"]);
        }
    }
}

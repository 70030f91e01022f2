/*
 * Checks that Localized._ turns pserv3 keys into their English text, accepts a StringBuilder key
 * as well as a string, and gives null for a key it lacks.
 */
using System.Text;
using pserv3;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Looks up pserv3's English strings through Localized._.
    /// </summary>
    public class LocalizedTests
    {
        [Fact]
        public void KeysGiveTheirEnglishText()
        {
            Assert.Equal("WIN32_OWN_PROCESS", Localized._("SERVICE_WIN32_OWN_PROCESS"));
            Assert.Equal("Service Account", Localized._("Service_User"));
            Assert.Equal("Registry Key um_valuename", Localized._("Uninstaller_Key"));
            Assert.Equal("Title", Localized._("Window_Title"));
            // The StringBuilder's text is expected to be looked up the same way as a string key.
            Assert.Equal("ID", Localized._(new StringBuilder("Window_ID")));
            // An unknown key must give null, which example's Program replaces with "(no entry)".
            Assert.Null(Localized._("nosuchkey"));
        }
    }
}

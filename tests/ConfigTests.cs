/*
 * Round-trip tests for the Config and SiteConfig singletons: values go through Save, are cleared
 * or changed in memory, and come back through Reload or Load. The checks require that saving
 * leaves only an encrypted .enc file and no plain one, and that values holding "=", "&", quotes or
 * padding survive. SiteConfig.Load can swap in a new shared instance, which is why the checks read
 * GetInstance again after each Load. IsReplaceOK is tested on its own.
 */
using System.IO;
using Xunit;

namespace WebBrowser.Tests
{
    public class ConfigTests
    {
        public ConfigTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void SaveThenReloadKeepsValuesThroughTheEncryptedFile()
        {
            // Keys no other code reads, so the shared settings file stays harmless for other tests.
            Config config = Config.GetInstance();
            config.homeurl = "http://example.jp/";
            // Each value holds a character such as a quote, "&" or "=", so the round trip proves
            // the file keeps them intact.
            config.adsense = "<script src=\"x?id=1&k=2\"></script>";
            config.ftpPassword = "pa=ss";
            config.password = "a=b";
            config.secret_access_key = "c2VjcmV0==";
            config.Save();
            // Save also fills google_sitemap; only its start, the XML declaration and a urlset
            // element, is checked.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n<urlset", config.google_sitemap);
            Assert.True(File.Exists(Path.Combine(TestEnv.Data, "config.ini.enc")));
            // Only the encrypted file may remain after Save.
            Assert.False(File.Exists(Path.Combine(TestEnv.Data, "config.ini")));

            // Clearing in memory first makes sure the asserted values come from the file, not from
            // fields left over.
            config.homeurl = config.adsense = config.ftpPassword = config.password = config.secret_access_key = "";
            config.Reload();

            Assert.Equal("http://example.jp/", config.homeurl);
            Assert.Equal("<script src=\"x?id=1&k=2\"></script>", config.adsense);
            Assert.Equal("pa=ss", config.ftpPassword);
            Assert.Equal("a=b", config.password);
            Assert.Equal("c2VjcmV0==", config.secret_access_key);
            // free_version is not set here, so the test expects "1" to come back from the file on
            // its own.
            Assert.Equal("1", config.free_version);
        }
    }

    public class SiteConfigTests
    {
        public SiteConfigTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void SaveThenLoadKeepsValuesAndStoresLineBreaksAsRN()
        {
            SiteConfig site = SiteConfig.GetInstance();
            site.title = "ﾃｽﾄのサイト";
            site.top_txt1 = "<a href=\"?p=1\">次</a>";
            site.image1 = "pic.gif";
            site.ftpPassword = "pa=ss";
            site.secret_access_key = "c2VjcmV0==";
            site.IsComment = "true";
            site.htmlTemp_top = "<html>\r\n<body>\r\n</html>\r\n";
            site.Save("rt");
            // Site settings go under data/param as the site name plus "_config.ini.enc", here
            // rt_config.ini.enc.
            Assert.True(File.Exists(Path.Combine(TestEnv.Data, "param", "rt_config.ini.enc")));
            Assert.False(File.Exists(Path.Combine(TestEnv.Data, "param", "rt_config.ini")));

            site.title = site.top_txt1 = site.image1 = site.IsComment = "";
            site.Load("rt");
            // Load can replace the shared instance, as
            // LoadOfASiteWithoutFileReplacesTheSharedInstance shows, so the old reference could
            // still hold the cleared fields.
            site = SiteConfig.GetInstance();

            Assert.Equal("ﾃｽﾄのサイト", site.title);
            Assert.Equal("<a href=\"?p=1\">次</a>", site.top_txt1);
            Assert.Equal("pic.gif", site.image1);
            Assert.Equal("pa=ss", site.ftpPassword);
            Assert.Equal("c2VjcmV0==", site.secret_access_key);
            Assert.Equal("true", site.IsComment);
            // The form CreateHtml and the main window turn back into CRLF.
            Assert.Equal("<html>%%RN%%<body>%%RN%%</html>%%RN%%", site.htmlTemp_top);
        }

        [Fact]
        public void ReplaceRewritesTheSavedFile()
        {
            SiteConfig site = SiteConfig.GetInstance();
            site.title = "old name";
            site.Save("rp");
            // Replace edits the saved rp file, so the new title appears only after Load reads it
            // back.
            site.Replace("rp", "old name", "new name");
            site.Load("rp");
            Assert.Equal("new name", SiteConfig.GetInstance().title);
        }

        [Fact]
        public void LoadOfASiteWithoutFileReplacesTheSharedInstance()
        {
            SiteConfig before = SiteConfig.GetInstance();
            before.title = "old";
            before.Load("nosuchsite");
            SiteConfig after = SiteConfig.GetInstance();
            Assert.NotSame(before, after);
            // A site without a saved file gets the built-in default title instead of "old".
            Assert.Equal("ﾎﾑﾍﾟﾀｲﾄﾙ", after.title);
        }

        [Fact]
        public void IsReplaceOKRefusesKeyNamesAndMarkupCharacters()
        {
            SiteConfig site = SiteConfig.GetInstance();
            // Rejected inputs are key names, "=", markup characters and strings that contain "="
            // or a key name.
            foreach (string s in new[] { "title", "txt", "=", "<%", ">", "a=b", "my title" })
            {
                Assert.False(site.IsReplaceOK(s), s);
            }
            Assert.True(site.IsReplaceOK("ねこ"));
        }
    }
}

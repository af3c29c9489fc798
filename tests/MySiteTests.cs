/*
 * Writes encrypted site lists and checks what the MySite, MyFTPSite and ZitenMySite singletons
 * load from them. The checks cover which lines are kept by field count and how each is keyed in
 * siteHashTable. Dispose deletes the lists and reloads the singletons, so tests that open the main
 * window start without these sites.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace WebBrowser.Tests
{
    public class MySiteTests : IDisposable
    {
        public MySiteTests()
        {
            TestEnv.Init();
        }

        // Other tests start the main window, which lists the registered sites.
        public void Dispose()
        {
            File.Delete(Path.Combine(TestEnv.Data, "site.ini.enc"));
            File.Delete(Path.Combine(TestEnv.Data, "lsite.ini.enc"));
            MySite.GetInstance().Load();
            MyFTPSite.GetInstance().Load();
        }

        private static void WriteEncrypted(string file, string key, params string[] lines)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // Lines are joined with CRLF and written in Shift_JIS, then only the encrypted file is
            // kept.
            File.WriteAllText(file, string.Join("\r\n", lines) + "\r\n", Encoding.GetEncoding(932));
            Encrypt.EncryptFile(file, key);
            File.Delete(file);
        }

        [Fact]
        public void MySiteLoadKeysLinesOfThreeFieldsByLowerCasedName()
        {
            WriteEncrypted(Path.Combine(TestEnv.Data, "site.ini"), "ENCRYPTION_PASSWORD_PLACEHOLDER",
                "http://a/\tSiteA\t1", "http://b/\tSiteB", "http://c/\tサイトC\t1\t2");
            MySite site = MySite.GetInstance();
            site.Load();
            Assert.Equal(new object[] { "http://a/\tSiteA\t1", "http://c/\tサイトC\t1\t2" }, site.siteArrayList.ToArray());
            Assert.Equal(2, site.siteHashTable.Count);
            Assert.Equal("http://a/", site.siteHashTable["sitea"]);
            // Keys are lower-cased names, so サイトC becomes サイトc; the value is the URL field.
            Assert.Equal("http://c/", site.siteHashTable["サイトc"]);
            Assert.False(File.Exists(Path.Combine(TestEnv.Data, "site.ini")));
        }

        [Fact]
        public void MySiteSaveThenLoadKeepsTheSites()
        {
            MySite site = MySite.GetInstance();
            // Save writes only the encrypted file, and Load refills both the list and the table.
            site.siteArrayList.Clear();
            site.siteArrayList.Add("http://x/\tＸサイト\tmemo");
            site.siteArrayList.Add("http://y/\tY\tz");
            site.Save();
            Assert.False(File.Exists(Path.Combine(TestEnv.Data, "site.ini")));
            site.siteArrayList.Clear();
            site.Load();
            Assert.Equal(new object[] { "http://x/\tＸサイト\tmemo", "http://y/\tY\tz" }, site.siteArrayList.ToArray());
            // ToLower also lowers the full-width Ｘ to ｘ.
            Assert.Equal("http://x/", site.siteHashTable["ｘサイト"]);
        }

        [Fact]
        public void MyFTPSiteLoadKeysLinesOfSevenFields()
        {
            WriteEncrypted(Path.Combine(TestEnv.Data, "lsite.ini"), "SITE_FILE_KEY_PLACEHOLDER",
                "0\thost\tuser\tpass\t/www\t1\t0", "0\tshort\tuser\tpass\t/www\t1");
            MyFTPSite ftp = MyFTPSite.GetInstance();
            ftp.Load();
            Assert.Equal(new object[] { "0\thost\tuser\tpass\t/www\t1\t0" }, ftp.siteArrayList.ToArray());
            Assert.Equal(1, ftp.siteHashTable.Count);
            Assert.Equal("host", ftp.siteHashTable["hostuser/www"]);
        }

        [Fact]
        public void ZitenMySiteLoadKeysLinesOfThreeFieldsUnderBaseDir()
        {
            string baseDir = Path.Combine(TestEnv.Dir, "zsite") + "\\";
            WriteEncrypted(Path.Combine(TestEnv.Dir, "zsite", "data", "param", "st.ini"), "ENCRYPTION_PASSWORD_PLACEHOLDER",
                "http://z/\tZiten\tx", "http://y/\tonly two");
            ZitenMySite site = ZitenMySite.GetInstance();
            site.Load(baseDir);
            Assert.Equal(new object[] { "http://z/\tZiten\tx" }, site.siteArrayList.ToArray());
            Assert.Equal(1, site.siteHashTable.Count);
            Assert.Equal("http://z/", site.siteHashTable["ziten"]);
        }
    }
}

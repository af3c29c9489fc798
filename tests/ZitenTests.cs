/*
 * Checks the dictionary manager and the tool settings loader, each test working in its own folder
 * under TestEnv.Dir. The dictionary tests save rows as data\dic\<name>.csv and translate with
 * them, and the settings test reads an encrypted config.ini.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
    public class ZitenTests
    {
        public ZitenTests()
        {
            TestEnv.Init();
        }

        /// <summary>
        /// Builds one dictionary row from a source phrase and its replacement.
        /// </summary>
        private static DictionaryData Entry(string bef, string aft)
        {
            DictionaryData d = new DictionaryData();
            d.SetBefString(bef);
            d.SetAftString(aft);
            return d;
        }

        [Fact]
        public void TranslateReplacesLongestFirstOnceAndPicksOneAlternative()
        {
            // Ends in a backslash because the manager puts data\dic\ straight after baseDir, as
            // the file check below expects.
            string baseDir = Path.Combine(TestEnv.Dir, "ziten") + "\\";
            ZitenDictionaryDataManager manager = ZitenDictionaryDataManager.GetInstance();
            manager.SetStoryDataArray(baseDir, "test", "d1", new[] {
                Entry("ab", "X"), Entry("abc", "Y"), Entry("Y", "Z"), Entry("k", "p$q"), Entry("0", "zero") });
            Assert.True(File.Exists(Path.Combine(TestEnv.Dir, "ziten", "data", "dic", "d1.csv")));

            // "abc" must become Y rather than X then "c", and the Y it makes must not turn into Z,
            // while the original Y does. "p$q" gives one of its alternatives.
            string result = manager.translate(baseDir, "d1", "abc ab Y k 0");

            Assert.Contains(result, new[] { "Y X Z p zero", "Y X Z q zero" });
        }

        [Fact]
        public void DictionaryFailuresAreShownAndLeaveTheTextAsItWas()
        {
            string baseDir = Path.Combine(TestEnv.Dir, "ziten2") + "\\";
            ZitenDictionaryDataManager manager = ZitenDictionaryDataManager.GetInstance();
            List<string> seen = new List<string>();
            // Answers each dialog with OK so the test does not block.
            Timer timer = TestEnv.AnswerDialogs(DialogResult.OK, seen);
            // A dictionary whose file name is taken by a folder cannot be saved.
            Directory.CreateDirectory(Path.Combine(TestEnv.Dir, "ziten2", "data", "dic", "d3.csv"));
            manager.SetStoryDataArray(baseDir, "test", "d3", new[] { Entry("a", "b") });
            // A row without a source phrase stops the translation.
            manager.SetStoryDataArray(baseDir, "test", "d2", new[] { Entry("abc", "Y"), Entry("", "x") });
            string result = manager.translate(baseDir, "d2", "abc");
            // Stopped before the asserts so no later dialog is counted.
            timer.Stop();

            Assert.Equal("abc", result);
            // One dialog for the failed save and one for the empty source phrase.
            Assert.Equal(2, seen.Count);
        }

        [Fact]
        public void ToolSettingsKeepEqualsSignsInPasswordAndUrls()
        {
            string baseDir = Path.Combine(TestEnv.Dir, "zitencfg") + "\\";
            string data = Path.Combine(TestEnv.Dir, "zitencfg", "data");
            Directory.CreateDirectory(data);
            File.WriteAllText(Path.Combine(data, "config.ini"), "ftpPassword=pa=ss\r\nhomeurl=http://a.example/?p=1\r\nhttpUrl=http://b.example/?q=2\r\n");
            Encrypt.EncryptFile(Path.Combine(data, "config.ini"), "CONFIG_FILE_KEY_PLACEHOLDER");
            // Removes the plain copy so Load must read the encrypted one.
            File.Delete(Path.Combine(data, "config.ini"));

            ZitenConfig config = ZitenConfig.GetInstance();
            config.Load(baseDir);

            // Only the first '=' separates the key from its value.
            Assert.Equal("pa=ss", config.ftpPassword);
            Assert.Equal("http://a.example/?p=1", config.homeurl);
            Assert.Equal("http://b.example/?q=2", config.httpUrl);
        }
    }
}

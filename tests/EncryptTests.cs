using System.IO;
using System.Text;
using Xunit;

namespace WebBrowser.Tests
{
    public class EncryptTests
    {
        public EncryptTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void EncryptThenDecryptGivesTheSameShiftJisText()
        {
            Encoding sjis = Encoding.GetEncoding(932);
            string text = "ホームページ=ﾎﾑﾍﾟ\r\nkey\tvalue ～①\r\n";
            string file = Path.Combine(TestEnv.Dir, "enc_test.ini");
            File.WriteAllText(file, text, sjis);

            Encrypt.EncryptFile(file, "SOME_KEY");
            File.Delete(file);
            byte[] encrypted = File.ReadAllBytes(file + ".enc");
            Assert.NotEqual(sjis.GetBytes(text), encrypted);

            Encrypt.DecryptFile(file + ".enc", "SOME_KEY");
            Assert.Equal(text, File.ReadAllText(file, sjis));
        }
    }
}

/*
 * Round-trips files through Encrypt.EncryptFile, which writes a .enc file beside its input, and
 * DecryptFile, which writes the plain file back. It covers Shift_JIS text and arbitrary bytes, and
 * checks that a wrong key throws.
 */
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
            // Full- and half-width katakana, tab, CRLF and symbols cover multibyte Shift_JIS
            // sequences.
            string text = "ホームページ=ﾎﾑﾍﾟ\r\nkey\tvalue ～①\r\n";
            string file = Path.Combine(TestEnv.Dir, "enc_test.ini");
            File.WriteAllText(file, text, sjis);

            Encrypt.EncryptFile(file, "SOME_KEY");
            // Deleting the plain file proves that DecryptFile recreates it from the .enc file
            // alone.
            File.Delete(file);
            byte[] encrypted = File.ReadAllBytes(file + ".enc");
            Assert.NotEqual(sjis.GetBytes(text), encrypted);

            Encrypt.DecryptFile(file + ".enc", "SOME_KEY");
            Assert.Equal(text, File.ReadAllText(file, sjis));
        }

        [Fact]
        public void DecryptGivesBackAnyBytesAndRefusesAWrongKey()
        {
            // UTF-8 text and bytes that are no Shift_JIS.
            byte[] data = { 0xE6, 0x97, 0xA5, 0x0D, 0x0A, 0x80, 0xFF, 0x00, 0x82 };
            string file = Path.Combine(TestEnv.Dir, "enc_bytes.bin");
            File.WriteAllBytes(file, data);
            Encrypt.EncryptFile(file, "SOME_KEY");
            File.Delete(file);

            Encrypt.DecryptFile(file + ".enc", "SOME_KEY");
            Assert.Equal(data, File.ReadAllBytes(file));
            // ThrowsAny also accepts subclasses of CryptographicException; the .enc file made with
            // the right key is still in place for this call.
            Assert.ThrowsAny<System.Security.Cryptography.CryptographicException>(() => Encrypt.DecryptFile(file + ".enc", "OTHER_KEY"));
        }
    }
}

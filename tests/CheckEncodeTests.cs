/*
 * Tests CheckEncode.GetCode, which takes raw bytes and returns the Encoding it detects, or null
 * when it cannot decide.
 */
using System.Text;
using Xunit;

namespace WebBrowser.Tests
{
    public class CheckEncodeTests
    {
        public CheckEncodeTests()
        {
            TestEnv.Init();
        }

        [Fact]
        public void GetCodeDetectsEachJapaneseEncoding()
        {
            const string text = "日本語のホームページです。";
            Assert.Equal(932, CheckEncode.GetCode(Encoding.GetEncoding(932).GetBytes(text)).CodePage);
            Assert.Equal(51932, CheckEncode.GetCode(Encoding.GetEncoding(51932).GetBytes(text)).CodePage);
            Assert.Equal(50220, CheckEncode.GetCode(Encoding.GetEncoding(50220).GetBytes(text)).CodePage);
            Assert.Equal(Encoding.UTF8.CodePage, CheckEncode.GetCode(Encoding.UTF8.GetBytes(text)).CodePage);
            // The UTF-16 sample is plain ASCII letters, so the zero high bytes alone must be
            // enough to detect it.
            Assert.Equal(Encoding.Unicode.CodePage, CheckEncode.GetCode(Encoding.Unicode.GetBytes("page")).CodePage);
        }

        [Fact]
        public void GetCodeReturnsNullWhenUndecided()
        {
            // Empty input, pure ASCII and ASCII with a control byte must all leave the encoding
            // undecided.
            Assert.Null(CheckEncode.GetCode(new byte[0]));
            Assert.Null(CheckEncode.GetCode(Encoding.ASCII.GetBytes("plain ascii")));
            Assert.Null(CheckEncode.GetCode(new byte[] { 0x41, 0x01, 0x42 }));
        }
    }
}

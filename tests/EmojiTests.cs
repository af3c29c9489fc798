/*
 * Checks that the emoji table holds the E63E to F89F pair. It then checks that a page built from
 * GetEmoji plus Convert passes php -l, prints the emoji bytes for a DoCoMo user agent and drops
 * them for any other.
 */
using System.IO;
using System.Text;
using Xunit;

namespace WebBrowser.Tests
{
    public class EmojiTests
    {
        public EmojiTests()
        {
            // xUnit builds a new instance for every test, so Init runs before each one.
            TestEnv.Init();
        }

        [Fact]
        public void PagePrintsEmojiOnlyForDoCoMo()
        {
            Emoji emoji = new Emoji();
            // Padding both sides with CRLF lets the pair match as a whole line, even when it is
            // the table's first or last line.
            Assert.Contains("\r\nE63E\tF89F\r\n", "\r\n" + emoji.GetEmojiTxt() + "\r\n");

            // A page written as CreateHtml writes it, beside emoji.txt and a fixture twitteroauth.php.
            string dir = Path.Combine(TestEnv.Dir, "emoji");
            Directory.CreateDirectory(dir);
            // The fixture constructor takes four arguments, matching the four strings given to
            // GetEmoji.
            File.WriteAllText(Path.Combine(dir, "twitteroauth.php"),
                "<?php class TwitterOAuth { function __construct($a, $b, $c, $d) {} } ?>");
            File.WriteAllText(Path.Combine(dir, "emoji.txt"), emoji.GetEmojiTxt(), Encoding.GetEncoding(932));
            string page = Path.Combine(dir, "index.php");
            File.WriteAllText(page, emoji.GetEmoji("k", "s", "t", "x") + emoji.Convert("<p>A\uE63EB</p>"), Encoding.GetEncoding(932));

            string output;
            Assert.Equal(0, ScriptCodeTests.Php("-l " + page, "", out output));
            Assert.Equal(0, ScriptCodeTests.Php(page, "DoCoMo/2.0 P903i", out output));
            // Php reads output as code page 28591, so the bytes F8 9F from the table come back as
            // U+00F8 U+009F.
            Assert.Equal("<p>A\u00F8\u009FB</p>", output);
            Assert.Equal(0, ScriptCodeTests.Php(page, "Mozilla/5.0", out output));
            Assert.Equal("<p>AB</p>", output);
        }
    }
}

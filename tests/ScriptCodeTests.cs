/*
 * Runs PHP blocks made by ScriptCode under php-cli, with a fixture TwitterOAuth that returns three
 * fixed tweets, and checks the printed items. Php is also used by EmojiTests and Form1Tests to
 * lint pages and to run them under a given user agent.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using WebBrowserUtil;
using Xunit;

namespace WebBrowser.Tests
{
    public class ScriptCodeTests
    {
        public ScriptCodeTests()
        {
            TestEnv.Init();
        }

        /// <summary>Runs php-cli on a file; returns its exit code, output in the out parameter.</summary>
        internal static int Php(string args, string userAgent, out string output)
        {
            ProcessStartInfo psi = new ProcessStartInfo("php", args);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            // Code page 28591 maps each byte to one char, so raw output bytes, Shift_JIS or UTF-8,
            // can be turned back into bytes exactly.
            psi.StandardOutputEncoding = Encoding.GetEncoding(28591);
            // php-cli puts environment variables into $_SERVER, so pages see this value as the
            // user agent.
            psi.EnvironmentVariables["HTTP_USER_AGENT"] = userAgent;
            using (Process p = Process.Start(psi))
            {
                output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        /// <summary>
        /// Wraps a ScriptCode block as button60 does, but with a fixture TwitterOAuth that returns
        /// three tweets from any timeline, and runs it.
        /// </summary>
        private string Run(string block)
        {
            string dir = Path.Combine(TestEnv.Dir, "script");
            Directory.CreateDirectory(dir);
            string header = "<?php\n"
                + "if (!function_exists('mb_convert_encoding')) { function mb_convert_encoding($s, $to, $from) { return $s; } }\n"
                + "class TwitterOAuth { function get($api, $p) { $t = array();\n"
                + "  for ($i = 0; $i < 3; $i++) { $t[] = json_decode('{\"text\":\"T'.$i.'\",\"created_at\":\"Mon Jan 02 03:04:05 +0000 2012\",\"user\":{\"name\":\"N\",\"profile_image_url\":\"I\"}}'); }\n"
                + "  return strpos($api, 'mentions') ? array() : $t; } }\n"
                + "$to = new TwitterOAuth();\n";
            string file = Path.Combine(dir, "page.php");
            // Replacing the block's <?php with the header puts the fixture in front of the block's
            // code.
            File.WriteAllText(file, block.Replace("<?php", header));
            string output;
            Assert.Equal(0, Php("-l " + file, "", out output));
            Assert.Equal(0, Php(file, "", out output));
            return output;
        }

        [Fact]
        public void BlocksPassPhpAndLimitItems()
        {
            // The template as button60 turns it into a PHP double-quoted string body.
            string msg = "<img src=\\\"\".$img.\"\\\">\".$name.\":\".$msg.\"@\".date( \"m/d\", strtotime($date)).\"<br>\\r\\n";
            // created_at Mon Jan 02 2012 formats as 01/02 with "m/d"; the last argument "1" keeps
            // one item.
            Assert.Equal("<img src=\"I\">N:T0@01/02<br>\r\n",
                Run(new ScriptCode().Twitter_Mydata("t", "s", "SJIS", "10", msg, "1")));
            // With "0" all three tweets print, so splitting on @ gives four parts.
            Assert.Equal(3, Run(new ScriptCode().Twitter_Mydata("t", "s", "SJIS", "10", msg, "0")).Split('@').Length - 1);
            // The file is written as UTF-8, so the output bytes, read as Latin-1, are turned back
            // into bytes and decoded as UTF-8; the single quote survives the PHP string.
            Assert.Equal("コメントは'ありません",
                Encoding.UTF8.GetString(Encoding.GetEncoding(28591).GetBytes(
                    Run(new ScriptCode().Twitter_Otherdata("t", "s", "SJIS", "10", msg, "コメントは'ありません")))));
        }
    }
}

/*
 * Turns the private-use emoji characters in page HTML into PHP calls, and builds the two pieces a
 * published PHP page needs to answer them. One is a header that defines emoji() and a TwitterOAuth
 * object, and the other is the emoji.txt table of code points to Shift_JIS bytes. Convert and
 * GetEmojiTxt both format code points with X4, so the keys the pages pass match the keys in the
 * table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace WebBrowser
{
    /// <summary>
    /// 携帯絵文字: the private-use characters U+E63E..U+E757, which code page 932 writes as
    /// F89F..F9FC. Published PHP pages print their bytes only to DoCoMo phones.
    /// </summary>
    public class Emoji
    {
        /// <summary>
        /// 絵文字をPHPの emoji("E63E") 呼び出しに置換
        /// </summary>
        public string Convert(string html)
        {
            // Each character in the range becomes one call keyed by its four uppercase hex digits,
            // for example U+E63F gives emoji("E63F"); text outside the range is left as it is.
            return Regex.Replace(html, "[\uE63E-\uE757]", m => "<?php emoji(\"" + ((int)m.Value[0]).ToString("X4") + "\"); ?>");
        }

        /// <summary>
        /// 公開PHPページ先頭のヘッダ: TwitterOAuthオブジェクト $to, emoji.txt の表, emoji($code)
        /// </summary>
        public string GetEmoji(string consumerKey, string consumerSecret, string token, string tokenSecret)
        {
            // The four keys are embedded as PHP single-quoted literals through Quote, and emoji()
            // prints only when the user agent starts with DoCoMo and the code is in the table.
            return "<?php\r\nrequire_once(\"twitteroauth.php\");\r\n\r\n"
                + "// OAuthオブジェクト生成\r\n"
                + "$to = new TwitterOAuth(" + Quote(consumerKey) + ", " + Quote(consumerSecret) + ", " + Quote(token) + ", " + Quote(tokenSecret) + ");\r\n\r\n"
                + "// 絵文字表(コードポイント TAB Shift_JISのバイト)\r\n"
                + "$emoji_table = array();\r\n"
                + "foreach (file(dirname(__FILE__) . \"/emoji.txt\") as $line) {\r\n"
                + "    $cols = explode(\"\\t\", trim($line));\r\n"
                + "    if (count($cols) == 2) {\r\n"
                + "        $emoji_table[$cols[0]] = $cols[1];\r\n"
                + "    }\r\n"
                + "}\r\n\r\n"
                + "// DoCoMo端末にだけ絵文字を出力\r\n"
                + "function emoji($code)\r\n"
                + "{\r\n"
                + "    global $emoji_table;\r\n"
                + "    if (isset($_SERVER[\"HTTP_USER_AGENT\"]) && strpos($_SERVER[\"HTTP_USER_AGENT\"], \"DoCoMo\") === 0 && isset($emoji_table[$code])) {\r\n"
                + "        echo pack(\"H*\", $emoji_table[$code]);\r\n"
                + "    }\r\n"
                + "}\r\n"
                + "?>";
        }

        /// <summary>
        /// emoji.txt の内容: 1行に1文字 "E63E\tF89F"
        /// </summary>
        public string GetEmojiTxt()
        {
            Encoding sjis = Encoding.GetEncoding(932);
            List<string> lines = new List<string>();
            // Inclusive loop over 0x11A = 282 characters; the char counter ends cleanly because
            // U+E757 is far below the largest char value.
            for (char c = '\uE63E'; c <= '\uE757'; c++)
            {
                // BitConverter.ToString joins the bytes with hyphens, which are removed here to
                // give the hex string that pack("H*") turns back into bytes.
                lines.Add(((int)c).ToString("X4") + "\t" + BitConverter.ToString(sjis.GetBytes(c.ToString())).Replace("-", ""));
            }
            // There is no trailing line break, and the PHP side trims each line, so the CR of each
            // CRLF is dropped before it splits on the tab.
            return string.Join("\r\n", lines);
        }

        private string Quote(string s)
        {
            // Backslashes are escaped before quotes, so the backslash added for a quote is not
            // doubled: a'b becomes 'a\'b'.
            return "'" + s.Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }
    }
}

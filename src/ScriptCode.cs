using System;
using System.Text.RegularExpressions;

namespace WebBrowserUtil
{
    /// <summary>
    /// Builds the PHP block that shows tweets. The block uses the TwitterOAuth object $to that the
    /// caller's header makes (the caller replaces "&lt;?php" with that header), so it holds exactly
    /// one "&lt;?php".
    /// </summary>
    public class ScriptCode
    {
        /// <summary>
        /// 自分のタイムラインを表示するPHP(無料版は1件のみ)
        /// </summary>
        public string Twitter_Mydata(string token, string tokenSecret, string encode, string maxDisp, string msg, string free_version)
        {
            int max = "1".Equals(free_version) ? 1 : ToCount(maxDisp);
            return Script("statuses/user_timeline", encode, max, msg, null);
        }

        /// <summary>
        /// 自分宛てのツイートを表示するPHP(0件の時はnoDataMsgを表示)
        /// </summary>
        public string Twitter_Otherdata(string token, string tokenSecret, string encode, string maxDisp, string msg, string noDataMsg)
        {
            return Script("statuses/mentions_timeline", encode, ToCount(maxDisp), msg, noDataMsg);
        }

        /// <summary>
        /// The display size is the number in the combo's item, e.g. "10" or "10件".
        /// </summary>
        private int ToCount(string maxDisp)
        {
            return int.Parse(Regex.Match(maxDisp, @"\d+").Value);
        }

        /// <summary>
        /// msg is the body of a PHP double-quoted string. noDataMsg is written as a nowdoc, so its
        /// Shift_JIS bytes (some end in a backslash) are never read as PHP escapes.
        /// </summary>
        private string Script(string api, string encode, int max, string msg, string noDataMsg)
        {
            string enc = "\"" + encode + "\"";
            string result = "<?php\r\n"
                + "$tweets = $to->get(\"" + api + "\", array(\"count\" => " + max + "));\r\n"
                + "if (is_array($tweets) && count($tweets) > 0) {\r\n"
                + "    foreach (array_slice($tweets, 0, " + max + ") as $tweet) {\r\n"
                + "        $img = mb_convert_encoding($tweet->user->profile_image_url, " + enc + ", \"UTF-8\");\r\n"
                + "        $name = mb_convert_encoding($tweet->user->name, " + enc + ", \"UTF-8\");\r\n"
                + "        $msg = mb_convert_encoding($tweet->text, " + enc + ", \"UTF-8\");\r\n"
                + "        $date = mb_convert_encoding($tweet->created_at, " + enc + ", \"UTF-8\");\r\n"
                + "        echo \"" + msg + "\";\r\n"
                + "    }\r\n"
                + "}\r\n";
            if (noDataMsg != null)
            {
                result += "else {\r\n    echo <<<'NODATA_MSG'\r\n" + noDataMsg + "\r\nNODATA_MSG;\r\n}\r\n";
            }
            return result + "?>\r\n";
        }
    }
}

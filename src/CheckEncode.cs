/*
 * Guesses the text encoding of a byte array in fixed passes. Bytes at or below 6, 0x7F or 0xFF
 * settle it at once as UTF-16 or null. Otherwise the first ESC sequence picks ASCII or JIS code
 * page 50220. Otherwise Shift-JIS, EUC-JP and UTF-8 byte patterns are scored, and the strictly
 * highest score wins.
 */
using System.Text;

namespace WebBrowser {
    class CheckEncode {
        public static Encoding GetCode(byte[] byts) {
            int j = byts.Length;
            // check for UTF-16
            int a = 0, b = 0, c = 0, e = 0;
            for (int i = 0; i < j; i++) {
                if (byts[i] <= 6 || byts[i] == 0x7f || byts[i] == 0xff) {
                    a++;     // control code or not
                    if (j - 1 > i && byts[i] == 0x00 && i > 0 && byts[i - 1] <= 0x7f) b++; // characteristic NUL
                }
            }
            if (a > 0) return (b > 0) ? Encoding.Unicode : null; // b indicates UTF-16, not JIS: exit
            // escape sequence (ISO-2022-x) only for JIS
            for (int i = 0; i < j - 1; i++) {
                byte from = byts[i], til = byts[i + 1];
                if (from == 0x1b) {
                    if (til >= 0x80) return Encoding.ASCII; // determined ASCII
                    // The j - n > i guards keep lookahead inside the array; e.g. 0x1B 0x24 0x42
                    // returns 50220 at once.
                    if ((j - 2 > i) && til == 0x24 && byts[i + 2] == 0x40) return Encoding.GetEncoding(50220); // JIS C 6226-1978
                    if ((j - 2 > i) && til == 0x24 && byts[i + 2] == 0x42) return Encoding.GetEncoding(50220); // JIS X 0208-1983
                    if ((j - 5 > i) && til == 0x26 && byts[i + 2] == 0x40 && byts[i + 3] == 0x1b && byts[i + 4] == 0x24 && byts[i + 5] == 0x42) return Encoding.GetEncoding(50220); // JIS X 0208-1990
                    if ((j - 3 > i) && til == 0x24 && byts[i + 2] == 0x28 && byts[i + 3] == 0x44) return Encoding.GetEncoding(50220); // JIS X 0212 補助漢字
                    if ((j - 2 > i) && til == 0x28 && (byts[i + 2] == 0x42 || byts[i + 2] == 0x4a)) return Encoding.GetEncoding(50220); // ASCII / JIS X 0201 ローマ字
                    if ((j - 2 > i) && til == 0x28 && byts[i + 2] == 0x49) return Encoding.GetEncoding(50220); // JIS X 0201 カタカナ
                }
            }

            // check for Shift-JIS and variants
            for (int i = 0; i < j - 1; i++) {
                byte from = byts[i], til = byts[i + 1];
                if (((0x81 <= from && from <= 0x9f) || (0xe0 <= from && from <= 0xfc)) && ((0x40 <= til && til <= 0x7e) || (0x80 <= til && til <= 0xfc))) {
                    // Each valid pair adds 2 and skips its trail byte; e.g. E3 81 82 scores b=2
                    // here, c=0 for EUC and e=3 for UTF-8, so UTF-8 wins.
                    b = b + 2;
                    i++;
                }
            }
            // EUC-JP and variants
            for (int i = 0; i < j - 1; i++) {
                byte from = byts[i], til = byts[i + 1];
                if (((0xa1 <= from && from <= 0xfe) && (0xa1 <= til && til <= 0xfe)) || //2バイト主コード：JIS-8
                    (from == 0x8e && 0xa1 <= til && til <= 0xdf)) { //1バイト補助コード：JIS-8カタカナ
                    c = c + 2;
                    i++;
                }
                else if (j - 2 > i && from == 0x8f && (0xa1 <= til && til <= 0xfe) && (0xa1 <= byts[i + 2] && byts[i + 2] <= 0xfe)) {
                    c = c + 3;
                    i = i + 2;
                }
            }
            // UTF-8
            for (int i = 0; i < j - 1; i++) {
                byte from = byts[i], til = byts[i + 1];
                if (((0xc0 <= from && from <= 0xdf) && (0x80 <= til && til <= 0xbf))) { // 2バイト文字
                    e += 2;
                    i++;
                }
                else if (j - 2 > i && (0xe0 <= from && from <= 0xef) && (0x80 <= til && til <= 0xbf) && (0x80 <= byts[i + 2] && byts[i + 2] <= 0xbf)) { // 3バイト文字
                    e += 3;
                    i = i + 2;
                }
            }
            // Ties return null, including all three at zero, as for 7-bit text with no ESC.
            if (c > b && c > e) return Encoding.GetEncoding(51932); // 日本語EUC
            else if (b > c && b > e) return Encoding.GetEncoding(932); // 日本語Shift-JIS
            else if (e > c && e > b) return Encoding.UTF8; // UTF-8
            else return null;
        }
    }
}

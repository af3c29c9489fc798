/*
 * Holds the application's settings as public string fields with built-in defaults and shares one
 * instance of them. That instance is built by a static initializer whose constructor loads the
 * settings file at once. Load has Encrypt decrypt data\config.ini.enc under configPath, reads the
 * plain config.ini as Shift_JIS, copies each known key=value line into its field and deletes the
 * plain file. Save writes most fields to data\config.ini, passes it to Encrypt and deletes the
 * plain copy. IsOpenEvent, version, htaccess_tmp, configPath and the two consumer fields are never
 * written, and the google_sitemap key is matched but skipped on load, so these always start from
 * their values in code.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace WebBrowser
{
    /// <summary>
    /// WebSnowライター設定
    /// </summary>
    public class Config
    {
        #region フィールド
        /// <summary>
        /// 初期化完了
        /// </summary>
        public bool IsOpenEvent = false;

        /// <summary>
        /// ログイン名
        /// </summary>
        public string loginname_off = "0";

        /// <summary>
        /// パスワード
        /// </summary>
        public string password_off = "0";

        /// <summary>
        /// ログインパスワード
        /// </summary>
        public string password = "";

        /// <summary>
        /// ウィンドウ幅
        /// </summary>
        public string window_width = "0";

        /// <summary>
        /// ウィンドウ高さ
        /// </summary>
        public string window_height = "0";

        /// <summary>
        /// ウィンドウ位置(Ｘ)
        /// </summary>
        public string window_x = "0";

        /// <summary>
        /// ウィンドウ位置(Ｙ)
        /// </summary>
        public string window_y = "0";

        /// <summary>
        /// 無料版フラグ
        /// </summary>
        public string free_version = "1";

        /// <summary>
        /// ソフトバージョン
        /// </summary>
        public string version = "3.0";

        /// <summary>
        /// ホームページのURL
        /// </summary>
        public string homeurl = "http://www.yahoo.co.jp/";

        /// <summary>
        /// 絵文字の保存場所
        /// </summary>
        public string SelectedPath = ".";

        /// <summary>
        /// 外部端末用刈名画像の保存場所(保存ボタン)
        /// </summary>
        public string SelectedPath2 = ".";

        /// <summary>
        /// 絵文字の外部URL
        /// </summary>
        public string EmojiPath = "";

        /// <summary>
        /// 外部端末用刈名画像のURL
        /// </summary>
        public string GaibuPath1 = "";

        /// <summary>
        /// 外部アクセスカウンタURL
        /// </summary>
        public string GaibuPath2 = "";

        /// <summary>
        /// 外部アクセスランキングURL
        /// </summary>
        public string GaibuPath3 = "";

        /// <summary>
        /// 外部バナーURL
        /// </summary>
        public string GaibuPath4 = "";

        /// <summary>
        /// 外部免責事項URL
        /// </summary>
        public string GaibuPath5 = "";

        /// <summary>
        /// 外部テキストランキングURL
        /// </summary>
        public string GaibuPath6 = "";

        /// <summary>
        /// 外部テキストランキングURL2
        /// </summary>
        public string GaibuPath7 = "";

        /// <summary>
        /// 外部テキストランキングURL3
        /// </summary>
        public string GaibuPath8 = "";

        /// <summary>
        /// 外部テキストランキングURL4
        /// </summary>
        public string GaibuPath9 = "";

        /// <summary>
        /// 外部テキストランキングURL5
        /// </summary>
        public string GaibuPath10 = "";

        /// <summary>
        /// ＦＴＰ接続方式
        /// </summary>
		public string ftpKind="";

        /// <summary>
        /// ＦＴＰ転送ホスト名
        /// </summary>
		public string ftpHost="ＦＴＰサーバ名(必須)";

        /// <summary>
        /// ＦＴＰ転送ユーザ名
        /// </summary>
		public string ftpUser="ＦＴＰユーザ名(必須)";

        /// <summary>
        /// ＦＴＰ転送パスワード
        /// </summary>
		public string ftpPassword="ＦＴＰパスワード(必須)";

        /// <summary>
        /// ＦＴＰ転送ディレクトリ名
        /// </summary>
		public string ftpDir="/www など(必須)";

        /// <summary>
        /// ＦＴＰ受動モード
        /// </summary>
		public string ftpPassive="";

        /// <summary>
        /// FTPES暗号化通信オプション
        /// </summary>
        public string ftpFTPES = "0";

        /// <summary>
        /// ＦＴＰ転送ディレクトリ名(ウェブ公開用)
        /// </summary>
		public string httpUrl="http://あなたのホムペのURL/";

        /// <summary>
        /// エラーログファイルカウント
        /// </summary>
		public string errorCount = "0";

        /// <summary>
        /// ＨＰ更新時同名ファイル削除オプション
        /// </summary>
		public string hpdelete_flg = "0";

        /// <summary>
        /// ＨＰ更新時リンクファイル更新オプション
        /// </summary>
		public string hpcreate_flg = "0";

        /// <summary>
        /// Ａｆｉｌｉｅｔアフィリエイト商品用ＩＤ
        /// </summary>
        public string devID = "";

        /// <summary>
        /// アフィリエイトＩＤ
        /// </summary>
        public string afiID = "";

        /// <summary>
        /// アクセスＩＤ
        /// </summary>
        public string accessID = "";

        /// <summary>
        /// アソシエイトＩＤ
        /// </summary>
        public string assoID = "";

        /// <summary>
        /// シークレットキー
        /// </summary>
        public string secret_access_key = "";

        /// <summary>
        /// Ｇｏｏｇｌｅ　ＡｄＳｅｎｓｅコード1
        /// </summary>
        public string adsense = "";

        /// <summary>
        /// Ｇｏｏｇｌｅ　ＡｄＳｅｎｓｅコード2
        /// </summary>
        public string adsense2 = "";

        /// <summary>
        /// .htaccess パスワード認証
        /// </summary>
        public string htaccess = "";

        /// <summary>
        /// .htaccess パスワード認証一時用テンポラリ
        /// </summary>
        public string htaccess_tmp = "";

        /// <summary>
        /// Ｇｏｏｇｌｅ　Ｗｅｂマスターメンテナンス用ファイル名
        /// </summary>
        public string google_htmlfile = "googleXXXX.html";

        /// <summary>
        /// 基本メールアカウント
        /// </summary>
        public string usermail = "";

        /// <summary>
        /// 設定ファイル保存先
        /// </summary>
        public string configPath = ".\\";

        /// <summary>
        /// バックアップ保存先
        /// </summary>
        public string backupDir = ".\\";

        /// <summary>
        /// Google サイトマップ雛形
        /// </summary>
        public string google_sitemap = "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n" +
            "<urlset xmlns=\"http://www.google.com/schemas/sitemap/0.84\"\r\n" +
            "xmlns:mobile=\"http://www.google.com/schemas/sitemap-mobile/1.0\">\r\n" +
            "<url>\r\n" +
            "<loc><%携帯サイトURL%></loc>\r\n" +
            "<mobile:mobile/>\r\n" +
            "<priority>1.0</priority>\r\n" +
            "<changefreq>monthly</changefreq>\r\n" +
            "<lastmod><%更新日%></lastmod>\r\n" +
            "</url>\r\n" +
            "</urlset>\r\n";

        /// <summary>
        /// サイト共通ファイル記事更新時見出し保存先
        /// </summary>
		public string SaveHPDir="";

        /// <summary>
        /// サイト共通ファイル記事更新時に一日前、一ヶ月前、一年前記事一覧更新有無
        /// </summary>
        public string htmlcreate_flg = "0";

        /// <summary>
        /// 記事更新時の画像のalt入力オプション
        /// </summary>
		public string imgalt_flg="1";

        /// <summary>
        /// ウェブサイト記事編集時の効果音設定
        /// </summary>
		public string sound_flg="1";

        /// <summary>
        /// 辞典ID
        /// </summary>
        public string ZitenID = "";

        /// <summary>
        /// 更新日添付オプション
        /// </summary>
        public string IsOldUploadMode = "1";

        /// <summary>
        /// HTML表示モード
        /// </summary>
        public string HtmlEditMode = "0";

        /// <summary>
        /// ｈｔｍｌ編集window幅
        /// </summary>
        public string edit_window_width = "0";

        /// <summary>
        /// ｈｔｍｌ編集window高さ
        /// </summary>
        public string edit_window_height = "0";

        /// <summary>
        /// ｈｔｍｌ編集window位置(Ｘ)
        /// </summary>
        public string edit_window_x = "0";

        /// <summary>
        /// ｈｔｍｌ編集window位置(Ｙ)
        /// </summary>
        public string edit_window_y = "0";

        /// <summary>
        /// 編集画面の項目一覧とプレビュー画面スプリッター位置
        /// </summary>
        public string SplitterDistance = "150";

        /// <summary>
        /// WebSnowのTwitter consumer_key
        /// </summary>
        public string consumer_key = "YOUR_TWITTER_CONSUMER_KEY";

        /// <summary>
        /// WebSnowのTwitter consumer_secret
        /// </summary>
        public string consumer_secret = "YOUR_TWITTER_CONSUMER_SECRET";
        #endregion
        #region メソッド
        /// <summary>
        /// プライベートコンストラクタ
        /// </summary>
        private Config()
        {
            // Runs after every field initializer, so configPath already holds ".\\" and each
            // setting already holds its default; Load only overwrites keys it finds in the file.
            // Because the constructor is private and only called from the static field
            // initializer, this load happens once, during type initialization.
            Load();
        }

        /// <summary>
        /// インスタンスを取得する
        /// </summary>
        /// <returns>設定クラスのインスタンス</returns>
        public static Config GetInstance()
        {
            // Returns the same object on every call, so a setting changed through one caller is
            // seen by all others; the file is only read again through Reload.
            return config;
        }

        /// <summary>
        /// 設定ファイル保存
        /// </summary>
        public void Save()
        {
            // Any failure below, such as a folder that cannot be created or an error inside
            // Encrypt, is caught and shown to the user, and the method then returns normally, so
            // callers get no signal that the save failed.
            try
            {
                // Reads configPath through the static instance, which is the only instance, so it
                // is the same value as this.configPath; with the default ".\\" the folder is data
                // under the current working directory.
                string path = config.configPath + "data";
                // Creates the data folder on the first save, since Load finds nothing to read
                // until a save has happened.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                // Passing false overwrites any existing plain file rather than appending to it.
                // Code page 932 (Shift_JIS) must match the encoding Load reads with, or Japanese
                // text in values comes back garbled.
                StreamWriter sw = new StreamWriter(path + "\\config.ini", false, System.Text.Encoding.GetEncoding(932));
                // Load splits on CR, so lines end in CRLF on every platform (Mono's default is LF).
                sw.NewLine = "\r\n";
                // Each setting is written as key=value with no escaping. Line order does not
                // matter, because Load matches lines by key, but a value must not contain CR or
                // LF, since Load splits lines on CR.
                sw.WriteLine("loginname_off=" + this.loginname_off);
                sw.WriteLine("password_off=" + this.password_off);
                // Window size and position are kept as text; nothing here or in Load checks that
                // they are numeric.
                sw.WriteLine("window_width=" + this.window_width);
                sw.WriteLine("window_x=" + this.window_x);
                sw.WriteLine("window_y=" + this.window_y);
                sw.WriteLine("window_height=" + this.window_height);
                sw.WriteLine("free_version=" + this.free_version);
                // homeurl is read back with GetValue, so an address that contains '=' survives a
                // save and reload intact.
                sw.WriteLine("homeurl=" + this.homeurl);
                sw.WriteLine("SelectedPath=" + this.SelectedPath);
                sw.WriteLine("SelectedPath2=" + this.SelectedPath2);
                sw.WriteLine("EmojiPath=" + this.EmojiPath);
                sw.WriteLine("GaibuPath1=" + this.GaibuPath1);
                sw.WriteLine("GaibuPath2=" + this.GaibuPath2);
                sw.WriteLine("GaibuPath3=" + this.GaibuPath3);
                sw.WriteLine("GaibuPath4=" + this.GaibuPath4);
                sw.WriteLine("GaibuPath5=" + this.GaibuPath5);
                sw.WriteLine("GaibuPath6=" + this.GaibuPath6);
                sw.WriteLine("GaibuPath7=" + this.GaibuPath7);
                sw.WriteLine("GaibuPath8=" + this.GaibuPath8);
                sw.WriteLine("GaibuPath9=" + this.GaibuPath9);
                sw.WriteLine("GaibuPath10=" + this.GaibuPath10);
                sw.WriteLine("ftpKind=" + this.ftpKind);
                sw.WriteLine("ftpHost=" + this.ftpHost);
                sw.WriteLine("ftpUser=" + this.ftpUser);
                // Load rebuilds ftpPassword with GetValue, so a password that contains '='
                // round-trips unchanged.
                sw.WriteLine("ftpPassword=" + this.ftpPassword);
                sw.WriteLine("ftpDir=" + this.ftpDir);
                sw.WriteLine("ftpPassive=" + this.ftpPassive);
                sw.WriteLine("ftpFTPES=" + this.ftpFTPES);
                sw.WriteLine("httpUrl=" + this.httpUrl);
                sw.WriteLine("errorCount=" + this.errorCount);
                sw.WriteLine("hpdelete_flg=" + this.hpdelete_flg);
                sw.WriteLine("hpcreate_flg=" + this.hpcreate_flg);
                // afiID, devID, accessID, assoID and secret_access_key are all read back with
                // GetValue, so embedded '=' signs survive.
                sw.WriteLine("afiID=" + this.afiID);
                sw.WriteLine("devID=" + this.devID);
                sw.WriteLine("accessID=" + this.accessID);
                sw.WriteLine("assoID=" + this.assoID);
                sw.WriteLine("secret_access_key=" + this.secret_access_key);
                // Both ad code values are also rebuilt with GetValue on load, which matters
                // because pasted markup usually contains '=' in its attributes.
                sw.WriteLine("adsense=" + this.adsense);
                sw.WriteLine("adsense2=" + this.adsense2);
                // htaccess is read back with sp[1], so only the text up to a second '=' is
                // restored; the htaccess_tmp field is not written at all.
                sw.WriteLine("htaccess=" + this.htaccess);
                sw.WriteLine("password=" + this.password);
                // google_htmlfile is read back with sp[1]; the default "googleXXXX.html" applies
                // only while the key is absent from the file.
                sw.WriteLine("google_htmlfile=" + this.google_htmlfile);
                // Packs the multi-line template onto one line: each CR becomes the token %%RN%%
                // and each LF is dropped, so "<url>\r\n" is written as "<url>%%RN%%". Only the
                // written copy is packed; the field keeps its line breaks.
                sw.WriteLine("google_sitemap=" + google_sitemap.Replace("\r", "%%RN%%").Replace("\n", ""));
                // From SaveHPDir through IsOldUploadMode, Load reads each value with GetValue; the
                // editor geometry, HtmlEditMode and SplitterDistance below are read back with
                // sp[1].
                sw.WriteLine("SaveHPDir=" + this.SaveHPDir);
                sw.WriteLine("htmlcreate_flg=" + this.htmlcreate_flg);
                sw.WriteLine("imgalt_flg=" + this.imgalt_flg);
                sw.WriteLine("sound_flg=" + this.sound_flg);
                sw.WriteLine("usermail=" + this.usermail);
                sw.WriteLine("ZitenID=" + this.ZitenID);
                sw.WriteLine("backupDir=" + this.backupDir);
                sw.WriteLine("IsOldUploadMode=" + this.IsOldUploadMode);
                // HtmlEditMode is stored as text such as "0"; nothing here checks its value.
                sw.WriteLine("HtmlEditMode=" + this.HtmlEditMode);
                sw.WriteLine("edit_window_width=" + this.edit_window_width);
                sw.WriteLine("edit_window_x=" + this.edit_window_x);
                sw.WriteLine("edit_window_y=" + this.edit_window_y);
                sw.WriteLine("edit_window_height=" + this.edit_window_height);
                // SplitterDistance is saved as text; its default "150" is used only when the key
                // is missing from the file.
                sw.WriteLine("SplitterDistance=" + this.SplitterDistance);
                // Close flushes the buffered text and releases the file, and it has to come before
                // EncryptFile so that the whole content is on disk when Encrypt opens the path.
                sw.Close();
                // Encrypt is given the plain file's path together with the same key string that
                // Load passes to DecryptFile; the two calls must keep using matching key strings.
                Encrypt.EncryptFile(path + "\\config.ini", "YOUR_CONFIG_FILE_KEY");
                // Removes the plain-text copy after encryption. If EncryptFile throws, this line
                // is skipped and config.ini stays on disk.
                System.IO.File.Delete(path + "\\config.ini");
            }
            catch (Exception ex)
            {
                // Shows a Japanese message saying the settings file could not be saved, followed
                // by the exception text, under an error title.
                MessageBox.Show("設定ファイルの保存に失敗しました。\r\n" + ex.Message, "エラー");
            }
        }

        /// <summary>
        /// 設定ファイル読み込み
        /// </summary>
        private void Load()
        {
            string path;
            // Errors are shown but not rethrown. Fields assigned before a failure keep their new
            // values and the rest keep what they held, so a partial load can leave the object
            // mixed.
            try
            {
                // Uses the same folder as Save, configPath followed by "data", which is .\data
                // with the default configPath.
                path = configPath + "data";
                // When no encrypted file exists, as on a first run before any save, nothing is
                // read and every field keeps its current value.
                if (File.Exists(path + "\\config.ini.enc"))
                {
                    // After this call the code expects a plain config.ini beside the .enc file and
                    // opens that path next.
                    Encrypt.DecryptFile(path + "\\config.ini.enc", "YOUR_CONFIG_FILE_KEY");
                    // Reads with code page 932, the same encoding Save writes with.
                    StreamReader sr = new StreamReader(path + "\\config.ini", System.Text.Encoding.GetEncoding(932));
                    string param = sr.ReadToEnd();
                    // Closed at once so that the file is no longer open when it is deleted at the
                    // end of the block.
                    sr.Close();
                    // Dropping LF and then splitting on CR handles the CRLF endings Save writes. A
                    // file with LF-only endings would run together into a single line.
                    param = param.Replace("\n", "");
                    // Empty pieces, such as the one after the final CRLF, give a one-element split
                    // and fail the length check below.
                    foreach (string pm in param.Split('\r'))
                    {
                        // Trim strips spaces from both ends of the whole line, so a value's
                        // trailing spaces are lost. Spaces next to the '=' stay in place, and
                        // "window_x = 5" would leave the key "window_x " unmatched.
                        string p = pm.Trim();
                        string[] sp = p.Split('=');
                        // Lines without any '=' are ignored. A line like "afiID=" passes with
                        // sp[1] empty, so a saved empty value loads as empty rather than falling
                        // back to the default.
                        if (sp.Length >= 2)
                        {
                            // Keys are compared case-sensitively and each line reaches at most one
                            // branch. Unknown keys fall through and are ignored; when a key
                            // appears twice, the later line wins.
                            if (sp[0].Equals("loginname_off"))
                            {
                                this.loginname_off = sp[1];
                            }
                            else if (sp[0].Equals("password_off"))
                            {
                                this.password_off = sp[1];
                            }
                            else if (sp[0].Equals("window_width"))
                            {
                                this.window_width = sp[1];
                            }
                            else if (sp[0].Equals("window_height"))
                            {
                                this.window_height = sp[1];
                            }
                            else if (sp[0].Equals("window_x"))
                            {
                                this.window_x = sp[1];
                            }
                            else if (sp[0].Equals("window_y"))
                            {
                                this.window_y = sp[1];
                            }
                            else if (sp[0].Equals("free_version"))
                            {
                                this.free_version = sp[1];
                            }
                            else if (sp[0].Equals("homeurl"))
                            {
                                // Rebuilt with GetValue so that query strings containing '=' in
                                // the home address are kept.
                                this.homeurl = GetValue(sp);
                            }
                            else if (sp[0].Equals("SelectedPath"))
                            {
                                // Folder paths are taken from sp[1] as written; nothing checks
                                // here that the folder exists.
                                this.SelectedPath = sp[1];
                            }
                            else if (sp[0].Equals("SelectedPath2"))
                            {
                                this.SelectedPath2 = sp[1];
                            }
                            else if (sp[0].Equals("EmojiPath"))
                            {
                                this.EmojiPath = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath1"))
                            {
                                this.GaibuPath1 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath2"))
                            {
                                this.GaibuPath2 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath3"))
                            {
                                this.GaibuPath3 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath4"))
                            {
                                this.GaibuPath4 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath5"))
                            {
                                this.GaibuPath5 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath6"))
                            {
                                this.GaibuPath6 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath7"))
                            {
                                this.GaibuPath7 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath8"))
                            {
                                this.GaibuPath8 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath9"))
                            {
                                this.GaibuPath9 = sp[1];
                            }
                            else if (sp[0].Equals("GaibuPath10"))
                            {
                                this.GaibuPath10 = sp[1];
                            }
                            else if (sp[0].Equals("ftpKind"))
                            {
				                this.ftpKind = sp[1];
                            }
                            else if (sp[0].Equals("ftpHost"))
                            {
				                this.ftpHost = sp[1];
                            }
                            else if (sp[0].Equals("ftpUser"))
                            {
				                this.ftpUser = sp[1];
                            }
                            else if (sp[0].Equals("ftpPassword"))
                            {
				                // GetValue keeps every '=' inside the password, matching how Save
				                // wrote it.
				                this.ftpPassword = GetValue(sp);
                            }
                            else if (sp[0].Equals("ftpDir"))
                            {
				                this.ftpDir = sp[1];
                            }
                            else if (sp[0].Equals("ftpPassive"))
                            {
				                this.ftpPassive = sp[1];
                            }
                            else if (sp[0].Equals("ftpFTPES"))
                            {
                                this.ftpFTPES = sp[1];
                            }
                            else if (sp[0].Equals("httpUrl"))
                            {
				                this.httpUrl = GetValue(sp);
                            }
                            else if (sp[0].Equals("errorCount"))
                            {
				                this.errorCount = sp[1];
                            }
                            else if (sp[0].Equals("hpdelete_flg"))
                            {
				                this.hpdelete_flg = sp[1];
                            }
                            else if (sp[0].Equals("hpcreate_flg"))
                            {
				                this.hpcreate_flg = sp[1];
                            }
                            else if (sp[0].Equals("afiID"))
                            {
                                // Assigned without this., which refers to the same instance field
                                // as in the other branches.
                                afiID = GetValue(sp);
                            }
                            else if (sp[0].Equals("devID"))
                            {
                                devID = GetValue(sp);
                            }
                            else if (sp[0].Equals("accessID"))
                            {
                                accessID = GetValue(sp);
                            }
                            else if (sp[0].Equals("assoID"))
                            {
                                assoID = GetValue(sp);
                            }
                            else if (sp[0].Equals("secret_access_key"))
                            {
                                secret_access_key = GetValue(sp);
                            }
                            else if (sp[0].Equals("adsense"))
                            {
				                this.adsense = GetValue(sp);
                            }
                            else if (sp[0].Equals("adsense2"))
                            {
				                this.adsense2 = GetValue(sp);
                            }
                            else if (sp[0].Equals("htaccess"))
                            {
				                // Only the text up to a second '=' in the line is kept.
				                this.htaccess = sp[1];
                            }
                            else if (sp[0].Equals("password"))
                            {
				                this.password = GetValue(sp);
                            }
                            else if (sp[0].Equals("google_htmlfile"))
                            {
                                // The google_sitemap branch after this one assigns nothing, so the
                                // sitemap template always comes from its field initializer.
                                this.google_htmlfile = sp[1];
                            }
                            else if (sp[0].Equals("google_sitemap"))
                            {
                            }
                            else if (sp[0].Equals("SaveHPDir"))
                            {
				                // This value and the flag, mail, ID and backup values that follow,
				                // up to IsOldUploadMode, are rebuilt with GetValue.
				                this.SaveHPDir = GetValue(sp);
                            }
                            else if (sp[0].Equals("htmlcreate_flg"))
                            {
				                this.htmlcreate_flg = GetValue(sp);
                            }
                            else if (sp[0].Equals("imgalt_flg"))
                            {
				                this.imgalt_flg = GetValue(sp);
                            }
                            else if (sp[0].Equals("sound_flg"))
                            {
				                this.sound_flg = GetValue(sp);
                            }
                            else if (sp[0].Equals("usermail"))
                            {
				                this.usermail = GetValue(sp);
                            }
                            else if (sp[0].Equals("ZitenID"))
                            {
				                this.ZitenID = GetValue(sp);
                            }
                            else if (sp[0].Equals("backupDir"))
                            {
				                this.backupDir = GetValue(sp);
                            }
                            else if (sp[0].Equals("IsOldUploadMode"))
                            {
                                this.IsOldUploadMode = GetValue(sp);
                            }
                            else if (sp[0].Equals("HtmlEditMode"))
                            {
                                // HtmlEditMode and the edit-window geometry below are taken from
                                // sp[1] as plain text.
                                this.HtmlEditMode = sp[1];
                            }
                            else if (sp[0].Equals("edit_window_width"))
                            {
                                this.edit_window_width = sp[1];
                            }
                            else if (sp[0].Equals("edit_window_height"))
                            {
                                this.edit_window_height = sp[1];
                            }
                            else if (sp[0].Equals("edit_window_x"))
                            {
                                this.edit_window_x = sp[1];
                            }
                            else if (sp[0].Equals("edit_window_y"))
                            {
                                this.edit_window_y = sp[1];
                            }
                            else if (sp[0].Equals("SplitterDistance"))
                            {
                                this.SplitterDistance = sp[1];
                            }
                        }
                    }
                    // Deletes the decrypted plain file so that only the .enc copy remains; an
                    // exception after DecryptFile skips this and leaves config.ini on disk.
                    File.Delete(path + "\\config.ini");
                }
            }
            catch (Exception ex)
            {
                // Unlike the message in Save, this shows only the exception text, with no title or
                // explanation.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 再読込を行う
        /// </summary>
        public void Reload()
        {
            // Re-reads the file over the current values. Fields whose keys are in the file are
            // replaced, and all other fields keep whatever they hold now, including edits not yet
            // saved, rather than going back to their defaults.
            Load();
        }

        /// <summary>
        /// 設定文字列取得メソッド
        /// </summary>
        /// <param name="data">設定文字列分割</param>
        /// <returns>内容</returns>
        private string GetValue(string[] data)
        {
            // Rejoins the pieces after the key using the '=' that Split removed. ["k", "a", "b"]
            // becomes "a=b" and ["k", ""] becomes "". Callers only pass arrays with at least two
            // elements.
            string value = "";
            for (int i = 1; i < data.Length; i++)
            {
                // No '=' goes before the first piece, so the result equals the text after the
                // first '=' in the original line.
                if (i > 1)
                {
                    value += "=";
                }

                value += data[i];
            }
            return value;
        }
        #endregion
        #region シングルトン実装
        /// <summary>
        /// シングルトンインスタンス
        /// </summary>
        private static Config config = new Config();
        #endregion
    }
}

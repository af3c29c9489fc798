/*
 * Holds the user's settings as one shared instance of string fields with built-in defaults, and
 * fills them from an encrypted config file. Load decrypts data\\config.ini.enc under the given
 * base folder into a plain config.ini and reads it as code page 932. It treats each line as
 * key=value, sets the field whose name matches the key, then deletes the plain file. Flags and
 * numbers stay strings such as "0" and "1", so callers compare or parse them. Any exception while
 * loading is shown in a message box, and the fields loaded so far keep their new values.
 */
using System;
using System.Text;
using System.IO;

namespace WebBrowser
{
    /*
     * ユーザの共通データを管理する
     */
    public class ZitenConfig
    {
        /// <summary>
        /// Load does not read this field, so only code that sets it directly changes it.
        /// </summary>
        public bool IsOpenEvent = false;                            //入力情報の変更イベント
        public string loginname_off = "0";                          //ログイン名を無視する   0:無効 1:有効
        public string dataname_off = "0";                           //ログインデータ名を無視する   0:無効 1:有効
        public string password_off = "0";                           //パスワードを無視する   0:無効 1:有効

        /// <summary>
        /// All eight window values default to "0" and are read with parts[1], so any text after a
        /// second '=' on their line is lost.
        /// </summary>
        public string window_width = "0";                           //入力画面の幅
        public string window_height = "0";                          //入力画面の高さ
        public string window_x = "0";                               //入力画面の位置X
        public string window_y = "0";                               //入力画面の位置Y
        public string window_width2 = "0";                          //記事一覧画面の幅
        public string window_height2 = "0";                         //記事一覧画面の高さ
        public string window_x2 = "0";                              //記事一覧画面の位置X
        public string window_y2 = "0";                              //記事一覧画面の位置Y

        /// <summary>
        /// The string default "1" holds until a line in the file sets this key.
        /// </summary>
        public string free_version = "1";                           //フリー版フラグ 0:フリー版ではない 1:フリー版
        /// <summary>
        /// Load has no branch for version, so the value written here is the one in effect.
        /// </summary>
        public string version = "0.7";                             //現バージョン

        public string homeurl = "http://www.yahoo.co.jp/";          //ホームページのURL

        /// <summary>
        /// Both paths default to the current folder "." and are read with parts[1], so a path
        /// containing '=' is cut at it.
        /// </summary>
        public string SelectedPath = ".";                                       //メイン画面対象ファイル格納先フォルダ
        public string SelectedPath2 = ".";                                      //編集画面対象ファイル格納先フォルダ
        public string EmojiPath = "";                                           //携帯絵文字追加時格納先
        public string GaibuPath1 = "";                                      //外部ツール１
        public string GaibuPath2 = "";                                      //外部ツール２
        public string GaibuPath3 = "";                                      //外部ツール３
        public string GaibuPath4 = "";                                      //外部ツール４
        public string GaibuPath5 = "";                                      //外部ツール５
        public string GaibuPath6 = "";                                      //外部ツール６
        public string GaibuPath7 = "";                                      //外部ツール７
        public string GaibuPath8 = "";                                      //外部ツール８

        /// <summary>
        /// ftpHost, ftpUser, ftpPassword, ftpDir and httpUrl default to descriptive text, so a
        /// non-empty value does not mean the setting was made.
        /// </summary>
        public string ftpKind = "";
        public string ftpHost = "ＦＴＰサーバ名(必須)";
        public string ftpUser = "ＦＴＰユーザ名(必須)";                 //FTPユーザ名
        /// <summary>
        /// Unlike ftpHost and ftpUser, the password is read through GetValue, so '=' characters
        /// inside it survive loading.
        /// </summary>
        public string ftpPassword = "ＦＴＰパスワード(必須)";           //FTPパスワード
        public string ftpDir = "/www など(必須)";                       //FTPディレクトリ
        public string ftpPassive = "";                                  //FTPパッシブモード(0:null 1:PASSIVE)
        public string httpUrl = "http://あなたのホムペのURL/";          //記事URL

        public string errorCount = "0";                             //読み込みエラー回数
        public string hpdelete_flg = "0";                           //サイトURL初期化確認の有無
        public string hpcreate_flg = "0";                           //サイトURL作成確認の有無

        /// <summary>
        /// The value has no real line breaks, so it fits on one line of the file, which Load splits
        /// on CR. Load reads it with parts[1], so text after a second '=' would not reach it.
        /// </summary>
        public string htaccess = "AddType application/x-mpeg .amc%%RN%%" +
                                "AddType video/3gpp2 .3g2%%RN%%" +
                                "AddType video/3gpp .3gp%%RN%%" +
                                "AddType video/3gpp .3gpp%%RN%%";      //アップ時に作成貼り付ける携帯（MIME）設定 

        /// <summary>
        /// It starts with the same text as htaccess, and Load does not read it.
        /// </summary>
        public string htaccess_tmp = "AddType application/x-mpeg .amc%%RN%%" +
                                     "AddType video/3gpp2 .3g2%%RN%%" +
                                     "AddType video/3gpp .3gp%%RN%%" +
                                     "AddType video/3gpp .3gpp%%RN%%";          //編集復元用情報

        /// <summary>
        /// All four ID fields are read through GetValue, so values containing '=' are kept whole.
        /// </summary>
        public string devID = "";                                   //cimg URL デベロッパーID
        public string afiID = "";                                   //アフィリエイトID
        public string accessID = "";                                //cimg URL アクセスコード
        public string assoID = "";                                  //cimg URL アソシエイトID

        /// <summary>
        /// Both ad code fields also go through GetValue and keep '='. Because Load works line by
        /// line, only a single-line value can be stored.
        /// </summary>
        public string adsense = "";                                 //アドセンス（PC）
        public string adsense2 = "";                                //アドセンス（スマートフォン）
        public string google_htmlfile = "googleXXXX.html";          //Googleウェブマスターツール認証確認用ファイル名

        /// <summary>
        /// Load has no branch for configPath, and Load takes its base folder as a parameter instead
        /// of reading this field.
        /// </summary>
        public string configPath = ".\\";                           //configフォルダ格納場所
        public string backupDir = ".\\";                            //バックアップフォルダ格納先
        /// <summary>
        /// Read through GetValue. Example: the line "separator==" splits into ["separator", "", ""]
        /// and is rejoined as "=".
        /// </summary>
        public string separator = "$";                              //記事タイトル/記事URLセパレータ

        public string sound_flg = "1";                              //終了音声有り '0':無し '1':有り
        public string csv_path = "";                               //CSVファイル読み込み先

        public string UserNavi = "0";                               //サイト情報の取得に失敗した場合の対応（「0」：そのまま登録 「1」：直接入力されたＵＲＬを取得後、登録 「2」：登録は行わない）
        /// <summary>
        /// Empty by default and loaded as given, with no check that it is a number.
        /// </summary>
        public string fontSize = "";                                //文字サイズ

        public string chk_filenameonly = "0";                       //ファイル名だけ再登録 0:再登録しない 1:ファイル名だけ再登録する

        /// <summary>
        /// Load matches the google_sitemap key but assigns nothing, so this multi-line default
        /// stays in effect whatever the file holds.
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
                                        "</urlset>\r\n";                    //サイトマップg_sitemap.xml内容

        public string SaveHPDir = "";                               //サイト生成時保存フォルダ
        public string htmlcreate_flg = "0";                         //サイトHTML作成オプション　0：無し、1：作成する

        public string imgalt_flg = "1";                             //imgタグ alt属性 0:書かない 1:書く

        public string IsTxt = "1";                                  //TXTファイルの時のみ使用 0:使用しない、1:使用する
        public string IsCsv = "1";                                  //CSVファイルの時のみ使用 0:使用しない、1:使用する
        public string IsHtml = "1";                                 //htmlファイルの時のみHTMLチェック使用 0:使用しない、1:使用する
        public string IsHtm = "1";                                  //htmファイルの時のみHTMLチェック使用 0:使用しない、1:使用する
        public string IsPhp = "1";                                  //phpファイルの時のみHTMLチェック使用 0:使用しない、1:使用する
        public string IsCgi = "1";                                  //cgiファイルの時のみHTMLチェック使用 0:使用しない、1:使用する

        public string IsSubDir = "1";                               //サブディレクトリを検索対象 0:しない、1:する
        public string IsBackup = "1";                               //バックアップフォルダを検索対象 0:しない、1:する

        public string SearchPattern = "";                           //指定されたファイルを対象にする

        /// <summary>
        /// Created when the type is first used. The private constructor makes GetInstance the only
        /// way to reach it.
        /// </summary>
        static private ZitenConfig config = new ZitenConfig();

        /*
         * コンストラクタ
         */
        private ZitenConfig()
        {
        }

        /// <summary>
        /// Every caller gets the same object, so calling Load through any caller changes the
        /// settings all callers see.
        /// </summary>
        static public ZitenConfig GetInstance()
        {
            return config;
        }

        /// <summary>
        /// Rejoins every part after the key with '=', undoing the split in Load. Example:
        /// "homeurl=a?b=1" splits into ["homeurl", "a?b", "1"] and comes back as "a?b=1"; with
        /// exactly two parts, it returns parts[1].
        /// </summary>
        private string GetValue(string[] data)
        {
            try
            {
                string ret = "";
                // Starts at 1 to skip the key. '=' goes only between parts, so the result neither
                // starts nor ends with an added '='.
                for (int i = 1; i < data.Length; i++)
                {
                    if (i > 1)
                    {
                        ret += "=";
                    }
                    ret += data[i];
                }
                return ret;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            return "";
        }


        /*
         * インストール環境の設定情報を読み込み
         */
        public void Load(string baseDir)
        {
            try
            {
                // baseDir must end with a path separator, since "data" is appended to it directly.
                string dataPath = baseDir + "data";

                // Without the encrypted file, nothing is read and every field keeps its current
                // value.
                if (File.Exists(dataPath + "\\config.ini.enc"))
                {
                    // 復号化１
                    Encrypt.DecryptFile(dataPath + "\\config.ini.enc", "CONFIG_FILE_KEY_PLACEHOLDER");

                    // 文字列の読み込み
                    StreamReader sr = new StreamReader(dataPath + "\\config.ini", System.Text.Encoding.GetEncoding(932));
                    string text = sr.ReadToEnd();
                    // The reader is closed before parsing so that the plain file is no longer open
                    // when it is deleted.
                    sr.Close();

                    // Removing LF and splitting on CR gives one entry per CRLF line. Lines without
                    // '=' fail the length check and are skipped.
                    text = text.Replace("\n", "");

                    foreach (string line in text.Split('\r'))
                    {
                        // Trim removes whitespace around the whole line, so a value's trailing
                        // spaces are lost, while spaces around '=' stay part of the key or value.
                        string data = line.Trim();
                        string[] parts = data.Split('=');
                        // Keys are compared case-sensitively and unknown keys are ignored. When a
                        // key appears twice, the later line wins.
                        if (parts.Length >= 2)
                        {
                            if (parts[0].Equals("loginname_off"))
                            {
                                this.loginname_off = parts[1];
                            }
                            else if (parts[0].Equals("dataname_off"))
                            {
                                this.dataname_off = parts[1];
                            }
                            else if (parts[0].Equals("password_off"))
                            {
                                this.password_off = parts[1];
                            }
                            else if (parts[0].Equals("window_width"))
                            {
                                this.window_width = parts[1];
                            }
                            else if (parts[0].Equals("window_height"))
                            {
                                this.window_height = parts[1];
                            }
                            else if (parts[0].Equals("window_x"))
                            {
                                this.window_x = parts[1];
                            }
                            else if (parts[0].Equals("window_y"))
                            {
                                this.window_y = parts[1];
                            }
                            else if (parts[0].Equals("window_width2"))
                            {
                                this.window_width2 = parts[1];
                            }
                            else if (parts[0].Equals("window_height2"))
                            {
                                this.window_height2 = parts[1];
                            }
                            else if (parts[0].Equals("window_x2"))
                            {
                                this.window_x2 = parts[1];
                            }
                            else if (parts[0].Equals("window_y2"))
                            {
                                this.window_y2 = parts[1];
                            }
                            else if (parts[0].Equals("free_version"))
                            {
                                this.free_version = parts[1];
                            }
                            else if (parts[0].Equals("homeurl"))
                            {
                                // Values that may contain '=' use GetValue. Keys read with
                                // parts[1] keep only the text between the first and second '='.
                                this.homeurl = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("SelectedPath"))
                            {
                                this.SelectedPath = parts[1];
                            }
                            else if (parts[0].Equals("SelectedPath2"))
                            {
                                this.SelectedPath2 = parts[1];
                            }
                            else if (parts[0].Equals("EmojiPath"))
                            {
                                this.EmojiPath = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath1"))
                            {
                                this.GaibuPath1 = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath2"))
                            {
                                this.GaibuPath2 = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath3"))
                            {
                                this.GaibuPath3 = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath4"))
                            {
                                this.GaibuPath4 = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath5"))
                            {
                                this.GaibuPath5 = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath6"))
                            {
                                this.GaibuPath6 = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath7"))
                            {
                                this.GaibuPath7 = parts[1];
                            }
                            else if (parts[0].Equals("GaibuPath8"))
                            {
                                this.GaibuPath8 = parts[1];
                            }
                            else if (parts[0].Equals("ftpKind"))
                            {
                                this.ftpKind = parts[1];
                            }
                            else if (parts[0].Equals("ftpHost"))
                            {
                                this.ftpHost = parts[1];
                            }
                            else if (parts[0].Equals("ftpUser"))
                            {
                                this.ftpUser = parts[1];
                            }
                            else if (parts[0].Equals("ftpPassword"))
                            {
                                this.ftpPassword = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("ftpDir"))
                            {
                                this.ftpDir = parts[1];
                            }
                            else if (parts[0].Equals("ftpPassive"))
                            {
                                this.ftpPassive = parts[1];
                            }
                            else if (parts[0].Equals("httpUrl"))
                            {
                                this.httpUrl = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("errorCount"))
                            {
                                // errorCount, hpdelete_flg and hpcreate_flg are loaded as text,
                                // and none of them is parsed here.
                                this.errorCount = parts[1];
                            }
                            else if (parts[0].Equals("hpdelete_flg"))
                            {
                                this.hpdelete_flg = parts[1];
                            }
                            else if (parts[0].Equals("hpcreate_flg"))
                            {
                                this.hpcreate_flg = parts[1];
                            }
                            else if (parts[0].Equals("htaccess"))
                            {
                                // Only htaccess is loaded; htaccess_tmp keeps its default.
                                this.htaccess = parts[1];
                            }
                            else if (parts[0].Equals("afiID"))
                            {
                                this.afiID = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("devID"))
                            {
                                this.devID = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("accessID"))
                            {
                                this.accessID = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("assoID"))
                            {
                                this.assoID = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("adsense"))
                            {
                                this.adsense = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("adsense2"))
                            {
                                this.adsense2 = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("google_htmlfile"))
                            {
                                this.google_htmlfile = parts[1];
                            }
                            else if (parts[0].Equals("google_sitemap"))
                            {
                            }
                            else if (parts[0].Equals("SaveHPDir"))
                            {
                                // SaveHPDir, htmlcreate_flg and imgalt_flg go through GetValue.
                                // For a line with no second '=', the result equals parts[1].
                                this.SaveHPDir = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("htmlcreate_flg"))
                            {
                                this.htmlcreate_flg = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("imgalt_flg"))
                            {
                                this.imgalt_flg = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("backupDir"))
                            {
                                // backupDir uses GetValue, so a folder name containing '=' loads
                                // whole, unlike SelectedPath and csv_path.
                                this.backupDir = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("separator"))
                            {
                                this.separator = this.GetValue(parts);
                            }
                            else if (parts[0].Equals("sound_flg"))
                            {
                                // sound_flg, csv_path, UserNavi and fontSize are taken as given.
                                // UserNavi's comment lists "0" to "2", but nothing here enforces
                                // that range.
                                this.sound_flg = parts[1];
                            }
                            else if (parts[0].Equals("csv_path"))
                            {
                                this.csv_path = parts[1];
                            }
                            else if (parts[0].Equals("UserNavi"))
                            {
                                this.UserNavi = parts[1];
                            }
                            else if (parts[0].Equals("fontSize"))
                            {
                                this.fontSize = parts[1];
                            }
                            else if (parts[0].Equals("IsTxt"))
                            {
                                // The file-type switches from IsTxt to IsCgi are stored as given;
                                // nothing limits them to "0" or "1".
                                this.IsTxt = parts[1];
                            }
                            else if (parts[0].Equals("IsCsv"))
                            {
                                this.IsCsv = parts[1];
                            }
                            else if (parts[0].Equals("IsHtml"))
                            {
                                this.IsHtml = parts[1];
                            }
                            else if (parts[0].Equals("IsHtm"))
                            {
                                this.IsHtm = parts[1];
                            }
                            else if (parts[0].Equals("IsPhp"))
                            {
                                this.IsPhp = parts[1];
                            }
                            else if (parts[0].Equals("IsCgi"))
                            {
                                this.IsCgi = parts[1];
                            }
                            else if (parts[0].Equals("IsSubDir"))
                            {
                                this.IsSubDir = parts[1];
                            }
                            else if (parts[0].Equals("IsBackup"))
                            {
                                this.IsBackup = parts[1];
                            }
                            else if (parts[0].Equals("SearchPattern"))
                            {
                                // SearchPattern is read with parts[1], so a pattern containing '='
                                // is cut at it.
                                this.SearchPattern = parts[1];
                            }                          
                            else if (parts[0].Equals("chk_filenameonly"))
                            {
                                // chk_filenameonly is the last key matched. version, configPath,
                                // IsOpenEvent and htaccess_tmp have no branch.
                                this.chk_filenameonly = parts[1];
                            }
                        }
                    }
                    // テンポラリファイル削除
                    File.Delete(dataPath + "\\config.ini");
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a wrong key during decryption, an unreadable file or a
                // failed delete, is shown in a message box and not rethrown. The caller then
                // continues with whatever values were already set.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

    }
}

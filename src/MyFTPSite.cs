/*
 * Keeps one shared list of FTP site settings, loaded from and saved to an encrypted file in the
 * data folder under config.configPath. Load decrypts into a plain temporary file and reads it as
 * code page 932. It keeps each line with at least seven tab-separated fields, then deletes the
 * temporary file. Save writes the list back through the same temporary file, encrypts it and
 * deletes it.
 */
using System;
using System.Collections;
using System.Text;
using System.IO;

namespace WebBrowser
{
    /*
     * 更新FTP先設定データを管理する
     */
    public class MyFTPSite
    {
        public bool siteCheck = false;                                              //FTPサイト照合の有無

        public ArrayList siteArrayList = new ArrayList();                           //各FTPサイトの設定情報を格納
        /// <summary>
        /// The key is fields 1, 2 and 4 of a line joined with no separator, and the value is field
        /// 1. A later line with the same key replaces the earlier entry, while siteArrayList keeps
        /// both lines.
        /// </summary>
        public Hashtable siteHashTable = new Hashtable();                           //各FTPサイトのハッシュテーブルを格納

        Config config = Config.GetInstance();                                   //共通情報インスタンスを生成する

        /*
         * コンストラクタ
         */
        private MyFTPSite()
        {
        }

        private static MyFTPSite mysite = new MyFTPSite();

        public static MyFTPSite GetInstance()
        {
            return mysite;
        }

        /*
         * すべてのFTP先データ設定情報を読み込む
         */
        public void Load()
        {
            this.siteArrayList.Clear();
            this.siteHashTable.Clear();

            // configPath is joined with no separator, so it must end with one: ".\\" gives
            // ".\\data".
            string dataPath = config.configPath + "data";

            if (File.Exists(dataPath + "\\lsite.ini.enc"))
            {
                // 復号化１
                Encrypt.DecryptFile(dataPath + "\\lsite.ini.enc", "SITE_FILE_KEY_PLACEHOLDER");

                // 文字列の読み込み
                StreamReader sr = new StreamReader(dataPath + "\\lsite.ini", System.Text.Encoding.GetEncoding(932));
                string text = sr.ReadToEnd();
                sr.Close();

                // Dropping LF and splitting on CR turns each CRLF line into one entry. Empty lines
                // fail the field count and are skipped.
                text = text.Replace("\n", "");

                foreach (string line in text.Split('\r'))
                {
                    string data = line.Trim();
                    string[] parts = data.Split('\t');
                    if (parts.Length >= 7)
                    {
                        this.siteArrayList.Add(data);
                        this.siteHashTable[parts[1] + parts[2] + parts[4]] = parts[1];
                    }
                }

                // テンポラリファイル削除
                File.Delete(dataPath + "\\lsite.ini");
            }
        }

        /*
         * すべてのFTP先データ設定情報を保存する
         */
        public void Save()
        {
            string dataPath = config.configPath + "data";

            if (!Directory.Exists(dataPath))
            {
                Directory.CreateDirectory(dataPath);
            }

            string text = "";
            int i;

            for (i = 0; i < this.siteArrayList.Count; i++)
            {
                text = text + this.siteArrayList[i].ToString() + "\r\n";
            }

            StreamWriter sw = new StreamWriter(dataPath + "\\lsite.ini", false, System.Text.Encoding.GetEncoding(932));
            sw.Write(text);
            sw.Close();

            // EncryptFile adds ".enc", which produces exactly the name Load looks for.
            Encrypt.EncryptFile(dataPath + "\\lsite.ini", "SITE_FILE_KEY_PLACEHOLDER");

            // テンポラリファイル削除
            File.Delete(dataPath + "\\lsite.ini");
        }

    }
}

/*
 * Shows and edits one site's FTP settings and uploads that site's local publishing folder to the
 * server. SetDirName must run first: it fetches the SiteConfig and fills the controls, and
 * SaveSettings and Transfer later use both that instance and the stored DirName. Transfer saves
 * the settings, creates every local subfolder on the server in sorted order, then uploads every
 * file, building each request through Request. Flags are kept in SiteConfig as the strings "1" or
 * "0".
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// サイトのFTP設定と公開フォルダの転送
    /// </summary>
    public partial class FTPForm : Form
    {
        Config config = Config.GetInstance();

        SiteConfig siteConfig;

        Sound sound = Sound.GetInstance();                               //効果音

        string DirName;

        public FTPForm()
        {
            InitializeComponent();
        }

        public void setForm1(Form1 f)
        {
            // Setting Owner makes the main window own this form, so Windows Forms keeps it above
            // that window and minimizes it along with it.
            Owner = f;
        }

        /// <summary>
        /// サイトのFTP設定を表示する
        /// </summary>
        public void SetDirName(string dirName)
        {
            // Kept for SaveSettings and for building the local folder path in Transfer.
            DirName = dirName;
            // SiteConfig.Load は取り直しが必要なインスタンスを作ることがある
            siteConfig = SiteConfig.GetInstance();
            ftpHost_txt.Text = siteConfig.ftpHost;
            ftpUser_txt.Text = siteConfig.ftpUser;
            ftpPassword_txt.Text = siteConfig.ftpPassword;
            ftpDir_txt.Text = siteConfig.ftpDir;
            httpUrl_txt.Text = siteConfig.httpUrl;
            // Any value other than "1", including null, leaves the box unchecked.
            ftpPassive_chk.Checked = "1".Equals(siteConfig.ftpPassive);
            ftpFTPES_chk.Checked = "1".Equals(siteConfig.ftpFTPES);
            ftppassword_off_chk.Checked = "1".Equals(siteConfig.ftppassword_off);
        }

        /// <summary>
        /// 画面の設定をサイト設定へ保存する(パスワードを保存しない時は空で保存)
        /// </summary>
        private void SaveSettings()
        {
            siteConfig.ftpHost = ftpHost_txt.Text.Trim();
            siteConfig.ftpUser = ftpUser_txt.Text;
            siteConfig.ftppassword_off = ftppassword_off_chk.Checked ? "1" : "0";
            // When the box is checked an empty password is saved, but the text box keeps what was
            // typed, and Request reads the text box, so a transfer in this session can still log
            // in.
            siteConfig.ftpPassword = ftppassword_off_chk.Checked ? "" : ftpPassword_txt.Text;
            siteConfig.ftpDir = ftpDir_txt.Text.Trim();
            siteConfig.httpUrl = httpUrl_txt.Text;
            siteConfig.ftpPassive = ftpPassive_chk.Checked ? "1" : "0";
            siteConfig.ftpFTPES = ftpFTPES_chk.Checked ? "1" : "0";
            siteConfig.Save(DirName);
        }

        /// <summary>
        /// 設定を保存し、公開フォルダの全ファイルを転送する
        /// </summary>
        /// <returns>転送件数、またはサーバのエラー</returns>
        public string Transfer()
        {
            SaveSettings();
            // The default local folder is under the config path. A non-empty SaveHPDir replaces
            // that base, e.g. SaveHPDir "D:\pub" and DirName "site" give "D:\pub\site".
            string localDir = config.configPath + "data\\hp\\" + DirName;
            if (!config.SaveHPDir.Equals(""))
            {
                localDir = config.SaveHPDir + "\\" + DirName;
            }
            string remote = "ftp://" + siteConfig.ftpHost + "/" + siteConfig.ftpDir.Trim('/');
            try
            {
                string[] dirs = Directory.GetDirectories(localDir, "*", SearchOption.AllDirectories);
                // A parent path is a prefix of its children's paths and sorts before them, so each
                // folder is created on the server before its subfolders.
                Array.Sort(dirs);
                foreach (string dir in dirs)
                {
                    try
                    {
                        Request(remote, localDir, dir, WebRequestMethods.Ftp.MakeDirectory).GetResponse().Close();
                    }
                    catch (WebException ex)
                    {
                        // 既にあるフォルダ
                        FtpWebResponse res = ex.Response as FtpWebResponse;
                        // Only a 550 reply counts as an existing folder. Any other failure goes to
                        // the outer handler and ends the transfer.
                        if (res == null || res.StatusCode != FtpStatusCode.ActionNotTakenFileUnavailable)
                        {
                            throw;
                        }
                    }
                }
                // Files are uploaded only after every folder step has succeeded. A failure partway
                // leaves the earlier files on the server and reports no count.
                string[] files = Directory.GetFiles(localDir, "*", SearchOption.AllDirectories);
                foreach (string file in files)
                {
                    FtpWebRequest req = Request(remote, localDir, file, WebRequestMethods.Ftp.UploadFile);
                    // Each file is read whole into memory before its upload stream is opened.
                    byte[] data = File.ReadAllBytes(file);
                    using (Stream stream = req.GetRequestStream())
                    {
                        stream.Write(data, 0, data.Length);
                    }
                    // Getting the response completes the upload, and the response is closed at
                    // once.
                    req.GetResponse().Close();
                }
                return files.Length + "件のファイルを転送しました。";
            }
            catch (WebException ex)
            {
                FtpWebResponse res = ex.Response as FtpWebResponse;
                // Server replies are reported by their status text, and other web errors by the
                // exception message.
                return "転送に失敗しました。\r\n" + (res != null ? res.StatusDescription : ex.Message);
            }
            catch (Exception ex)
            {
                // Local errors, such as a missing publishing folder, come back as a message rather
                // than an exception.
                return "転送に失敗しました。\r\n" + ex.Message;
            }
        }

        /// <summary>
        /// 公開フォルダ内のパスに対応するサーバ側への要求
        /// </summary>
        private FtpWebRequest Request(string remote, string localDir, string path, string method)
        {
            string relative = path.Substring(localDir.Length).Replace('\\', '/').TrimStart('/');
            FtpWebRequest req = (FtpWebRequest)WebRequest.Create(remote.TrimEnd('/') + "/" + relative);
            req.Method = method;
            // The password comes from the text box, not siteConfig, so logging in still works when
            // saving the password is turned off.
            req.Credentials = new NetworkCredential(siteConfig.ftpUser, ftpPassword_txt.Text);
            req.UsePassive = "1".Equals(siteConfig.ftpPassive);
            req.EnableSsl = "1".Equals(siteConfig.ftpFTPES);
            return req;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void save_btn_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            SaveSettings();
        }

        /// <summary>
        /// 転送
        /// </summary>
        private void transfer_btn_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // Transfer runs on the UI thread, so the form stops responding until it returns; the
            // wait cursor signals this.
            Cursor = Cursors.WaitCursor;
            string message = Transfer();
            Cursor = Cursors.Default;
            MessageBox.Show(this, message, "転送");
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // The designer also sets this button as CancelButton, so pressing Escape runs this
            // handler too.
            Close();
        }
    }
}

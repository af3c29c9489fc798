/*
 * Backs up the whole data folder under the config path into a timestamped zip in a folder the user
 * chooses, and restores such a zip over that folder. The chosen folder is kept in
 * config.backupDir. It is written back to the config file before every backup and after each
 * confirmed browse. A restore extracts the zip, reloads the config and then asks the main form to
 * reload its data, so setForm1 must be called before Restore.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace WebBrowser
{
    /// <summary>
    /// data フォルダのバックアップと復元
    /// </summary>
    public partial class BackupForm : Form
    {
        /// <summary>
        /// Obtained through GetInstance; Restore reloads it in place.
        /// </summary>
        Config config = Config.GetInstance();

        Sound sound = Sound.GetInstance();                               //効果音

        /// <summary>
        /// Main form, set through setForm1; it is null until then, and Restore calls into it.
        /// </summary>
        Form1 form1;

        public BackupForm()
        {
            InitializeComponent();
            backupDir_txt.Text = config.backupDir;
        }

        public void setForm1(Form1 f)
        {
            form1 = f;
        }

        /// <summary>
        /// data フォルダ全体を日時付きの zip にしてバックアップ先へ書き出す
        /// </summary>
        /// <returns>作成した zip のパス</returns>
        public string Backup()
        {
            // Saves the folder typed in the box first, so the zip goes where the box says and that
            // choice is kept in the config. The timestamp has 14 digits down to the second, so two
            // backups in the same second get the same name.
            SaveBackupDir();
            string zipPath = Path.Combine(config.backupDir, "data_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".zip");
            // The path is joined by plain concatenation, so configPath must end with a separator;
            // true includes subfolders and the null filter takes every file.
            new FastZip().CreateZip(zipPath, config.configPath + "data", true, null);
            return zipPath;
        }

        /// <summary>
        /// zip を data フォルダへ上書き展開し、設定とサイトを読み直す
        /// </summary>
        public void Restore(string zipPath)
        {
            // Extracts over the data folder before reloading the config, because the config values
            // may come from the restored files; the box is then refreshed from the reloaded
            // backupDir.
            new FastZip().ExtractZip(zipPath, config.configPath + "data", null);
            config.Reload();
            backupDir_txt.Text = config.backupDir;
            form1.ReloadData();
        }

        private void SaveBackupDir()
        {
            config.backupDir = backupDir_txt.Text;
            config.Save();
        }

        /// <summary>
        /// バックアップ先の参照
        /// </summary>
        private void browse_btn_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            // The dialog opens at the current box value, and the folder is saved only when the
            // user confirms with OK.
            fbd.SelectedPath = backupDir_txt.Text;
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                backupDir_txt.Text = fbd.SelectedPath;
                SaveBackupDir();
            }
            fbd.Dispose();
        }

        /// <summary>
        /// バックアップ
        /// </summary>
        private void backup_btn_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            try
            {
                // Backup runs before the message is built, so any exception it throws is shown by
                // the catch below instead of the success text.
                MessageBox.Show(this, "バックアップしました。\r\n\r\n" + Backup(), "バックアップ");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "バックアップに失敗しました。\r\n" + ex.Message, "エラー");
            }
        }

        /// <summary>
        /// 復元
        /// </summary>
        private void restore_btn_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "バックアップファイル(*.zip)|*.zip";
            // A relative path in the box is resolved against the current directory.
            ofd.InitialDirectory = Path.GetFullPath(backupDir_txt.Text);
            // Because of short-circuiting, the overwrite confirmation appears only after a file
            // has been chosen, and Restore runs only on Yes.
            if (ofd.ShowDialog(this) == DialogResult.OK
                && MessageBox.Show(this, "現在のデータを次のバックアップで上書きします。\r\n\r\n" + ofd.FileName + "\r\n\r\n復元しますか？", "確認", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    Restore(ofd.FileName);
                    MessageBox.Show(this, "復元しました。", "復元");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, "復元に失敗しました。\r\n" + ex.Message, "エラー");
                }
            }
            ofd.Dispose();
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            Close();
        }
    }
}

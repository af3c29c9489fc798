using System.Drawing;
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using WebBrowserUtil;
using System.Security.AccessControl;
using ICSharpCode.SharpZipLib.Zip;

namespace WebBrowser
{
    public partial class Form1 : Form
    {

        private void button51_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image6_txt, this.samuImage6, 6);
        }

        private void button53_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image7_txt, this.samuImage7, 7);
        }

        private void button55_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image8_txt, this.samuImage8, 8);
        }

        private void button57_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image9_txt, this.samuImage9, 9);
        }

        private void button59_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image10_txt, this.samuImage10, 10);
        }

        private void button39_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image1_txt.Text = "";
            this.samuImage1.Image = null;
        }

        private void button42_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image2_txt.Text = "";
            this.samuImage2.Image = null;
        }

        private void button44_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image3_txt.Text = "";
            this.samuImage3.Image = null;
        }

        private void button46_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image4_txt.Text = "";
            this.samuImage4.Image = null;
        }

        private void button48_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image5_txt.Text = "";
            this.samuImage5.Image = null;
        }

        private void button50_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image6_txt.Text = "";
            this.samuImage6.Image = null;
        }

        private void button52_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image7_txt.Text = "";
            this.samuImage7.Image = null;
        }

        private void button54_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image8_txt.Text = "";
            this.samuImage8.Image = null;
        }

        private void button56_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image9_txt.Text = "";
            this.samuImage9.Image = null;
        }

        private void button58_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image10_txt.Text = "";
            this.samuImage10.Image = null;
        }

        private void groupBox10_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Pads to two digits: 5 gives "05" and 12 gives "12". Negative values also get the prefix,
        /// so -3 gives "0-3".
        /// </summary>
        private string GetXX(int i)
        {
            if (i < 10)
            {
                return "0" + i;
            }
            else
            {
                return "" + i;
            }
        }
        private void button67_Click(object sender, EventArgs e)
        {
            sound.Play( 7);
            if (MessageBox.Show("リセットしますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.adsense_txt.Text = "";
            }
        }

        private void button120_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            // Each template button opens the same editor with a different mode number. The preview
            // is rebuilt only after the dialog closes and is disposed.
            f.SetMode(DirName, 8);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button121_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 9);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }
        private void button259_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            if (MessageBox.Show("リセットしますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.cm1_txt.Text = "";
                this.cm2_txt.Text = "";
            }
        }
        private void ｆＦＦＴＰToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath8;
            // An empty or missing path shows the settings form focused on this tool's entry. The
            // SetFocus number matches the tool: 0 for this one, and 2 through 10 for the others
            // below.
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ＦＦＦＴＰの設定を行った後に、Ctr+F1キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(0);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
               try
                {
                    // GetPreviousProcess takes no path, so the same lookup runs for every
                    // companion tool. When it finds a process, that window is raised and the
                    // configured program is not started.
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        // The working directory is set to the executable's own folder so that the
                        // tool resolves its relative files from there, not from this program's
                        // directory.
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    // A launch failure, such as a missing file between the check and the start or
                    // access denied, is shown as a message and does not propagate.
                    MessageBox.Show(ex.Message);
                }

            }
        }
        private void ナナコブラウザToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath1;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコブラウザの設定を行った後に、Ctr+F3キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(2);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {

                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        private void ナナコリンクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath2;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコリンクの設定を行った後に、Ctr+F4キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(3);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }
        private void ナナコバナーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath3;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコバナーの設定を行った後に、Ctr+F5キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(4);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        private void リアルレターToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath4;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("リアルレターの設定を行った後に、Ctr+F6キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(5);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        private void 楽ポチToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath5;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("楽ポチの設定を行った後に、Ctr+F7キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(6);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath6;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙの設定を行った後に、Ctr+F8キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(7);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        private void ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath7;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙの設定を行った後に、Ctr+F9キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(8);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+A selects all text only in a plain TextBox, because this form handles the
                // key itself. For other controls, the key falls through to the default dialog-key
                // handling.
                case Keys.Control | Keys.A:
                    {
                        if (this.ActiveControl is TextBox)
                        {
                            TextBox textBox1 = (TextBox)this.ActiveControl;
                            textBox1.SelectionStart = 0;
                            textBox1.SelectionLength = textBox1.Text.Length;
                            return true;
                        }
                        break;
                    }
            }
            return base.ProcessDialogKey(keyData);
        }

        private void 音設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SoundForm f = new SoundForm();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
        }

        private void button74_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 10);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button75_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 11);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button76_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 12);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button77_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 13);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button78_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 14);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void btn_top_Click(object sender, EventArgs e)
        {
            top_txt1.SelectionLength = 0;
            top_txt1.SelectionStart = 0;
            tabControl1.SelectedIndex = 1;
        }

        private void ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath9;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙの設定を行った後に、Ctr+F10キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(9);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void ナナコ辞典ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath10;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコ辞典の設定を行った後に、Ctr+F11キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(10);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        private void バックアップ保存復元ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BackupForm f = new BackupForm();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.setForm1(this);
            
            f.ShowDialog(this);
            f.Dispose();
        }

        private void パラメータファイルフォルダ掃除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The deletion is permanent. The confirmation asks the user to take a backup first,
            // because nothing here copies the files before deleting them.
            if (MessageBox.Show("パラメータファイル・フォルダ掃除の掃除を行います。\r\n\r\n必ず、バックアップをとってから行って下さい。\r\n\r\n実行しますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // Any failure ends the cleanup partway through and is swallowed without a message.
                // Folders already deleted stay deleted, and the completion message is skipped.
                try
                {
                    // Each site keeps folders under hp and prev, named by the site's key in
                    // siteHashTable. A folder whose name is not a key is deleted recursively. The
                    // folder named "i" is always kept even though it has no entry.
                    string userDir = this.saveDir + "\\hp\\";
                    string[] files = null;
                    if (System.IO.Directory.Exists(userDir))
                    {
                        files = System.IO.Directory.GetDirectories(userDir);
                        for (int i = 0; i < files.Length; i++)
                        {
                            string userName = System.IO.Path.GetFileName(files[i]);
                            // A Hashtable indexer returns null for a missing key rather than
                            // throwing, so null means the folder belongs to no registered site.
                            object obj = mySite.siteHashTable[userName];
                            if (obj == null)
                            {
                                string userName2 = System.IO.Path.GetFileName(files[i]);
                                if (!"i".Equals(userName2))
                                {
                                    System.IO.Directory.Delete(files[i], true);
                                }
                            }
                        }

                    }
                    userDir = this.saveDir + "\\prev\\";
                    if (System.IO.Directory.Exists(userDir))
                    {
                        files = System.IO.Directory.GetDirectories(userDir);
                        for (int i = 0; i < files.Length; i++)
                        {
                            string userName = System.IO.Path.GetFileName(files[i]);
                            object obj = mySite.siteHashTable[userName];
                            if (obj == null)
                            {
                                string userName2 = System.IO.Path.GetFileName(files[i]);
                                if (!"i".Equals(userName2))
                                {
                                    System.IO.Directory.Delete(files[i], true);
                                }
                            }
                        }

                    }
                    // Parameter files are matched by stripping "_config.ini.enc" from the file
                    // name. Every file that does not reduce to a registered site key is deleted,
                    // including unrelated files, and there is no exception for "i" here.
                    userDir = this.saveDir + "\\param\\";
                    if (System.IO.Directory.Exists(userDir))
                    {
                        files = System.IO.Directory.GetFiles(userDir);
                        for (int i = 0; i < files.Length; i++)
                        {
                            string userName = System.IO.Path.GetFileName(files[i]);
                            userName = userName.Replace("_config.ini.enc", "");
                            object obj = mySite.siteHashTable[userName];
                            if (obj == null)
                            {
                                System.IO.File.Delete(files[i]);
                            }
                        }

                    }
                    MessageBox.Show("ファイル・フォルダ掃除完了", "確認");
                }
                catch (Exception)
                {

                }
            }
        }

        private void button25_Click_1(object sender, EventArgs e)
        {
            sound.Play(101);
           
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 4);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button15_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            
            if (this.colorDialog1.ShowDialog() == DialogResult.OK)
            {
                Color col = this.colorDialog1.Color;
                this.panel7.BackColor = col;
                // The colour is written as #RRGGBB in uppercase hex, and alpha is dropped. For
                // example, R=255, G=128, B=0 gives "#FF8000".
                string color_name = String.Format("#{0:X2}{1:X2}{2:X2}", col.R, col.G, col.B);
                this.top_mark_txt_color.Text = color_name;
            }
        }

        private void button26_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            // Clearing sets the swatch to white but leaves the stored colour empty, so the swatch
            // colour does not mean that white is set.
            this.panel7.BackColor = Color.White;
            this.top_mark_txt_color.Text ="";
        }

        private void button16_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            if (this.colorDialog1.ShowDialog() == DialogResult.OK)
            {
                Color col = this.colorDialog1.Color;
                this.panel8.BackColor = col;
                string color_name = String.Format("#{0:X2}{1:X2}{2:X2}", col.R, col.G, col.B);
                this.top_mark_bak_color.Text = color_name;
            }
        }

        private void button27_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            this.panel8.BackColor = Color.White;
            this.top_mark_bak_color.Text = "";
        }
        public void TE(TextBox textBox)
        {
            sound.Play(101);
            // EditForm is tried first. If anything throws while creating it, loading the data or
            // showing it, the simpler EditForm2 is used, which receives no directory. The text box
            // is overwritten with whatever the editor returns.
            try
            {
                EditForm ed = new EditForm();
                ed.StartPosition = FormStartPosition.Manual;
                ed.SetData(textBox.Text, textBox.MaxLength, DirName);
                ed.ShowDialog(this);
                // The form is only hidden, not disposed, and text_data is read afterwards.
                ed.Hide();
                textBox.Text = ed.text_data;
            }
            catch (Exception)
            {
                EditForm2 ed = new EditForm2();
                ed.StartPosition = FormStartPosition.Manual;
                ed.SetData(textBox.Text, textBox.MaxLength);
                ed.ShowDialog(this);
                // text_data is read after Dispose. This works only because it is a plain field or
                // property of the form object, not a control value.
                ed.Dispose();
                textBox.Text = ed.text_data;
            }
            this.Preview();
        }
        public void TE2(TextBox textBox)
        {
            sound.Play(101);
            EditForm2 ed = new EditForm2();
            ed.StartPosition = FormStartPosition.Manual;
            ed.SetData(textBox.Text, textBox.MaxLength);
            ed.ShowDialog(this);
            ed.Dispose();
            // The text box always takes the editor's result whether the dialog was confirmed or
            // cancelled, and the preview is then refreshed.
            textBox.Text = ed.text_data;
            this.Preview();
        }
       
        private void button8_Click(object sender, EventArgs e)
        {
            TE(this.top_txt1);
        }

        private void button17_Click_1(object sender, EventArgs e)
        {
            TE(this.top_txt2);
        }

        private void button18_Click_1(object sender, EventArgs e)
        {
            TE(this.top_txt3);
        }


        private void button28_Click(object sender, EventArgs e)
        {
            TE2(this.adsense_txt);
        }

        private void button29_Click(object sender, EventArgs e)
        {
            TE2(this.cm1_txt);
        }

        private void button32_Click_1(object sender, EventArgs e)
        {
            TE2(this.cm2_txt);
        }

        private void button33_Click(object sender, EventArgs e)
        {
            TE2(this.access_txt);
        }

        private void ホームページToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void btn_top_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            tabControl1.SelectedIndex = 0;
            top_txt1.Focus();
            top_txt1.SelectionLength = 0;
            top_txt1.SelectionStart = 0;
        }

        private void button34_Click(object sender, EventArgs e)
        {
            sound.Play(301);
            string url = this.home_url_txt.Text;
            if (!"".Equals(url))
            {
                // Navigate with true opens the URL in a new window rather than in the embedded
                // browser. An empty URL is ignored.
                this.webBrowser1.Navigate(url, true);
            }
        }

        private void TwitterMode_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The no-data message only applies to the other-data mode, so it is disabled when
            // index 0 is selected.
            if (TwitterMode_cmb.SelectedIndex == 0)
            {
                TwitterNoData_Msg_txt.Enabled = false;
                return;
            }
            TwitterNoData_Msg_txt.Enabled = true;

        }

        private void button37_Click(object sender, EventArgs e)
        {
            TE2(this.TwitterNoGoodWord_txt);
        }

        private void button31_Click_1(object sender, EventArgs e)
        {
            TE2(this.TwitterTemplate_txt);
        }

        private void button38_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            if (MessageBox.Show("表示形式、時間形式をリセットしますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                TwitterTemplate_txt.Text = "<%画像%>\r\n<%内容%>\r\n<%時間%>\r\n<hr>";
                TwitterTimeTemplate_txt.Text = "m月d日 H時i分s秒";
            }
        }

        private void button40_Click(object sender, EventArgs e)
        {
            // Only the exact string "1" marks the free version. Any other value, including empty,
            // unlocks the tag display.
            if ("1".Equals(config.free_version))
            {
                sound.Play(205);
                MessageBox.Show("無料版では、登録タグの表示ができません", "確認");
            }
            else
            {
                sound.Play(1);

                // Empty fields fall back in a chain. The top file defaults to index.php, and an
                // empty back URL uses the top file. The Twitter file defaults to tw.php, and an
                // empty action URL uses the Twitter file. These defaults are only used to build
                // this markup. The text boxes themselves are not changed, except for the button
                // caption.
                string topFile = top_filename_txt.Text;
                if ("".Equals(topFile))
                {
                    topFile = "index.php";
                }
                string backUrl = TwitterBackURL_txt.Text;
                if ("".Equals(backUrl))
                {
                    backUrl = topFile;
                }
                string twitterFile = Twitter_filename_txt.Text;
                if ("".Equals(twitterFile))
                {
                    twitterFile = "tw.php";
                }
                string actionUrl = TwitterActionURL_txt.Text;
                if ("".Equals(actionUrl))
                {
                    actionUrl = twitterFile;
                }

                MessageBox.Show("＊注意＊\r\n\r\n表示するＨＴＭＬタグを登録フォームを表示したいホームページにコピペしてください。\r\n\r\n※ＨＴＭＬタグですので、ＰＨＰの環境は必要ありません。", "確認");
                string result = "";
                // An empty button caption is written back to the text box as "登録", so the default
                // persists after the markup is shown.
                if ("".Equals(this.txt_search_btn_name.Text))
                {
                    this.txt_search_btn_name.Text = "登録";
                }

                // The tag attributes are written without quotes. An action URL, a back URL or a
                // button caption that contains a space or ">" breaks the generated form markup.
                result += "<form action=" + actionUrl + " method=post>" + "\r\n";
                // The maxlength of 140 is fixed in the markup. Only the visible size comes from
                // the combo box, and SelectedItem must not be null here.
                result +="<input type=text name=txt maxlength=140 size=" + textSize_cmb.SelectedItem.ToString() + ">" + "\r\n";
                result +="<input type=hidden name=back value=" + backUrl + ">" + "\r\n";
                result +="<input type=hidden name=encode value=" + textEncode_cmb.SelectedItem.ToString() + ">" + "\r\n";
                result +="<input type=submit value=" + this.txt_search_btn_name.Text + ">" + "\r\n";
                result += "</form>" + "\r\n";
                damy_textBox1.Text = result;
                TE2(damy_textBox1);
            }
        }

        private void button60_Click(object sender, EventArgs e)
        {

            if ("1".Equals(config.free_version))
            {
                sound.Play(205);
                MessageBox.Show("無料版では、TwitterＰＨＰの表示ができません", "確認");
            }
            else
            {
                sound.Play(1);
                MessageBox.Show("※注意※\r\n\r\n表示するＰＨＰコードをTwitterを表示したいホームページにコピペしてください。\r\n\r\n\r\n※ＰＨＰコードのためＰＨＰ5が使える環境が必要です。", "確認");
                string result = "";
                // An empty template is written back to the text box with a default that has no
                // image line, before it is read. The reset button writes a different default that
                // does include <%画像%>.
                if ("".Equals(TwitterTemplate_txt.Text))
                {
                    TwitterTemplate_txt.Text = "<%内容%>\r\n<%時間%>\r\n<hr>";
                }
                string msg = TwitterTemplate_txt.Text;
                if ("".Equals(TwitterTimeTemplate_txt.Text))
                {
                    TwitterTimeTemplate_txt.Text = "m月d日 H時i分s秒";
                }
                string timeMsg = TwitterTimeTemplate_txt.Text;

                // The order of these replacements matters. Line breaks are turned into literal \r
                // and \n escape sequences first, with a <br> before each \r. That way the template
                // becomes a single line inside a double-quoted PHP string before the placeholders
                // are expanded. If the placeholders were expanded first, any newline inside the
                // time format would be escaped as well.
                msg = msg.Replace("\r", "<br>\\r");
                msg = msg.Replace("\n", "\\n");
                // Each placeholder closes the surrounding PHP double-quoted string, concatenates a
                // PHP variable with "." and reopens the string. For example, "<%内容%>" becomes
                // ".$msg." so that the template "A<%内容%>B" reads "A".$msg."B" in PHP.
                msg = msg.Replace("<%画像%>", "<img src=\\\"\".$img.\"\\\">");
                msg = msg.Replace("<%名前%>", "\".$name.\"");
                msg = msg.Replace("<%内容%>", "\".$msg.\"");
                // The time template is inserted inside a PHP double-quoted date() format string.
                // It is therefore read with PHP date() format letters, so "m月d日 H時i分s秒" yields
                // month, day, hour, minute and second. A double quote typed into the time template
                // ends the PHP string early.
                msg = msg.Replace("<%時間%>", "\".date( \"" + timeMsg + "\", strtotime($date)).\"");


                // Index 0 selects the own-timeline variant, which receives the free_version flag.
                // Any other index selects the other-data variant, which receives the no-data
                // message instead. That message box is only enabled when the index is not 0.
                if (TwitterMode_cmb.SelectedIndex == 0)
                {
                    // SelectedItem is dereferenced directly on both combo boxes, so nothing may be
                    // selected in either one when this runs. A null selection throws
                    // NullReferenceException here, and nothing catches it.
                    result += new ScriptCode().Twitter_Mydata(Twitter_access_token_txt.Text, Twitter_access_token_secret_txt.Text
                                            , textEncode_cmb.SelectedItem.ToString(), TwitterMaxDispSize_cmb.SelectedItem.ToString()
                                            , msg,config.free_version);
                }
                else
                {
                    result += new ScriptCode().Twitter_Otherdata(Twitter_access_token_txt.Text, Twitter_access_token_secret_txt.Text
                                            , textEncode_cmb.SelectedItem.ToString(), TwitterMaxDispSize_cmb.SelectedItem.ToString()
                                            , msg, TwitterNoData_Msg_txt.Text);
                }
                // The generated PHP header embeds the consumer key and secret from config plus the
                // access token and token secret typed into the form, as double-quoted PHP string
                // literals. A value containing a double quote, a dollar sign or a backslash ends
                // up inside that literal unescaped and changes the emitted PHP.
                string main = "<?php\r\nrequire_once(\"twitteroauth.php\");\r\n\r\n"
                            + "// Consumer keyの値\r\n$consumer_key = \"" + config.consumer_key + "\";\r\n\r\n"
                            + "// Consumer secretの値\r\n$consumer_secret = \"" + config.consumer_secret + "\";\r\n\r\n"
                            + "// Access Tokenの値\r\n$access_token = \"" + Twitter_access_token_txt.Text + "\";\r\n\r\n"
                            + "// Access Token Secretの値\r\n$access_token_secret = \"" + Twitter_access_token_secret_txt.Text + "\";\r\n\r\n"
                            + "// OAuthオブジェクト生成\r\n$to = new TwitterOAuth($consumer_key,$consumer_secret,$access_token,$access_token_secret);\r\n";

                // The script text from ScriptCode is expected to contain "<?php". Every occurrence
                // is replaced with the full header, so the require_once and the OAuth object
                // creation appear once per opening tag. If the tag is absent, no header is added
                // at all.
                result = result.Replace("<?php", main);
                damy_textBox1.Text = result;

                TE2(damy_textBox1);
            }
        }

        private void top_filename_txt_TextChanged(object sender, EventArgs e)
        {
            // The back URL follows the top file name only while it contains no "http". Once a full
            // URL is entered, later edits to the file name no longer overwrite it. The check is
            // case-sensitive and matches "http" anywhere in the text.
            if (TwitterBackURL_txt.Text.IndexOf("http") == -1)
            {
                TwitterBackURL_txt.Text = top_filename_txt.Text;
            }
        }

        private void Twitter_filename_txt_TextChanged(object sender, EventArgs e)
        {
            // This keeps the same rule as the back URL. The action URL mirrors the Twitter file
            // name until it holds text containing "http".
            if (TwitterActionURL_txt.Text.IndexOf("http") == -1)
            {
                TwitterActionURL_txt.Text = Twitter_filename_txt.Text;
            }
        }

        private void chk_password_mode1_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox saves the whole config immediately rather than waiting for a
            // later save.
            config.Save();
        }

        public int GetDataGridView1SelectIndex()
        {
            // Returns the index of the first selected row, or -1 when the grid is empty or nothing
            // is selected.
            if (dataGridView1.RowCount > 0 && dataGridView1.SelectedRows.Count > 0)
            {
                int index = dataGridView1.SelectedRows[0].Index;
                return index;
            }
            return -1;
        }


        private void TwitterMaxDispSize_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The free version is limited to the first entry. Resetting SelectedIndex to 0 raises
            // this handler again, but with index 0 the condition is false, so it does not loop.
            if ("1".Equals(config.free_version) && TwitterMaxDispSize_cmb.SelectedIndex != 0)
            {
                sound.Play(205);
                MessageBox.Show("無料版では、最大表示数を1にしか設定できません", "確認");
                TwitterMaxDispSize_cmb.SelectedIndex = 0;
            }
        }
   
    }
    
}

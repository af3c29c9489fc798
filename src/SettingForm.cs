/*
 * Dialog that edits four shared Config settings: the constructor copies SaveHPDir, htmlcreate_flg,
 * imgalt_flg and ZitenID into the controls, and OK writes them back and calls Config.Save. Both
 * flags are kept as the strings "1" and "0", and the text boxes are stored exactly as typed.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// 保存先・作成形式などの設定
    /// </summary>
    public partial class SettingForm : Form
    {
        Config config = Config.GetInstance();

        Sound sound = Sound.GetInstance();                               //効果音

        public SettingForm()
        {
            InitializeComponent();
            this.textBox1.Text = config.SaveHPDir;
            // Only exactly "1" checks the box; any other value, null included, leaves it clear.
            this.checkBox1.Checked = "1".Equals(config.htmlcreate_flg);
            this.checkBox2.Checked = "1".Equals(config.imgalt_flg);
            this.textBox2.Text = config.ZitenID;
        }

        /// <summary>
        /// 参照：保存先フォルダを選ぶ
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // The folder browser starts at the typed folder only when that folder exists.
            if (Directory.Exists(this.textBox1.Text))
            {
                folderBrowserDialog1.SelectedPath = this.textBox1.Text;
            }
            // On Cancel the text box keeps whatever was typed.
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                this.textBox1.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// ＯＫ：設定を保存する
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // All four values are copied back before Save, so one Save writes them together.
            config.SaveHPDir = this.textBox1.Text;
            config.htmlcreate_flg = this.checkBox1.Checked ? "1" : "0";
            config.imgalt_flg = this.checkBox2.Checked ? "1" : "0";
            config.ZitenID = this.textBox2.Text;
            config.Save();
        }
    }
}

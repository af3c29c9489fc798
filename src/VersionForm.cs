/*
 * Version dialog: label1 shows "バージョン " followed by config.version, and setForm1 keeps the main
 * window passed in.
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// バージョン情報。Form1 は一つのインスタンスを何度も ShowDialog するので、
    /// ＯＫ(DialogResult)で隠すだけにする。
    /// </summary>
    public partial class VersionForm : Form
    {
        Config config = Config.GetInstance();

        Form1 form1;

        public VersionForm()
        {
            InitializeComponent();
            this.label1.Text = "バージョン " + config.version;
        }

        /// <summary>
        /// 呼び出し元のメイン画面を保持する
        /// </summary>
        public void setForm1(Form1 f)
        {
            this.form1 = f;
        }
    }
}

using System;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// ページテンプレート(htmlTemp_top)の編集
    /// </summary>
    public partial class HtmlTempForm : Form
    {
        SiteConfig siteConfig = SiteConfig.GetInstance();

        Sound sound = Sound.GetInstance();                               //効果音

        string DirName = "";

        // SiteConfig holds one template, so every mode edits htmlTemp_top.
        int mode = 0;

        public HtmlTempForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 編集するサイトとモードを設定し、テンプレートを表示する
        /// </summary>
        public void SetMode(string DirName, int mode)
        {
            this.DirName = DirName;
            this.mode = mode;
            // SiteConfig.Load may have replaced the instance since this form was created.
            siteConfig = SiteConfig.GetInstance();
            // After a Save the field holds "%%RN%%" instead of line breaks.
            this.textBox1.Text = siteConfig.htmlTemp_top.Replace("%%RN%%", "\r\n");
            this.textBox1.SelectionStart = 0;
            this.textBox1.SelectionLength = 0;
        }

        /// <summary>
        /// ＯＫ：テンプレートを保存して閉じる
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // A bare LF (typed under Mono) would be dropped by SiteConfig.Save: store every break as CRLF.
            siteConfig.htmlTemp_top = this.textBox1.Text.Replace("\r\n", "\n").Replace("\n", "\r\n");
            siteConfig.Save(DirName);
        }

        /// <summary>
        /// 初期化：標準のテンプレートに戻す
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            this.textBox1.Text = siteConfig.htmlTemp_top_Base;
        }

        /// <summary>
        /// タグ一覧を表示する
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            TagForm f = new TagForm();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
        }
    }
}

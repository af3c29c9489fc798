using System;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// テキストの編集
    /// </summary>
    public partial class EditForm2 : Form
    {
        Sound sound = Sound.GetInstance();                               //効果音

        /// <summary>
        /// 渡されたテキスト、ＯＫ後は編集したテキスト
        /// </summary>
        public string text_data = "";

        public EditForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 編集するテキストと最大文字数を設定する
        /// </summary>
        public void SetData(string text, int maxLength)
        {
            this.text_data = text;
            this.textBox1.MaxLength = maxLength;
            this.textBox1.Text = text;
            this.textBox1.SelectionStart = 0;
            this.textBox1.SelectionLength = 0;
            EditForm.RestoreEditWindowBounds(this);
        }

        /// <summary>
        /// ＯＫ：編集したテキストを返す
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // A bare LF (typed under Mono) would be lost when the caller stores the text: use CRLF.
            this.text_data = this.textBox1.Text.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        /// <summary>
        /// 閉じるときにウィンドウの位置と大きさを保存する
        /// </summary>
        private void EditForm2_FormClosing(object sender, FormClosingEventArgs e)
        {
            EditForm.StoreEditWindowBounds(this);
        }
    }
}

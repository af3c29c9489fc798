using System;
using System.Drawing;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// テキストの編集
    /// </summary>
    public partial class EditForm2 : Form
    {
        Config config = Config.GetInstance();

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
            // Use the last bounds, or centre on the screen.
            if (!"0".Equals(config.edit_window_width) && !"0".Equals(config.edit_window_height))
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Bounds = new Rectangle(int.Parse(config.edit_window_x), int.Parse(config.edit_window_y),
                    int.Parse(config.edit_window_width), int.Parse(config.edit_window_height));
            }
            else
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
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
            if (this.WindowState == FormWindowState.Normal)
            {
                config.edit_window_x = this.Left.ToString();
                config.edit_window_y = this.Top.ToString();
                config.edit_window_width = this.Width.ToString();
                config.edit_window_height = this.Height.ToString();
                config.Save();
            }
        }
    }
}

/*
 * Edits a block of HTML text in a dialog with a preview, and holds the window placement code that
 * EditForm2 also uses. SetData fills the box, restores the saved bounds and writes a first
 * preview. Each preview rewrites one Shift_JIS HTML file under data\prev and points the embedded
 * browser at it. On OK the text, with its line breaks normalised, is left in text_data for the
 * caller, and on close the window bounds go back to the config.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// テキストの編集(プレビュー付き)
    /// </summary>
    public partial class EditForm : Form
    {
        Config config = Config.GetInstance();

        Sound sound = Sound.GetInstance();                               //効果音

        /// <summary>
        /// 渡されたテキスト、ＯＫ後は編集したテキスト
        /// </summary>
        public string text_data = "";

        /// <summary>
        /// Subfolder under data\prev that holds the preview file; an empty value means data\prev
        /// itself.
        /// </summary>
        string DirName = "";

        public EditForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 編集するテキスト、最大文字数とサイトを設定してプレビューする
        /// </summary>
        public void SetData(string text, int maxLength, string DirName)
        {
            this.text_data = text;
            this.DirName = DirName;
            this.textBox1.MaxLength = maxLength;
            this.textBox1.Text = text;
            this.textBox1.SelectionStart = 0;
            this.textBox1.SelectionLength = 0;
            this.ActiveControl = this.textBox1;
            // Runs before the caller shows the form, because StartPosition only takes effect when
            // a form is first shown.
            RestoreEditWindowBounds(this);
            ShowPreview();
        }

        /// <summary>
        /// テキストをサイトのプレビューフォルダに書き出して表示する
        /// (画像などの相対パスはプレビューフォルダを基準にする)
        /// </summary>
        private void ShowPreview()
        {
            // configPath is joined by concatenation, so it must end with a separator;
            // CreateDirectory also makes any missing parent folders.
            string dir = config.configPath + "data\\prev\\" + DirName;
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            string path = dir + "\\edit_preview.html";
            // Code page 932 matches the Shift_JIS charset in the meta tag, and false replaces the
            // previous preview. The text goes in unescaped, so it renders as HTML.
            StreamWriter sw = new StreamWriter(path, false, Encoding.GetEncoding(932));
            sw.Write("<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">\r\n</head>\r\n<body>\r\n"
                + this.textBox1.Text + "\r\n</body>\r\n</html>\r\n");
            sw.Close();
            // FileInfo gives an absolute path, which the Uri constructor turns into a file URI for
            // the browser.
            this.webBrowser1.Navigate(new Uri(new FileInfo(path).FullName));
        }

        /// <summary>
        /// プレビュー
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            ShowPreview();
        }

        /// <summary>
        /// ＯＫ：編集したテキストを返す
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Worked example for the replace below: a LF b CRLF c first becomes a LF b LF c and
            // then a CRLF b CRLF c. Collapsing CRLF first keeps an existing CRLF from turning into
            // CR CR LF. Cancel leaves text_data as it was passed in.
            sound.Play(1);
            // A bare LF (typed under Mono) would be lost when the caller stores the text: use CRLF.
            this.text_data = this.textBox1.Text.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        /// <summary>
        /// 閉じるときにウィンドウの位置と大きさを保存する
        /// </summary>
        private void EditForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            StoreEditWindowBounds(this);
        }

        /// <summary>
        /// 前回の位置と大きさで開く(なければ画面の中央):EditForm と EditForm2 で共通
        /// </summary>
        internal static void RestoreEditWindowBounds(Form form)
        {
            Config config = Config.GetInstance();
            // A width or height of "0" means no bounds have been saved yet; otherwise all four
            // values must parse as integers, or int.Parse throws.
            if (!"0".Equals(config.edit_window_width) && !"0".Equals(config.edit_window_height))
            {
                form.StartPosition = FormStartPosition.Manual;
                form.Bounds = new Rectangle(int.Parse(config.edit_window_x), int.Parse(config.edit_window_y),
                    int.Parse(config.edit_window_width), int.Parse(config.edit_window_height));
            }
            else
            {
                form.StartPosition = FormStartPosition.CenterScreen;
            }
        }

        /// <summary>
        /// 閉じるときの位置と大きさを保存する:EditForm と EditForm2 で共通
        /// </summary>
        internal static void StoreEditWindowBounds(Form form)
        {
            Config config = Config.GetInstance();
            // Only a normal window is stored, so closing while maximized or minimized keeps the
            // last normal bounds.
            if (form.WindowState == FormWindowState.Normal)
            {
                config.edit_window_x = form.Left.ToString();
                config.edit_window_y = form.Top.ToString();
                config.edit_window_width = form.Width.ToString();
                config.edit_window_height = form.Height.ToString();
                // Writes the config file on every close of EditForm or EditForm2.
                config.Save();
            }
        }
    }
}

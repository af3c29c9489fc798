/*
 * Shows a fixed reference list of the <%...%> tags, and what each one stands for, in an editable
 * text box. The text is filled in on form load. Every close path (the OK button, the hidden cancel
 * button, the menu item) closes the form without reading the box back. Ctrl+A is handled here to
 * select the whole text of a focused TextBox.
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
    public partial class TagForm : Form
    {
        SiteConfig siteConfig = SiteConfig.GetInstance();

        Sound sound = Sound.GetInstance();                               //効果音

        
        /// <summary>
        /// Each entry is a tag line, a description line and a blank line. The font size entry lists
        /// its start and end tags on two lines, since those tags are used as a pair.
        /// </summary>
        string str = "<%keywords%>\r\n" +
                        "ホムペヘッダkeywords\r\n" +
                        "\r\n" +
                        "<%description%>\r\n" +
                        "ホムペヘッダdescription\r\n" +
                        "\r\n" +
                        "<%bgcolor%>\r\n" +
                        "ホムペ背景色\r\n" +
                        "\r\n" +
                        "<%textcolor%>\r\n" +
                        "ホムペテキスト色\r\n" +
                        "\r\n" +
                        "<%linkcolor%>\r\n" +
                        "ホムペリンク色\r\n" +
                        "\r\n" +
                        "<%alinkcolor%>\r\n" +
                        "ホムペリンク色（既見）\r\n" +
                        "\r\n" +
                        "<%vlinkcolor%>\r\n" +
                        "ホムペリンク色（選択）\r\n" +
                        "\r\n" +
                        "<%アドセンス%>\r\n" +
                        "アドセンス\r\n" +
                        "\r\n" +
                        "<%楽天広告%>\r\n" +
                        "楽天広告\r\n" +
                        "\r\n" +
                        "<%アマゾン広告%>\r\n" +
                        "アマゾン広告\r\n" +
                        "\r\n" +
                        "<%広告1%>\r\n" +
                        "広告タグ1テキスト\r\n" +
                        "\r\n" +
                        "<%広告2%>\r\n" +
                        "広告タグ2テキスト\r\n" +
                        "\r\n" +
                        "<%マーキー%>\r\n" +
                        "マーキー表示\r\n" +
                        "\r\n" +
                        "<%タイトル%>\r\n" +
                        "ホムペタイトル\r\n" +
                        "\r\n" +
                        "<%トップ画像%>\r\n" +
                        "トップ画像\r\n" +
                        "\r\n" +
                        "<%罫線%>\r\n" +
                        "罫線\r\n" +
                        "\r\n" +
                        "<%お問合せ%>\r\n" +
                        "お問合せリンク\r\n" +
                        "\r\n" +
                        "<%コピーライト%>\r\n" +
                        "コピーライト文字\r\n" +
                        "\r\n" +
                        "<%フォントサイズ開始%>\r\n" +
                        "<%フォントサイズ終了%>\r\n" +
                        "フォントサイズ指定\r\n" +
                        "フォントサイズ開始～フォントサイズ終了のペア\r\n" +
                        "\r\n" +
                        "<%フリーテキスト(上段)%>\r\n" +
                        "フリーテキスト(上段)\r\n" +
                        "\r\n" +
                        "<%フリーテキスト(中段)%>\r\n" +
                        "フリーテキスト(中段)\r\n" +
                        "\r\n" +
                        "<%フリーテキスト(下段)%>\r\n" +
                        "フリーテキスト(下段)\r\n" +
                        "\r\n" +
                        "<%Twitter登録フォーム%>\r\n" +
                        "Twitter登録フォーム\r\n" +
                        "\r\n" +
                        "<%Twitter表示%>\r\n" +
                        "Twitter表示\r\n";

        public TagForm()
        {
            // Controls, textBox1 among them, exist only after this call, and TagForm_Load fills
            // textBox1 later.
            InitializeComponent();

            
        }

        /// <summary>
        /// フォームの終了を処理
        /// </summary>
        private void TagForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        private void TagForm_Load(object sender, EventArgs e)
        {
            this.textBox1.Text = str;
            // Focus, then a zero-length selection at 0, leaves the caret at the top with no text
            // selected.
            textBox1.Focus();
            textBox1.SelectionStart = 0;
            textBox1.SelectionLength = 0;
        }
        /// <summary>
        /// フォームを閉じる
        /// </summary>
        private void 終了ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The menu item, bound to Ctrl+Q, closes without the sound the buttons play.
            Close();
        }


        /// <summary>
        /// フォームを閉じる(キャンセルボタン）
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // button4 is the form's CancelButton, so Escape also ends up here. Like the OK button,
            // it plays sound 1 before closing.
            sound.Play(1);
            Close();
        }

        /// <summary>
        /// フォームを閉じる
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            Close();
        }

        /// <summary>
        /// ショートカット
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Runs before the focused control handles the key. Returning true marks Ctrl+A as
            // handled, so the key is not passed on.
            switch (keyData)
            {
                case Keys.Control | Keys.A:
                    // Only a TextBox gets select-all; with any other active control, Ctrl+A goes
                    // to the default handling.
                    if (this.ActiveControl is TextBox)
                    {
                        // Ctrl+A キーの割り当て
                        TextBox textBox = (TextBox)this.ActiveControl;
                        textBox.SelectionStart = 0;
                        // The selection length is the full text length, so an empty box gets an
                        // empty selection and the key still counts as handled.
                        textBox.SelectionLength = textBox.Text.Length;
                        return true;
                    }
                    else
                    {
                        return base.ProcessDialogKey(keyData);
                    }
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }
    }
}

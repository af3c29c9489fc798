/*
 * Edits the executable paths of eleven external tools. The constructor loads each path from the
 * shared Config into a text box, the browse button beside each box fills it from a file dialog,
 * and the OK handler writes every box back and saves Config. The boxes and browseButtons arrays
 * share one index, so the button at index i edits the box at index i, and SetFocus uses that same
 * index.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// 外部ツール(i絵文字・FFFTPなど)のパス設定
    /// </summary>
    public partial class EmojiForm : Form
    {
        Config config = Config.GetInstance();

        Sound sound = Sound.GetInstance();                               //効果音

        // Indexed by the number each tool's launcher passes to SetFocus.
        TextBox[] boxes;
        Button[] browseButtons;

        public EmojiForm()
        {
            InitializeComponent();
            boxes = new TextBox[] { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6,
                textBox7, textBox8, textBox9, textBox10, textBox11 };
            browseButtons = new Button[] { button1, button2, button3, button4, button5, button6,
                button7, button8, button9, button10, button11 };
            // The order pairs each path with boxes[i], so textBox1 holds GaibuPath8 and textBox2
            // holds EmojiPath; button12_Click must write the values back in the same pairing.
            string[] paths = { config.GaibuPath8, config.EmojiPath, config.GaibuPath1, config.GaibuPath2,
                config.GaibuPath3, config.GaibuPath4, config.GaibuPath5, config.GaibuPath6,
                config.GaibuPath7, config.GaibuPath9, config.GaibuPath10 };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = paths[i];
            }
        }

        /// <summary>
        /// 起動しようとしたツールの入力欄を選択する
        /// </summary>
        public void SetFocus(int n)
        {
            // n must be 0 to 10; any other value throws IndexOutOfRangeException.
            this.ActiveControl = boxes[n];
        }

        /// <summary>
        /// 参照：ツールの実行ファイルを選ぶ
        /// </summary>
        private void browse_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // Finds which browse button raised the event. The handler relies on sender being one
            // of browseButtons, because IndexOf returns -1 otherwise and boxes[-1] throws.
            TextBox box = boxes[Array.IndexOf(browseButtons, sender)];
            // Clearing FileName keeps the dialog from preselecting the previous pick.
            openFileDialog1.FileName = "";
            // The current path's folder becomes the starting folder only when the text names an
            // existing file; otherwise InitialDirectory is left as it was.
            if (File.Exists(box.Text))
            {
                openFileDialog1.InitialDirectory = Path.GetDirectoryName(box.Text);
            }
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                box.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// ＯＫ：パスを保存する
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            // Uses the same box-to-setting pairing as the constructor's paths array, here in the
            // other direction.
            config.GaibuPath8 = textBox1.Text;
            config.EmojiPath = textBox2.Text;
            config.GaibuPath1 = textBox3.Text;
            config.GaibuPath2 = textBox4.Text;
            config.GaibuPath3 = textBox5.Text;
            config.GaibuPath4 = textBox6.Text;
            config.GaibuPath5 = textBox7.Text;
            config.GaibuPath6 = textBox8.Text;
            config.GaibuPath7 = textBox9.Text;
            config.GaibuPath9 = textBox10.Text;
            config.GaibuPath10 = textBox11.Text;
            config.Save();
        }
    }
}

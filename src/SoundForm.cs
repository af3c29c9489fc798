/*
 * Dialog that sets the shared sound_flg to "1" or "0" and saves it to Config on OK.
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
    /// <summary>
    /// 効果音のあり・なし設定
    /// </summary>
    public partial class SoundForm : Form
    {
        Config config = Config.GetInstance();

        Sound sound = Sound.GetInstance();                               //効果音

        public SoundForm()
        {
            InitializeComponent();
            // Sound plays unless sound_flg is exactly "0".
            this.radioButton1.Checked = !"0".Equals(config.sound_flg);
            this.radioButton2.Checked = "0".Equals(config.sound_flg);
        }

        /// <summary>
        /// ＯＫ：設定を保存する
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            config.sound_flg = this.radioButton1.Checked ? "1" : "0";
            config.Save();
            // The click sound plays after the new flag has been saved, unlike SettingForm, which
            // plays before saving.
            sound.Play(1);
        }
    }
}

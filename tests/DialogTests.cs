/*
 * UI tests that open each dialog with Show, reach its controls through private designer fields,
 * press buttons with PerformClick, and then check Config or SiteConfig after a Reload or Load.
 * Tests that change shared settings either put the earlier values back in finally or set a known
 * value first, because every test uses the same settings file. The VersionForm test drives a modal
 * dialog with a Timer, whose Tick runs inside the dialog's own message loop.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this instance is fetched before
        /// TestEnv.Init runs.
        /// </summary>
        Config config = Config.GetInstance();

        public DialogTests()
        {
            TestEnv.Init();
        }

        /// <summary>
        /// Short form of TestEnv.Field, used to reach controls by their designer field names, such
        /// as textBox1.
        /// </summary>
        static T C<T>(Form f, string name)
        {
            return TestEnv.Field<T>(f, name);
        }

        static void Click(Form f, string button)
        {
            // PerformClick acts only when the button can be selected, which is why the forms are
            // shown before any click.
            C<Button>(f, button).PerformClick();
        }

        [Fact]
        public void HtmlTempFormSavesTheTemplateAndResetGivesTheBase()
        {
            using (HtmlTempForm f = new HtmlTempForm())
            {
                // Mode 4 here and mode 1 below both load htmlTemp_top, so the second form can
                // check what the first saved.
                f.SetMode("dlgsite", 4);
                f.Show();
                TextBox box = C<TextBox>(f, "textBox1");
                // Mixes CRLF with a bare LF, so the save has to turn both into one line-break
                // form.
                box.Text = "<html>A\r\nB\nC</html>";
                Click(f, "button1");
                // button3 changes only the box; the template saved by button1 stays on disk, as
                // the Load below shows.
                Click(f, "button3");
                Assert.Equal(SiteConfig.GetInstance().htmlTemp_top_Base, box.Text);
                Click(f, "button2");
            }
            SiteConfig.GetInstance().Load("dlgsite");
            // On disk every break, the former bare LF included, is stored as %%RN%%.
            Assert.Equal("<html>A%%RN%%B%%RN%%C</html>", SiteConfig.GetInstance().htmlTemp_top);
            using (HtmlTempForm f = new HtmlTempForm())
            {
                f.SetMode("dlgsite", 1);
                // SetMode turns %%RN%% back into CRLF for display.
                Assert.Equal("<html>A\r\nB\r\nC</html>", C<TextBox>(f, "textBox1").Text);
            }
        }

        [Fact]
        public void EditForm2ReturnsTheEditOnOkTheGivenTextOnCancelAndKeepsItsBounds()
        {
            EditForm2 f = new EditForm2();
            f.SetData("a\r\nb", 50);
            f.Show();
            TextBox box = C<TextBox>(f, "textBox1");
            // The second argument of SetData becomes the box's MaxLength.
            Assert.Equal(50, box.MaxLength);
            box.Text = "x\ny";
            Click(f, "button1");
            // OK returns the text with the bare LF widened to CRLF.
            Assert.Equal("x\r\ny", f.text_data);
            f.Bounds = new System.Drawing.Rectangle(30, 40, 500, 300);
            f.Close();
            config.Reload();
            // Closing the form saves its bounds to Config; Reload proves they reached the file.
            Assert.Equal("30,40,500,300", config.edit_window_x + "," + config.edit_window_y + "," + config.edit_window_width + "," + config.edit_window_height);

            f = new EditForm2();
            f.SetData("a\r\nb", 50);
            f.Show();
            // A new instance opens at the saved bounds.
            Assert.Equal(new System.Drawing.Rectangle(30, 40, 500, 300), f.Bounds);
            C<TextBox>(f, "textBox1").Text = "changed";
            Click(f, "button2");
            f.Close();
            // Cancel leaves text_data as the text given to SetData and drops the edit.
            Assert.Equal("a\r\nb", f.text_data);
        }

        [Fact]
        public void EditFormPreviewsTheTextInTheSitePreviewFolder()
        {
            // The preview file sits under data/prev in a folder named after the site.
            string file = Path.Combine(TestEnv.Data, "prev", "dlgsite", "edit_preview.html");
            using (EditForm f = new EditForm())
            {
                f.SetData("<b>one</b>", 100, "dlgsite");
                f.Show();
                // Show writes the preview straight away.
                Assert.Contains("<b>one</b>", File.ReadAllText(file));
                C<TextBox>(f, "textBox1").Text = "<i>two</i>";
                // button3 rewrites the preview with the current text in the box.
                Click(f, "button3");
                Assert.Contains("<i>two</i>", File.ReadAllText(file));
                Click(f, "button1");
                Assert.Equal("<i>two</i>", f.text_data);
            }
        }

        [Fact]
        public void EmojiFormFocusesTheToolAndSavesThePaths()
        {
            string emoji = config.EmojiPath, ffftp = config.GaibuPath8;
            try
            {
                using (EmojiForm f = new EmojiForm())
                {
                    // SetFocus(1) makes textBox2 the active control once the form is shown.
                    f.SetFocus(1);
                    f.Show();
                    Assert.Same(C<TextBox>(f, "textBox2"), f.ActiveControl);
                    C<TextBox>(f, "textBox2").Text = "/tools/iemoji.exe";
                    C<TextBox>(f, "textBox1").Text = "/tools/ffftp.exe";
                    // button12 saves both paths, and the Reload below checks that they reached the
                    // file.
                    Click(f, "button12");
                }
                config.Reload();
                Assert.Equal("/tools/iemoji.exe", config.EmojiPath);
                Assert.Equal("/tools/ffftp.exe", config.GaibuPath8);
            }
            finally
            {
                // Puts the earlier paths back so other tests see the settings unchanged.
                config.EmojiPath = emoji;
                config.GaibuPath8 = ffftp;
                config.Save();
            }
        }

        [Fact]
        public void SettingFormSavesFolderFlagsAndDictionaryId()
        {
            // The four settings are kept so that finally can restore them.
            string dir = config.SaveHPDir, html = config.htmlcreate_flg, alt = config.imgalt_flg, id = config.ZitenID;
            try
            {
                using (SettingForm f = new SettingForm())
                {
                    f.Show();
                    C<TextBox>(f, "textBox1").Text = TestEnv.Dir;
                    C<CheckBox>(f, "checkBox1").Checked = true;
                    C<CheckBox>(f, "checkBox2").Checked = false;
                    C<TextBox>(f, "textBox2").Text = "Z42";
                    Click(f, "button2");
                }
                config.Reload();
                // All four values are joined into one string, so a single assert reports every
                // mismatch at once.
                Assert.Equal(TestEnv.Dir + "|1|0|Z42", config.SaveHPDir + "|" + config.htmlcreate_flg + "|" + config.imgalt_flg + "|" + config.ZitenID);
            }
            finally
            {
                config.SaveHPDir = dir;
                config.htmlcreate_flg = html;
                config.imgalt_flg = alt;
                config.ZitenID = id;
                config.Save();
            }
        }

        [Fact]
        public void SoundFormTurnsSoundOff()
        {
            // Set in memory before the form is built, because the constructor reads it.
            config.sound_flg = "1";
            using (SoundForm f = new SoundForm())
            {
                f.Show();
                // With sound_flg set to "1", the first radio button must start checked.
                Assert.True(C<RadioButton>(f, "radioButton1").Checked);
                C<RadioButton>(f, "radioButton2").Checked = true;
                Click(f, "button1");
            }
            config.Reload();
            // The "0" saved by OK must come back from the file.
            Assert.Equal("0", config.sound_flg);
        }

        [Fact]
        public void VersionFormShowsTheVersionAndCanBeShownAgain()
        {
            VersionForm f = new VersionForm();
            // label1 shows the version text taken from Config.
            Assert.Contains(config.version, C<Label>(f, "label1").Text);
            Timer timer = new Timer();
            timer.Interval = 200;
            int clicks = 0;
            timer.Tick += delegate
            {
                // OK once per showing; if that leaves the dialog open, close it so the test fails instead of blocking.
                if (f.Modal && ++clicks <= 2) Click(f, "button1"); else if (f.Modal) f.Close();
            };
            timer.Start();
            // Each ShowDialog must return OK; the second call works because a dialog closed by
            // DialogResult is hidden, not disposed.
            Assert.Equal(DialogResult.OK, f.ShowDialog());
            Assert.Equal(DialogResult.OK, f.ShowDialog());
            timer.Stop();
            // Exactly two clicks means each showing closed on its own first OK.
            Assert.Equal(2, clicks);
            // Disposed by hand, because closing a form shown with ShowDialog does not dispose it.
            f.Dispose();
        }
    }
}

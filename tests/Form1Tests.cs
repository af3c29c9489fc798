/*
 * Drives the main window through its private controls. WriteSites resets the data folder and
 * registers sites in the encrypted site.ini, and Open shows a Form1. Tests then type into text
 * boxes, click buttons and menu items, and read the Shift_JIS pages written under data\prev or
 * data\hp. The Config singleton is shared with the form, so tests that change its fields restore
 * them in finally blocks or at the end. Dialogs are answered by a timer from
 * TestEnv.AnswerDialogs.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
    public class Form1Tests
    {
        private Config config;

        public Form1Tests()
        {
            TestEnv.Init();
            // The form reads this same instance, so fields set here change what the form does.
            config = Config.GetInstance();
        }

        /// <summary>Starts from an empty data folder, registers the sites in site.ini (as the program reads it) and gives each a title.</summary>
        private static void WriteSites(params string[] names)
        {
            // Deleting the whole data folder removes hp, prev and param leftovers of earlier
            // tests, so each test sees only the sites it names.
            if (Directory.Exists(TestEnv.Data))
            {
                Directory.Delete(TestEnv.Data, true);
            }
            Directory.CreateDirectory(TestEnv.Data);
            string plain = Path.Combine(TestEnv.Data, "site.ini");
            StringBuilder sb = new StringBuilder();
            foreach (string name in names)
            {
                // Each line holds URL, name and a third field; MySite drops lines with fewer than
                // three fields, as MySiteTests shows.
                sb.Append("http://" + name + ".example/\t" + name + "\t1\r\n");
                // Loading first starts each site from what Load gives for that name. The
                // lower-cased name is the key the form uses as DirName, e.g. SiteA is saved as
                // sitea.
                SiteConfig.GetInstance().Load(name.ToLower());
                SiteConfig site = SiteConfig.GetInstance();
                site.title = name + " title";
                site.Save(name.ToLower());
            }
            File.WriteAllText(plain, sb.ToString(), Encoding.GetEncoding(932));
            // Only site.ini.enc is left, encrypted with the same key MySiteTests uses for
            // site.ini.
            Encrypt.EncryptFile(plain, "ENCRYPTION_PASSWORD_PLACEHOLDER");
            File.Delete(plain);
        }

        private static Form1 Open()
        {
            Form1 f = new Form1();
            // Button.PerformClick does nothing on a control that cannot be selected, so the form
            // must be shown before Click is used. Showing also raises Load, after which the first
            // site is already in the boxes.
            f.Show();
            return f;
        }

        private static TextBox Box(Form1 f, string name)
        {
            return TestEnv.Field<TextBox>(f, name);
        }

        private static void Click(Form1 f, string name)
        {
            // PerformClick runs the button's Click handlers as a user click would.
            TestEnv.Field<Button>(f, name).PerformClick();
        }

        private static string Read(string path)
        {
            return File.ReadAllText(path, Encoding.GetEncoding(932));
        }

        [Fact]
        public void StartShowsTheStoredSiteAndAnEditSurvivesARestart()
        {
            WriteSites("SiteA", "SiteB");
            Form1 f = Open();
            // The first registered row is selected at start, and DirName is its lower-cased name.
            Assert.Equal("sitea", f.DirName);
            Assert.Equal("SiteA title", Box(f, "title_txt").Text);
            Box(f, "title_txt").Text = "edited";
            // A bare LF is typed here; after the restart it comes back as CRLF.
            Box(f, "top_txt1").Text = "line1\nline2";
            TestEnv.Field<SplitContainer>(f, "splitContainer1").SplitterDistance = 200;
            // Closing stores the edits and the splitter position; the second Open reads them back.
            f.Close();
            f = Open();
            Assert.Equal("edited", Box(f, "title_txt").Text);
            Assert.Equal("line1\r\nline2", Box(f, "top_txt1").Text);
            Assert.Equal(200, TestEnv.Field<SplitContainer>(f, "splitContainer1").SplitterDistance);
            f.Close();
        }

        [Fact]
        public void ChoosingARowSavesTheSiteAndLoadsTheOther()
        {
            WriteSites("SiteA", "SiteB");
            Form1 f = Open();
            Box(f, "title_txt").Text = "A changed";
            DataGridView grid = TestEnv.Field<DataGridView>(f, "dataGridView1");
            // Moving the current cell to row 1 saves SiteA's boxes before loading SiteB, which is
            // why going back to row 0 shows "A changed".
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Assert.Equal("siteb", f.DirName);
            Assert.Equal("SiteB title", Box(f, "title_txt").Text);
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Assert.Equal("A changed", Box(f, "title_txt").Text);
            f.Close();
        }

        [Fact]
        public void PasswordCheckboxIsKeptInConfig()
        {
            WriteSites("SiteA");
            Form1 f = Open();
            TestEnv.Field<CheckBox>(f, "chk_password_mode1").Checked = true;
            f.Close();
            // Setting "0" in memory before Reload proves the "1" comes from the saved file; the
            // final Save leaves the box unchecked for later tests.
            config.password_off = "0";
            config.Reload();
            Assert.Equal("1", config.password_off);
            config.password_off = "0";
            config.Save();
        }

        [Fact]
        public void PreviewShowsTitleColoursTextsImagesAndMarquee()
        {
            WriteSites("SiteA");
            string image = Path.Combine(TestEnv.Dir, "pic.png");
            // Three arbitrary bytes; only the copy's content is compared, so no real image is
            // needed.
            File.WriteAllBytes(image, new byte[] { 1, 2, 3 });
            Form1 f = Open();
            Box(f, "title_txt").Text = "<b>My page</b>";
            Box(f, "textBox10").Text = "#FFE0F0";
            Box(f, "top_txt1").Text = "hello\r\n<%image1%><a href=\"tw.php\">tw</a>";
            Box(f, "image1_txt").Text = image;
            Box(f, "topimage_txt").Text = image;
            Box(f, "top_marq_txt").Text = "news";
            Box(f, "top_mark_txt_color").Text = "#FF0000";
            // button3 writes the preview to data\prev\sitea\index.html and copies the chosen
            // images into its image folder.
            Click(f, "button3");
            string page = Read(Path.Combine(TestEnv.Data, "prev", "sitea", "index.html"));
            // Tags are stripped inside the title element but kept where the title shows in the
            // body.
            Assert.Contains("<title>My page</title>", page);
            Assert.Contains("<b>My page</b>", page);
            Assert.Contains("bgcolor=\"#FFE0F0\"", page);
            Assert.Contains("hello<br>\r\n<img src=\"image/pic.png\" border=\"0\"", page);
            // The preview links tw.php as tw.html.
            Assert.Contains("<a href=\"tw.html\">", page);
            Assert.Contains("<marquee scrolldelay=\"100\"><font color=\"#FF0000\">news</font></marquee>", page);
            Assert.Contains("<img src=\"image/pic.png\" border=\"0\"><br>", page);
            Assert.DoesNotContain("<%", page);
            string copied = Path.Combine(TestEnv.Data, "prev", "sitea", "image", "pic.png");
            Assert.True(File.Exists(copied));
            // Images chosen from the preview's own image folder stay there.
            Box(f, "image1_txt").Text = copied;
            Box(f, "topimage_txt").Text = copied;
            Click(f, "button3");
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(copied));
            f.Close();
        }

        [Fact]
        public void CreateWritesThePhpPageOrInHtmlModeTheHtmlPage()
        {
            WriteSites("SiteA");
            // Create deletes old.html but keeps google1.html, as the asserts below show.
            string hp = Path.Combine(TestEnv.Data, "hp", "sitea");
            Directory.CreateDirectory(hp);
            File.WriteAllText(Path.Combine(hp, "old.html"), "");
            File.WriteAllText(Path.Combine(hp, "google1.html"), "");
            Form1 f = Open();
            Box(f, "adsense_txt").Text = "<script>ad</script>";
            // Dollar signs, quotes, a backslash and the <%内容%> tag in the templates must be
            // escaped, so that php -l on the page still exits 0.
            Box(f, "TwitterTemplate_txt").Text = "<a href=\"x\">$<%内容%>\\</a>";
            Box(f, "TwitterTimeTemplate_txt").Text = "H\"$";
            // button1 publishes to data\hp\sitea; with htmlcreate_flg "0" it writes index.php and
            // emoji.txt.
            Click(f, "button1");
            string output;
            Assert.Equal(0, ScriptCodeTests.Php("-l " + Path.Combine(hp, "index.php"), "", out output));
            string page = Read(Path.Combine(hp, "index.php"));
            Assert.StartsWith("<?php", page);
            Assert.Contains("require_once(\"twitteroauth.php\")", page);
            Assert.Contains("<script>ad</script>", page);
            Assert.DoesNotContain("ｱﾄﾞｾﾝｽ表示", page);
            Assert.True(File.Exists(Path.Combine(hp, "emoji.txt")));
            Assert.False(File.Exists(Path.Combine(hp, "old.html")));
            Assert.True(File.Exists(Path.Combine(hp, "google1.html")));
            // HTML mode is switched on through the shared config and reset in finally, so a
            // failing click does not leave later tests in HTML mode.
            config.htmlcreate_flg = "1";
            try
            {
                Click(f, "button1");
            }
            finally
            {
                config.htmlcreate_flg = "0";
            }
            // In HTML mode the PHP page and emoji.txt are removed, and index.html, starting with
            // <html>, takes their place.
            Assert.False(File.Exists(Path.Combine(hp, "index.php")));
            Assert.False(File.Exists(Path.Combine(hp, "emoji.txt")));
            Assert.StartsWith("<html>", Read(Path.Combine(hp, "index.html")));
            f.Close();
        }

        [Fact]
        public void PublishedPageTakesTheDictionaryReplacements()
        {
            WriteSites("SiteA");
            string tool = Path.Combine(TestEnv.Dir, "ziten");
            Directory.CreateDirectory(Path.Combine(tool, "data", "dic"));
            // tool.exe is an empty file whose folder holds data\dic; ZitenID "d1" picks d1.csv
            // there, and its line replaces apple with orange.
            File.WriteAllText(Path.Combine(tool, "tool.exe"), "");
            File.WriteAllText(Path.Combine(tool, "data", "dic", "d1.csv"), "apple,orange\r\n", Encoding.GetEncoding(932));
            config.GaibuPath10 = Path.Combine(tool, "tool.exe");
            config.ZitenID = "d1";
            Form1 f = Open();
            try
            {
                Box(f, "title_txt").Text = "apple pie";
                Click(f, "button1");
            }
            finally
            {
                config.GaibuPath10 = "";
                config.ZitenID = "";
            }
            // "apple pie" published as "orange pie" shows the dictionary was applied to the title.
            Assert.Contains("<title>orange pie</title>", Read(Path.Combine(TestEnv.Data, "hp", "sitea", "index.php")));
            f.Close();
        }

        [Fact]
        public void ToolWithoutPathOpensItsBoxAndWithPathStartsIt()
        {
            WriteSites("SiteA");
            Form1 f = Open();
            ToolStripMenuItem item = TestEnv.Field<ToolStripMenuItem>(f, "ナナコブラウザToolStripMenuItem");
            List<string> seen = new List<string>();
            // The timer answers each dialog with Cancel and records its text in seen. With no path
            // set, two dialogs appear, and the second comes from EmojiForm.
            Timer timer = TestEnv.AnswerDialogs(DialogResult.Cancel, seen);
            config.GaibuPath1 = "";
            item.PerformClick();
            timer.Stop();
            Assert.Equal(2, seen.Count);
            Assert.StartsWith("EmojiForm:", seen[1]);
            string script = Path.Combine(TestEnv.Dir, "tool.sh");
            // The script needs sh and chmod, so this part runs on a Unix-like system. touch
            // creates started in the process's working directory, which the wait below expects to
            // be TestEnv.Dir.
            File.WriteAllText(script, "#!/bin/sh\ntouch started\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            config.GaibuPath1 = script;
            try
            {
                item.PerformClick();
            }
            finally
            {
                config.GaibuPath1 = "";
            }
            // The tool starts asynchronously, so the test polls up to 50 times at 100 ms, about 5
            // seconds.
            for (int i = 0; i < 50 && !File.Exists(Path.Combine(TestEnv.Dir, "started")); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            Assert.True(File.Exists(Path.Combine(TestEnv.Dir, "started")));
            f.Close();
        }
        [Fact]
        public void FreeTextGetsBrExceptAfterListAndTableLines()
        {
            Form1 f = new Form1();
            // GetHTMLConvert is private and is called by reflection; the form need not be shown
            // for it.
            string html = (string)typeof(Form1).GetMethod("GetHTMLConvert", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f, new object[] { "<table>\r\n<tr><td>1</td></tr>\r\n</table>\r\ntext\r\nend" });
            // Table tag lines keep their bare CRLF and "text" gains <br>. The last line "end" has
            // no break after it, so it gets none.
            Assert.Equal("<table>\r\n<tr><td>1</td></tr>\r\n</table>\r\ntext<br>\r\nend", html);
        }

        [Fact]
        public void SnippetsGoToTheirPlaces()
        {
            WriteSites("SiteA");
            Form1 f = Open();
            Box(f, "access_txt").Text = "<img src=a.gif>";
            Box(f, "google_analytics1_txt").Text = "<!--ga1-->";
            Box(f, "google_analytics2_txt").Text = "<!--ga2-->";
            Box(f, "cm1_txt").Text = "<!--cm1-->";
            Click(f, "button3");
            string page = Read(Path.Combine(TestEnv.Data, "prev", "sitea", "index.html"));
            // ga1 goes before <html> and ga2 right before </body>. The access snippet comes last
            // in the body, with border=0 added to its img tag.
            Assert.StartsWith("<!--ga1-->\r\n<html>", page);
            Assert.EndsWith("<img border=0 src=a.gif>\r\n<!--ga2-->\r\n</body>\r\n</html>\r\n", page);
            // cm1 must lie between the start of the body and the first hr.
            Assert.InRange(page.IndexOf("<!--cm1-->"), page.IndexOf("<body"), page.IndexOf("<hr"));
            f.Close();
        }

        [Fact]
        public void PagesInSubfoldersReachTheImageFolder()
        {
            WriteSites("SiteA");
            string image = Path.Combine(TestEnv.Dir, "pic.png");
            File.WriteAllBytes(image, new byte[] { 1, 2, 3 });
            Form1 f = Open();
            Box(f, "top_txt1").Text = "<%image1%>";
            Box(f, "image1_txt").Text = image;
            // AllHPCreate is called directly, so the edited boxes are saved first for it to read.
            f.Save();
            // "a\\b" is two folders deep, hence two ../ steps back to hp\sitea\image in the
            // asserted path.
            typeof(Form1).GetMethod("AllHPCreate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { "a\\b" });
            Assert.Contains("<img src=\"../../image/pic.png\"", Read(Path.Combine(TestEnv.Data, "hp", "sitea", "a", "b", "index.php")));
            f.Close();
        }

        [Fact]
        public void CleanupKeepsRegisteredSitesAndI()
        {
            WriteSites("SiteA");
            Form1 f = Open();
            foreach (string dir in new string[] { "hp/sitea", "hp/i", "hp/old", "prev/old" })
            {
                Directory.CreateDirectory(Path.Combine(TestEnv.Data, dir));
            }
            // param exists because WriteSites saved SiteA's config there; old_config.ini.enc
            // belongs to no registered site.
            File.WriteAllText(Path.Combine(TestEnv.Data, "param", "old_config.ini.enc"), "");
            // Yes answers the cleanup confirmation.
            Timer timer = TestEnv.AnswerDialogs(DialogResult.Yes, new List<string>());
            TestEnv.Field<ToolStripMenuItem>(f, "パラメータファイルフォルダ掃除ToolStripMenuItem").PerformClick();
            timer.Stop();
            Assert.True(Directory.Exists(Path.Combine(TestEnv.Data, "hp", "sitea")));
            // i is kept although it is not a registered site.
            Assert.True(Directory.Exists(Path.Combine(TestEnv.Data, "hp", "i")));
            Assert.False(Directory.Exists(Path.Combine(TestEnv.Data, "hp", "old")));
            Assert.False(Directory.Exists(Path.Combine(TestEnv.Data, "prev", "old")));
            Assert.False(File.Exists(Path.Combine(TestEnv.Data, "param", "old_config.ini.enc")));
            Assert.True(File.Exists(Path.Combine(TestEnv.Data, "param", "sitea_config.ini.enc")));
            f.Close();
        }
    }
}

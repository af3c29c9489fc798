/*
 * Edits the settings of one generated homepage at a time and renders a preview of it. A grid lists
 * the sites from mySite. Choosing a row saves the on-screen controls to the current site's file
 * under DirName, switches DirName and loads the new site's settings into the controls; each load
 * ends in Preview, which saves again and expands the page template through CreatePage. The shared
 * siteConfig instance carries values between the controls, the template expansion and disk, while
 * config.IsOpenEvent keeps the selection handler quiet while the grid is refilled. Other handlers
 * pick colours and images, open editing dialogs that refresh the preview on return, build Twitter
 * form markup and PHP for copying, start configured outside programs, and remove data of sites no
 * longer listed; closing saves the list, the current site and the window layout.
 */
using System.Drawing;
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using WebBrowserUtil;
using System.Security.AccessControl;
using ICSharpCode.SharpZipLib.Zip;

namespace WebBrowser
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Win32 imports from user32: IsIconic reports whether a window is minimized,
        /// ShowWindowAsync changes a window's show state using an nCmdShow code, and
        /// SetForegroundWindow brings a window to the front.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool IsIconic(IntPtr hWnd);
        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// The shared instances are taken once when the form is built. siteConfig is the exception:
        /// LoadSite takes it again after every Load.
        /// </summary>
        private Sound sound = Sound.GetInstance();                              //効果音
        private Config config = Config.GetInstance();                           //共通設定
        private SiteConfig siteConfig = SiteConfig.GetInstance();               //サイト設定
        private MySite mySite = MySite.GetInstance();                           //サイト一覧
        private ZitenDictionaryDataManager zitenManager = ZitenDictionaryDataManager.GetInstance();
        private Emoji emoji = new Emoji();
        private VersionForm vForm = new VersionForm();
        // data\ beside the working folder; hp\, prev\ and param\ lie under it.
        private string saveDir = Config.GetInstance().configPath + "data";
        // Name of the site being edited, lower-cased as siteHashTable keys it.
        public string DirName = "";
        // Preset colour schemes: "name|text|link|alink|vlink|bgcolor|hr".
        private string[] colors = {
            "ホワイト|#000000|#0000FF|#FF0000|#800080|#FFFFFF|#C0C0C0",
            "ブラック|#FFFFFF|#00FFFF|#FF8000|#FF80FF|#000000|#808080",
            "ピンク|#000000|#FF0080|#FF0000|#800040|#FFE0F0|#FF80C0",
            "ブルー|#000000|#0000FF|#FF0000|#000080|#E0F0FF|#8080FF"
        };

        /// <summary>
        /// Only builds the designer controls. Window layout and site data are applied later, in
        /// Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the form is shown. The order matters: the preset combo must be filled
        /// before ReloadData runs, because LoadSite sets color_cmb.SelectedIndex to 0, and that
        /// throws on a combo with no items.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // A stored width of "0" means no layout has been saved yet, so the designer size is
            // kept. Any other stored value must parse as an integer, or int.Parse throws and the
            // form fails to load.
            if (!"0".Equals(config.window_width))
            {
                this.Bounds = new Rectangle(int.Parse(config.window_x), int.Parse(config.window_y), int.Parse(config.window_width), int.Parse(config.window_height));
            }
            if (!"0".Equals(config.SplitterDistance))
            {
                splitContainer1.SplitterDistance = int.Parse(config.SplitterDistance);
            }
            // Each preset contributes only its first '|' field to the combo. For example,
            // "ホワイト|#000000|..." adds "ホワイト", so combo index i matches colors[i].
            for (int i = 0; i < colors.Length; i++)
            {
                color_cmb.Items.Add(colors[i].Split('|')[0]);
            }
            // If this changes Checked, it raises chk_password_mode1_CheckedChanged, which writes
            // password_off back and saves config straight away.
            chk_password_mode1.Checked = "1".Equals(config.password_off);
            ReloadData();
        }

        /// <summary>
        /// Reads the site list and then the selected site from disk: at start and after a restore.
        /// </summary>
        public void ReloadData()
        {
            // While IsOpenEvent is false, the SelectionChanged events raised by clearing and
            // refilling the grid return early. Without this, Save would write half-filled controls
            // over some site's file before the real site is loaded.
            config.IsOpenEvent = false;
            mySite.Load();
            dataGridView1.Rows.Clear();
            // Each entry is "shown name<TAB>folder name", for example "My page\tmypage". Column 1
            // later becomes DirName. An entry without a tab makes sa[1] throw
            // IndexOutOfRangeException.
            foreach (string line in mySite.siteArrayList)
            {
                string[] sa = line.Split('\t');
                dataGridView1.Rows.Add(sa[0], sa[1]);
            }
            // With an empty list, DirName stays "" and LoadSite still runs with that value.
            DirName = "";
            if (dataGridView1.RowCount > 0)
            {
                // Setting CurrentCell selects row 0. GetDataGridView1SelectIndex reads
                // SelectedRows, so it depends on this selection to return 0 rather than -1.
                dataGridView1.CurrentCell = dataGridView1.Rows[0].Cells[0];
                DirName = dataGridView1.Rows[GetDataGridView1SelectIndex()].Cells[1].Value.ToString().ToLower();
            }
            // Events are switched back on only after the site is loaded, so later row changes save
            // the site that is actually on screen.
            LoadSite();
            config.IsOpenEvent = true;
        }

        /// <summary>
        /// Save must run before DirName changes, because it writes under DirName. Swapping the two
        /// calls would store the old site's controls in the newly chosen site's file. An index of
        /// -1 (nothing selected) skips the switch entirely.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            int index = GetDataGridView1SelectIndex();
            if (!config.IsOpenEvent || index < 0)
            {
                return;
            }
            Save();
            DirName = dataGridView1.Rows[index].Cells[1].Value.ToString().ToLower();
            LoadSite();
        }

        /// <summary>
        /// The site list is saved and then the current site. After that the window layout is stored
        /// as strings in config and written out.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            mySite.Save();
            Save();
            // When the window is minimized or maximized, RestoreBounds holds its normal-state
            // rectangle. A maximized window therefore reopens at its previous normal size rather
            // than at full-screen size.
            Rectangle bounds = (this.WindowState == FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;
            config.window_x = "" + bounds.X;
            config.window_y = "" + bounds.Y;
            config.window_width = "" + bounds.Width;
            config.window_height = "" + bounds.Height;
            config.SplitterDistance = "" + splitContainer1.SplitterDistance;
            config.Save();
        }

        /// <summary>
        /// Loads DirName's settings into the controls, then shows the preview.
        /// </summary>
        private void LoadSite()
        {
            // Load replaces the shared instance when the site has no file, so it is taken again.
            SiteConfig.GetInstance().Load(DirName);
            siteConfig = SiteConfig.GetInstance();
            title_txt.Text = siteConfig.title;
            keywords_txt.Text = siteConfig.keywords;
            description_txt.Text = siteConfig.description;
            copyright_txt.Text = siteConfig.copyright;
            mailto_txt.Text = siteConfig.mailto;
            otoiawase_txt.Text = siteConfig.otoiawase;
            top_filename_txt.Text = siteConfig.top_filename;
            topimage_txt.Text = siteConfig.topimage;
            home_url_txt.Text = siteConfig.home_url;
            SelectItem(top_align_cmb, siteConfig.top_align);
            SelectItem(font_size_cmb, siteConfig.font_size);
            // Stored text keeps line breaks as %%RN%%, so they are turned back into CRLF for the
            // text box. For example, "a%%RN%%b" shows as two lines; ToRN reverses this on Save.
            top_txt1.Text = siteConfig.top_txt1.Replace("%%RN%%", "\r\n");
            top_txt2.Text = siteConfig.top_txt2.Replace("%%RN%%", "\r\n");
            top_txt3.Text = siteConfig.top_txt3.Replace("%%RN%%", "\r\n");
            // The preset picker always starts at its first entry. The site's own colours are
            // placed by the loop below.
            color_cmb.SelectedIndex = 0;
            // These three arrays are parallel: entry i pairs a text box, its swatch panel and the
            // stored value. Their order must match the colour assignments in Save.
            TextBox[] colorBoxes = { textBox6, textBox7, textBox8, textBox9, textBox10, textBox11, top_mark_txt_color, top_mark_bak_color };
            Panel[] colorPanels = { panel1, panel2, panel3, panel4, panel5, panel6, panel7, panel8 };
            string[] colorValues = { siteConfig.color_text, siteConfig.color_link, siteConfig.color_alink, siteConfig.color_vlink, siteConfig.color_bgcolor, siteConfig.color_hr, siteConfig.top_marq_txt_color, siteConfig.top_marq_bak_color };
            for (int i = 0; i < colorBoxes.Length; i++)
            {
                colorBoxes[i].Text = colorValues[i];
                try
                {
                    // The text box keeps the raw text, and only the swatch is translated. For
                    // example, "#FF0080" paints the panel pink, while "" or text that
                    // ColorTranslator.FromHtml rejects shows white.
                    colorPanels[i].BackColor = "".Equals(colorValues[i]) ? Color.White : ColorTranslator.FromHtml(colorValues[i]);
                }
                catch (Exception)
                {
                    colorPanels[i].BackColor = Color.White;
                }
            }
            SelectItem(hr_size_cmb, siteConfig.hr_size);
            SelectItem(hr_width_cmb, siteConfig.hr_width);
            top_marq_txt.Text = siteConfig.top_marq_txt;
            top_marq_speed_txt.Text = siteConfig.top_marq_speed;
            // The ten image slots use the same parallel-array pattern: a path box, a thumbnail and
            // the stored path at each index.
            TextBox[] imageBoxes = { image1_txt, image2_txt, image3_txt, image4_txt, image5_txt, image6_txt, image7_txt, image8_txt, image9_txt, image10_txt };
            PictureBox[] samuImages = { samuImage1, samuImage2, samuImage3, samuImage4, samuImage5, samuImage6, samuImage7, samuImage8, samuImage9, samuImage10 };
            string[] images = { siteConfig.image1, siteConfig.image2, siteConfig.image3, siteConfig.image4, siteConfig.image5, siteConfig.image6, siteConfig.image7, siteConfig.image8, siteConfig.image9, siteConfig.image10 };
            for (int i = 0; i < imageBoxes.Length; i++)
            {
                imageBoxes[i].Text = images[i];
                // The old thumbnail is detached and disposed before a new one is loaded.
                // Image.FromFile keeps its file open for as long as the image lives, so an
                // undisposed image would keep holding it.
                Image image = samuImages[i].Image;
                samuImages[i].Image = null;
                if (image != null)
                {
                    image.Dispose();
                }
                try
                {
                    // A missing path leaves the thumbnail empty. A file that exists but cannot be
                    // read as an image is silently skipped, and its path still stays in the box.
                    if (File.Exists(images[i]))
                    {
                        samuImages[i].Image = Image.FromFile(images[i]);
                    }
                }
                catch (Exception)
                {
                }
            }
            adsense_txt.Text = siteConfig.adsense.Replace("%%RN%%", "\r\n");
            cm1_txt.Text = siteConfig.cm_txt1.Replace("%%RN%%", "\r\n");
            cm2_txt.Text = siteConfig.cm_txt2.Replace("%%RN%%", "\r\n");
            access_txt.Text = siteConfig.access_txt1.Replace("%%RN%%", "\r\n");
            google_analytics1_txt.Text = siteConfig.google_analytics1_txt.Replace("%%RN%%", "\r\n");
            google_analytics2_txt.Text = siteConfig.google_analytics2_txt.Replace("%%RN%%", "\r\n");
            rakuten_affiID_txt.Text = siteConfig.afiID;
            rakuten_devID_txt.Text = siteConfig.devID;
            rakuten_keyword_txt.Text = siteConfig.rakuten_keyword;
            SelectItem(rakuten_textEncode_cmb, siteConfig.rakuten_textEncode);
            amazon_asoID_txt.Text = siteConfig.assoID;
            amazon_acsID_txt.Text = siteConfig.accessID;
            amazon_sakey_txt.Text = siteConfig.secret_access_key;
            amazon_keyword_txt.Text = siteConfig.amazon_keyword;
            SelectItem(amazon_textEncode_cmb, siteConfig.amazon_textEncode);
            Twitter_access_token_txt.Text = siteConfig.access_token;
            Twitter_access_token_secret_txt.Text = siteConfig.access_token_secret;
            // TwitterMode is stored as the combo index in text form ("0" or "1"). Any value other
            // than "1", including "", selects index 0.
            TwitterMode_cmb.SelectedIndex = "1".Equals(siteConfig.TwitterMode) ? 1 : 0;
            SelectItem(TwitterMaxDispSize_cmb, siteConfig.TwitterMaxDispSize);
            // Assigning the template text here means an empty stored template reaches
            // GetTwitterScript as "", and that method then writes its default into the box.
            TwitterTemplate_txt.Text = siteConfig.TwitterTemplate.Replace("%%RN%%", "\r\n");
            TwitterTimeTemplate_txt.Text = siteConfig.TwitterTimeTemplate;
            TwitterNoGoodWord_txt.Text = siteConfig.TwitterNoGoodWord.Replace("%%RN%%", "\r\n");
            TwitterNoData_Msg_txt.Text = siteConfig.TwitterNoData_Msg;
            // The file name is set before the action URL. Twitter_filename_txt_TextChanged may
            // copy the file name into TwitterActionURL_txt, and the stored action URL assigned
            // next then replaces it. The same holds for top_filename_txt and the back URL set
            // further down.
            Twitter_filename_txt.Text = siteConfig.Twitter_filename;
            TwitterActionURL_txt.Text = siteConfig.TwitterActionURL;
            TwitterBackURL_txt.Text = siteConfig.TwitterBackURL;
            txt_search_btn_name.Text = siteConfig.search_btn_name;
            SelectItem(textSize_cmb, siteConfig.text_size);
            SelectItem(textEncode_cmb, siteConfig.text_encode);
            // Preview calls Save, so loading a site writes it straight back. Values that
            // SelectItem replaced with a combo's first item are then stored in place of the
            // original values.
            Preview();
        }

        /// <summary>
        /// Stores line breaks as %%RN%% (Mono's text box types a bare LF for Enter).
        /// </summary>
        private string ToRN(string text)
        {
            // CRLF is first reduced to LF so that it yields one marker, not two. For example,
            // "a\r\nb\nc" becomes "a%%RN%%b%%RN%%c". A lone CR is left as it is.
            return text.Replace("\r\n", "\n").Replace("\n", "%%RN%%");
        }

        /// <summary>
        /// Selects the item equal to value, or the first item when there is none.
        /// </summary>
        private void SelectItem(ComboBox comboBox, string value)
        {
            // IndexOf compares items with Equals. With items "1","2","3", the value "3" selects
            // index 2, and a value that is absent or "" selects index 0. The combo must have at
            // least one item, or setting index 0 throws.
            int index = comboBox.Items.IndexOf(value);
            comboBox.SelectedIndex = (index < 0) ? 0 : index;
        }

        /// <summary>
        /// Stores the controls into siteConfig and saves the site. Line breaks are kept as %%RN%%.
        /// </summary>
        public void Save()
        {
            // Every combo read with SelectedItem.ToString() must have a selection, or a
            // NullReferenceException stops the save. LoadSite's SelectItem calls ensure one for
            // each of those combos.
            siteConfig.title = title_txt.Text;
            siteConfig.keywords = keywords_txt.Text;
            siteConfig.description = description_txt.Text;
            siteConfig.copyright = copyright_txt.Text;
            siteConfig.mailto = mailto_txt.Text;
            siteConfig.otoiawase = otoiawase_txt.Text;
            siteConfig.top_filename = top_filename_txt.Text;
            siteConfig.topimage = topimage_txt.Text;
            siteConfig.home_url = home_url_txt.Text;
            siteConfig.top_align = top_align_cmb.SelectedItem.ToString();
            siteConfig.font_size = font_size_cmb.SelectedItem.ToString();
            siteConfig.top_txt1 = ToRN(top_txt1.Text);
            siteConfig.top_txt2 = ToRN(top_txt2.Text);
            siteConfig.top_txt3 = ToRN(top_txt3.Text);
            // textBox6 to textBox11 are text, link, alink, vlink, bgcolor and hr, in the same
            // order as LoadSite's colorBoxes array.
            siteConfig.color_text = textBox6.Text;
            siteConfig.color_link = textBox7.Text;
            siteConfig.color_alink = textBox8.Text;
            siteConfig.color_vlink = textBox9.Text;
            siteConfig.color_bgcolor = textBox10.Text;
            siteConfig.color_hr = textBox11.Text;
            siteConfig.hr_size = hr_size_cmb.SelectedItem.ToString();
            siteConfig.hr_width = hr_width_cmb.SelectedItem.ToString();
            siteConfig.top_marq_txt = top_marq_txt.Text;
            siteConfig.top_marq_speed = top_marq_speed_txt.Text;
            siteConfig.top_marq_txt_color = top_mark_txt_color.Text;
            siteConfig.top_marq_bak_color = top_mark_bak_color.Text;
            siteConfig.image1 = image1_txt.Text;
            siteConfig.image2 = image2_txt.Text;
            siteConfig.image3 = image3_txt.Text;
            siteConfig.image4 = image4_txt.Text;
            siteConfig.image5 = image5_txt.Text;
            siteConfig.image6 = image6_txt.Text;
            siteConfig.image7 = image7_txt.Text;
            siteConfig.image8 = image8_txt.Text;
            siteConfig.image9 = image9_txt.Text;
            siteConfig.image10 = image10_txt.Text;
            siteConfig.adsense = ToRN(adsense_txt.Text);
            siteConfig.cm_txt1 = ToRN(cm1_txt.Text);
            siteConfig.cm_txt2 = ToRN(cm2_txt.Text);
            siteConfig.access_txt1 = ToRN(access_txt.Text);
            siteConfig.google_analytics1_txt = ToRN(google_analytics1_txt.Text);
            siteConfig.google_analytics2_txt = ToRN(google_analytics2_txt.Text);
            siteConfig.afiID = rakuten_affiID_txt.Text;
            siteConfig.devID = rakuten_devID_txt.Text;
            siteConfig.rakuten_keyword = rakuten_keyword_txt.Text;
            siteConfig.rakuten_textEncode = rakuten_textEncode_cmb.SelectedItem.ToString();
            siteConfig.assoID = amazon_asoID_txt.Text;
            siteConfig.accessID = amazon_acsID_txt.Text;
            siteConfig.secret_access_key = amazon_sakey_txt.Text;
            siteConfig.amazon_keyword = amazon_keyword_txt.Text;
            siteConfig.amazon_textEncode = amazon_textEncode_cmb.SelectedItem.ToString();
            siteConfig.access_token = Twitter_access_token_txt.Text;
            siteConfig.access_token_secret = Twitter_access_token_secret_txt.Text;
            // The index is stored rather than the item text, which is what LoadSite's "1" test
            // expects.
            siteConfig.TwitterMode = "" + TwitterMode_cmb.SelectedIndex;
            siteConfig.TwitterMaxDispSize = TwitterMaxDispSize_cmb.SelectedItem.ToString();
            siteConfig.TwitterTemplate = ToRN(TwitterTemplate_txt.Text);
            siteConfig.TwitterTimeTemplate = TwitterTimeTemplate_txt.Text;
            siteConfig.TwitterNoGoodWord = ToRN(TwitterNoGoodWord_txt.Text);
            siteConfig.TwitterNoData_Msg = TwitterNoData_Msg_txt.Text;
            siteConfig.Twitter_filename = Twitter_filename_txt.Text;
            siteConfig.TwitterActionURL = TwitterActionURL_txt.Text;
            siteConfig.TwitterBackURL = TwitterBackURL_txt.Text;
            siteConfig.search_btn_name = txt_search_btn_name.Text;
            siteConfig.text_size = textSize_cmb.SelectedItem.ToString();
            siteConfig.text_encode = textEncode_cmb.SelectedItem.ToString();
            // The file written is chosen only by DirName. This is why callers that switch sites
            // run Save before changing it.
            siteConfig.Save(DirName);
        }

        /// <summary>
        /// Saves, then writes the preview page under data\\prev\\DirName and shows it.
        /// </summary>
        private void Preview()
        {
            // CreatePage reads siteConfig rather than the controls for most values, so saving
            // first makes the preview match what is on screen.
            Save();
            CreateHtml(CreatePage(), "", siteConfig.top_filename, 0, true);
        }

        /// <summary>
        /// Writes the published page under the publish folder (baseDir adds a subfolder).
        /// </summary>
        private void AllHPCreate(string baseDir)
        {
            CreateHtml(CreatePage(), baseDir, siteConfig.top_filename, 1, false);
        }

        /// <summary>
        /// Expands the page template with the site's values. CreateHtml fills 広告1/広告2 and the images.
        /// </summary>
        private string CreatePage()
        {
            // The template is stored with %%RN%% markers like the other multi-line fields, so
            // these are turned back into CRLF first.
            string page = siteConfig.htmlTemp_top.Replace("%%RN%%", "\r\n");
            // The site-title placeholder gets the title with all tags removed, while <%タイトル%>
            // keeps the markup. The non-greedy, Singleline pattern also removes tags that span
            // lines. For example, "<b>My</b> page" becomes "My page".
            page = page.Replace("<%サイトタイトル%>", new Regex("<.*?>", RegexOptions.Singleline).Replace(siteConfig.title, ""));
            page = page.Replace("<%タイトル%>", siteConfig.title);
            page = page.Replace("<%keywords%>", siteConfig.keywords);
            page = page.Replace("<%description%>", siteConfig.description);
            page = page.Replace("<%bgcolor%>", siteConfig.color_bgcolor);
            page = page.Replace("<%textcolor%>", siteConfig.color_text);
            page = page.Replace("<%linkcolor%>", siteConfig.color_link);
            page = page.Replace("<%alinkcolor%>", siteConfig.color_alink);
            page = page.Replace("<%vlinkcolor%>", siteConfig.color_vlink);
            // An empty font size drops both tags. For example, "3" wraps the content in <font
            // size="3"> ... </font>.
            bool fontSize = !"".Equals(siteConfig.font_size);
            page = page.Replace("<%フォントサイズ開始%>", fontSize ? "<font size=\"" + siteConfig.font_size + "\">" : "");
            page = page.Replace("<%フォントサイズ終了%>", fontSize ? "</font>" : "");
            // Only "中央" (center) and "右寄せ" (right) are recognized. Every other value, including
            // "", falls back to left.
            string align = "left";
            if ("中央".Equals(siteConfig.top_align))
            {
                align = "center";
            }
            else if ("右寄せ".Equals(siteConfig.top_align))
            {
                align = "right";
            }
            page = page.Replace("<%配置%>", align);
            // The first ad placeholder shows a marker line followed by the stored ad code. The
            // next two show only a marker line, and only when their keyword is set; all three
            // become "" when the field is empty.
            page = page.Replace("<%アドセンス%>", "".Equals(siteConfig.adsense) ? "" : "&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>\r\n" + siteConfig.adsense.Replace("%%RN%%", "\r\n"));
            page = page.Replace("<%楽天広告%>", "".Equals(siteConfig.rakuten_keyword) ? "" : "&lt;楽天広告表示&gt;<br>");
            page = page.Replace("<%アマゾン広告%>", "".Equals(siteConfig.amazon_keyword) ? "" : "&lt;アマゾン広告表示&gt;<br>");
            // The marquee is built only when its text is set, and the speed goes in as typed. For
            // example, text "Hi", speed "85", background "#000000" and no text colour give
            // <marquee scrolldelay="85" bgcolor="#000000">Hi</marquee>.
            string marquee = "";
            if (!"".Equals(siteConfig.top_marq_txt))
            {
                marquee = "<marquee scrolldelay=\"" + siteConfig.top_marq_speed + "\"";
                if (!"".Equals(siteConfig.top_marq_bak_color))
                {
                    marquee += " bgcolor=\"" + siteConfig.top_marq_bak_color + "\"";
                }
                marquee += ">";
                if (!"".Equals(siteConfig.top_marq_txt_color))
                {
                    marquee += "<font color=\"" + siteConfig.top_marq_txt_color + "\">" + siteConfig.top_marq_txt + "</font>";
                }
                else
                {
                    marquee += siteConfig.top_marq_txt;
                }
                marquee += "</marquee>";
            }
            page = page.Replace("<%マーキー%>", marquee);
            // Only the last path segment is kept, split on either kind of separator. For example,
            // "C:\pics\top.jpg" yields src="image/top.jpg".
            string[] topimage = siteConfig.topimage.Split('\\', '/');
            page = page.Replace("<%トップ画像%>", "".Equals(siteConfig.topimage) ? "" : "<img src=\"image/" + topimage[topimage.Length - 1] + "\" border=\"0\"><br>");
            // Each attribute is added only when set, and "指定しない" leaves size or width out. For
            // example, colour "#C0C0C0", size "2" and width "指定しない" give <hr color="#C0C0C0"
            // size="2">.
            string hr = "<hr";
            if (!"".Equals(siteConfig.color_hr))
            {
                hr += " color=\"" + siteConfig.color_hr + "\"";
            }
            if (!"指定しない".Equals(siteConfig.hr_size))
            {
                hr += " size=\"" + siteConfig.hr_size + "\"";
            }
            if (!"指定しない".Equals(siteConfig.hr_width))
            {
                hr += " width=\"" + siteConfig.hr_width + "\"";
            }
            page = page.Replace("<%罫線%>", hr + ">");
            // The contact link appears only when a mail address is set, with the otoiawase text as
            // the link text.
            page = page.Replace("<%お問合せ%>", "".Equals(siteConfig.mailto) ? "" : "<a href=\"mailto:" + siteConfig.mailto + "\">" + siteConfig.otoiawase + "</a>");
            page = page.Replace("<%コピーライト%>", siteConfig.copyright);
            // Free text is restored to CRLF before GetHTMLConvert gets it, so that method sees
            // real line breaks.
            page = page.Replace("<%フリーテキスト(上段)%>", GetHTMLConvert(siteConfig.top_txt1.Replace("%%RN%%", "\r\n")));
            page = page.Replace("<%フリーテキスト(中段)%>", GetHTMLConvert(siteConfig.top_txt2.Replace("%%RN%%", "\r\n")));
            page = page.Replace("<%フリーテキスト(下段)%>", GetHTMLConvert(siteConfig.top_txt3.Replace("%%RN%%", "\r\n")));
            // The registration form is not offered in the free version (button40 refuses it too).
            page = page.Replace("<%Twitter登録フォーム%>", "1".Equals(config.free_version) ? "" : GetTwitterForm());
            // GetTwitterScript reads the Twitter controls directly. When the template boxes are
            // empty, it also writes default text into them as a side effect of building the page.
            page = page.Replace("<%Twitter表示%>", GetTwitterScript());
            return page;
        }


        /// <summary>
        /// Each of these five handlers passes one image slot's path box, thumbnail and slot number
        /// to OpenImage.
        /// </summary>
        private void button51_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image6_txt, this.samuImage6, 6);
        }

        private void button53_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image7_txt, this.samuImage7, 7);
        }

        private void button55_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image8_txt, this.samuImage8, 8);
        }

        private void button57_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image9_txt, this.samuImage9, 9);
        }

        private void button59_Click(object sender, EventArgs e)
        {
            sound.Play(304);
            OpenImage(this.image10_txt, this.samuImage10, 10);
        }

        /// <summary>
        /// These ten handlers empty one slot each. The next Save stores an empty path, and
        /// CreatePage and LoadSite then treat that slot as having no image.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image1_txt.Text = "";
            this.samuImage1.Image = null;
        }

        private void button42_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image2_txt.Text = "";
            this.samuImage2.Image = null;
        }

        private void button44_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image3_txt.Text = "";
            this.samuImage3.Image = null;
        }

        private void button46_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image4_txt.Text = "";
            this.samuImage4.Image = null;
        }

        private void button48_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image5_txt.Text = "";
            this.samuImage5.Image = null;
        }

        private void button50_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image6_txt.Text = "";
            this.samuImage6.Image = null;
        }

        private void button52_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image7_txt.Text = "";
            this.samuImage7.Image = null;
        }

        private void button54_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image8_txt.Text = "";
            this.samuImage8.Image = null;
        }

        private void button56_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image9_txt.Text = "";
            this.samuImage9.Image = null;
        }

        private void button58_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            this.image10_txt.Text = "";
            this.samuImage10.Image = null;
        }

        private void groupBox10_Enter(object sender, EventArgs e)
        {

        }
        private string GetXX(int i)
        {
            if (i < 10)
            {
                return "0" + i;
            }
            else
            {
                return "" + i;
            }
        }
        /// <summary>
        /// Only the text box is cleared. The empty value reaches siteConfig at the next Save,
        /// triggered by a preview, a site switch or closing.
        /// </summary>
        private void button67_Click(object sender, EventArgs e)
        {
            sound.Play( 7);
            if (MessageBox.Show("リセットしますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.adsense_txt.Text = "";
            }
        }

        /// <summary>
        /// The template editor opens modally for the current site in a numbered mode, and the
        /// preview is rebuilt once it closes so edits show at once. A form shown with ShowDialog is
        /// not disposed when it closes, hence the explicit Dispose.
        /// </summary>
        private void button120_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 8);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button121_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 9);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Clears both text boxes after confirmation. As with the other resets, the change is
        /// stored at the next Save.
        /// </summary>
        private void button259_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            if (MessageBox.Show("リセットしますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.cm1_txt.Text = "";
                this.cm2_txt.Text = "";
            }
        }
        /// <summary>
        /// All the external-program menu handlers follow one pattern. They read a path from config,
        /// and if it is empty or missing they show a hint and open the settings dialog at a given
        /// position. Otherwise they bring forward the process returned by GetPreviousProcess, or
        /// start the program when that returns null. Any exception is shown as a message box.
        /// </summary>
        private void ｆＦＦＴＰToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath8;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ＦＦＦＴＰの設定を行った後に、Ctr+F1キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(0);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
               try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        // The program starts in its own folder, not in this application's working
                        // folder.
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }
        /// <summary>
        /// Same pattern, using GaibuPath1 and settings position 2.
        /// </summary>
        private void ナナコブラウザToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath1;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコブラウザの設定を行った後に、Ctr+F3キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(2);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {

                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Same pattern, using GaibuPath2 and settings position 3.
        /// </summary>
        private void ナナコリンクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath2;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコリンクの設定を行った後に、Ctr+F4キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(3);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }
        /// <summary>
        /// Same pattern, using GaibuPath3 and settings position 4.
        /// </summary>
        private void ナナコバナーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath3;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコバナーの設定を行った後に、Ctr+F5キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(4);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Same pattern, using GaibuPath4 and settings position 5.
        /// </summary>
        private void リアルレターToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath4;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("リアルレターの設定を行った後に、Ctr+F6キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(5);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Same pattern, using GaibuPath5 and settings position 6.
        /// </summary>
        private void 楽ポチToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath5;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("楽ポチの設定を行った後に、Ctr+F7キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(6);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern, using GaibuPath6 and settings position 7.
        /// </summary>
        private void ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath6;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙの設定を行った後に、Ctr+F8キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(7);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Same pattern, using GaibuPath7 and settings position 8.
        /// </summary>
        private void ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath7;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙの設定を行った後に、Ctr+F9キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(8);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Ctrl+A selects all text when a TextBox has focus. Returning true marks the key as
        /// handled; any other key, or a different focused control, goes on to the base handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.A:
                    {
                        if (this.ActiveControl is TextBox)
                        {
                            TextBox textBox = (TextBox)this.ActiveControl;
                            textBox.SelectionStart = 0;
                            textBox.SelectionLength = textBox.Text.Length;
                            return true;
                        }
                        break;
                    }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Opens the sound settings modally and disposes the dialog afterwards, as with the other
        /// dialogs here.
        /// </summary>
        private void 音設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SoundForm f = new SoundForm();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
        }

        private void button74_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 10);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button75_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 11);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button76_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 12);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button77_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 13);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        private void button78_Click(object sender, EventArgs e)
        {
            sound.Play(1);
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 14);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        /// <summary>
        /// Puts the caret at the start of the first free-text box and switches to the tab at index
        /// 1.
        /// </summary>
        private void btn_top_Click(object sender, EventArgs e)
        {
            top_txt1.SelectionLength = 0;
            top_txt1.SelectionStart = 0;
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// Same pattern, using GaibuPath9 and settings position 9.
        /// </summary>
        private void ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath9;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙの設定を行った後に、Ctr+F10キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(9);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern, using GaibuPath10 and settings position 10.
        /// </summary>
        private void ナナコ辞典ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = config.GaibuPath10;
            if ("".Equals(path) || !File.Exists(path))
            {
                MessageBox.Show("ナナコ辞典の設定を行った後に、Ctr+F11キーで起動できます", "確認");

                EmojiForm f = new EmojiForm();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.SetFocus(10);
                f.ShowDialog(this);
                f.Dispose();
            }
            else
            {
                try
                {
                    Process prev = GetPreviousProcess();
                    if (prev != null)
                    {
                        WakeupWindow(prev.MainWindowHandle);
                    }
                    else
                    {
                        Process process = new Process();
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.WorkingDirectory = Path.GetDirectoryName(path);
                        startInfo.FileName = path;
                        process.Start();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// The backup dialog receives this form through setForm1, which lets it call the public
        /// ReloadData.
        /// </summary>
        private void バックアップ保存復元ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BackupForm f = new BackupForm();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.setForm1(this);
            
            f.ShowDialog(this);
            f.Dispose();
        }

        /// <summary>
        /// Deletes data belonging to sites that mySite no longer lists, in three passes: subfolders
        /// of hp and prev, then files in param. A key the table does not hold gives null here and
        /// marks the entry for deletion.
        /// </summary>
        private void パラメータファイルフォルダ掃除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("パラメータファイル・フォルダ掃除の掃除を行います。\r\n\r\n必ず、バックアップをとってから行って下さい。\r\n\r\n実行しますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // Any failure ends the cleanup partway through and is shown as a message. Folders
                // already deleted stay deleted, and the completion message is skipped.
                try
                {
                    string userDir = this.saveDir + "\\hp\\";
                    string[] files = null;
                    if (System.IO.Directory.Exists(userDir))
                    {
                        files = System.IO.Directory.GetDirectories(userDir);
                        for (int i = 0; i < files.Length; i++)
                        {
                            // The folder's own name is used as the lookup key. A folder named "i"
                            // is never deleted, even when no site has that key.
                            string userName = System.IO.Path.GetFileName(files[i]);
                            object obj = mySite.siteHashTable[userName];
                            if (obj == null)
                            {
                                if (!"i".Equals(userName))
                                {
                                    // The recursive delete removes the whole folder tree for that
                                    // site.
                                    System.IO.Directory.Delete(files[i], true);
                                }
                            }
                        }

                    }
                    userDir = this.saveDir + "\\prev\\";
                    if (System.IO.Directory.Exists(userDir))
                    {
                        files = System.IO.Directory.GetDirectories(userDir);
                        for (int i = 0; i < files.Length; i++)
                        {
                            string userName = System.IO.Path.GetFileName(files[i]);
                            object obj = mySite.siteHashTable[userName];
                            if (obj == null)
                            {
                                if (!"i".Equals(userName))
                                {
                                    System.IO.Directory.Delete(files[i], true);
                                }
                            }
                        }

                    }
                    userDir = this.saveDir + "\\param\\";
                    if (System.IO.Directory.Exists(userDir))
                    {
                        files = System.IO.Directory.GetFiles(userDir);
                        for (int i = 0; i < files.Length; i++)
                        {
                            // The suffix is removed to get the key. For example,
                            // "oldsite_config.ini.enc" is looked up as "oldsite". A file without
                            // the suffix is looked up under its full name, and this pass has no
                            // "i" exception.
                            string userName = System.IO.Path.GetFileName(files[i]);
                            userName = userName.Replace("_config.ini.enc", "");
                            object obj = mySite.siteHashTable[userName];
                            if (obj == null)
                            {
                                System.IO.File.Delete(files[i]);
                            }
                        }

                    }
                    MessageBox.Show("ファイル・フォルダ掃除完了", "確認");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Opens the template editor in mode 4 for the current site, then rebuilds the preview.
        /// </summary>
        private void button25_Click_1(object sender, EventArgs e)
        {
            sound.Play(101);
           
            HtmlTempForm f = new HtmlTempForm();
            f.SetMode(DirName, 4);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog(this);
            f.Dispose();
            this.Preview();
        }

        /// <summary>
        /// The picked colour fills the swatch and is written as #RRGGBB, with each channel padded
        /// to two hex digits. For example, R=255, G=0, B=128 gives "#FF0080", and a channel of 5
        /// gives "05".
        /// </summary>
        private void button15_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            
            if (this.colorDialog1.ShowDialog() == DialogResult.OK)
            {
                Color col = this.colorDialog1.Color;
                this.panel7.BackColor = col;
                string color_name = String.Format("#{0:X2}{1:X2}{2:X2}", col.R, col.G, col.B);
                this.top_mark_txt_color.Text = color_name;
            }
        }

        /// <summary>
        /// Clearing sets the text to "", which CreatePage reads as no font colour tag inside the
        /// marquee. The white swatch matches what LoadSite shows for an empty value.
        /// </summary>
        private void button26_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            this.panel7.BackColor = Color.White;
            this.top_mark_txt_color.Text ="";
        }

        /// <summary>
        /// Picks the marquee background colour in the same #RRGGBB form.
        /// </summary>
        private void button16_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            if (this.colorDialog1.ShowDialog() == DialogResult.OK)
            {
                Color col = this.colorDialog1.Color;
                this.panel8.BackColor = col;
                string color_name = String.Format("#{0:X2}{1:X2}{2:X2}", col.R, col.G, col.B);
                this.top_mark_bak_color.Text = color_name;
            }
        }

        /// <summary>
        /// An empty background makes CreatePage leave out the marquee's bgcolor attribute.
        /// </summary>
        private void button27_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            this.panel8.BackColor = Color.White;
            this.top_mark_bak_color.Text = "";
        }
        /// <summary>
        /// Opens the full editor with the text, the box's MaxLength and the current site. If
        /// anything in that block throws, the simpler EditForm2 opens instead, without the site.
        /// Either way, the edited text_data replaces the box text, and Preview then saves and
        /// renders.
        /// </summary>
        public void TE(TextBox textBox)
        {
            sound.Play(101);
            try
            {
                EditForm ed = new EditForm();
                ed.StartPosition = FormStartPosition.Manual;
                ed.SetData(textBox.Text, textBox.MaxLength, DirName);
                ed.ShowDialog(this);
                // text_data is a plain field, so it is still there after Dispose.
                ed.Dispose();
                textBox.Text = ed.text_data;
            }
            catch (Exception)
            {
                EditForm2 ed = new EditForm2();
                ed.StartPosition = FormStartPosition.Manual;
                ed.SetData(textBox.Text, textBox.MaxLength);
                ed.ShowDialog(this);
                ed.Dispose();
                textBox.Text = ed.text_data;
            }
            this.Preview();
        }
        /// <summary>
        /// Same flow as TE, but always uses EditForm2 and does not pass the site name.
        /// </summary>
        public void TE2(TextBox textBox)
        {
            sound.Play(101);
            EditForm2 ed = new EditForm2();
            ed.StartPosition = FormStartPosition.Manual;
            ed.SetData(textBox.Text, textBox.MaxLength);
            ed.ShowDialog(this);
            ed.Dispose();
            textBox.Text = ed.text_data;
            this.Preview();
        }
       
        /// <summary>
        /// The three free-text fields use TE; the ad, tracking and Twitter text fields use TE2.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            TE(this.top_txt1);
        }

        private void button17_Click_1(object sender, EventArgs e)
        {
            TE(this.top_txt2);
        }

        private void button18_Click_1(object sender, EventArgs e)
        {
            TE(this.top_txt3);
        }


        private void button28_Click(object sender, EventArgs e)
        {
            TE2(this.adsense_txt);
        }

        private void button29_Click(object sender, EventArgs e)
        {
            TE2(this.cm1_txt);
        }

        private void button32_Click_1(object sender, EventArgs e)
        {
            TE2(this.cm2_txt);
        }

        private void button33_Click(object sender, EventArgs e)
        {
            TE2(this.access_txt);
        }

        private void ホームページToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Switches to the first tab, focuses the first free-text box and moves its caret to the
        /// start.
        /// </summary>
        private void btn_top_Click_1(object sender, EventArgs e)
        {
            sound.Play(1);
            tabControl1.SelectedIndex = 0;
            top_txt1.Focus();
            top_txt1.SelectionLength = 0;
            top_txt1.SelectionStart = 0;
        }

        /// <summary>
        /// Navigate with true opens the address in a new window rather than in the form's browser
        /// control. An empty address does nothing.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            sound.Play(301);
            string url = this.home_url_txt.Text;
            if (!"".Equals(url))
            {
                this.webBrowser1.Navigate(url, true);
            }
        }

        /// <summary>
        /// The no-data message only affects mode 1. In mode 0 GetTwitterScript calls
        /// Twitter_Mydata, which never receives that text, so the box is disabled.
        /// </summary>
        private void TwitterMode_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TwitterMode_cmb.SelectedIndex == 0)
            {
                TwitterNoData_Msg_txt.Enabled = false;
                return;
            }
            TwitterNoData_Msg_txt.Enabled = true;

        }

        private void button37_Click(object sender, EventArgs e)
        {
            TE2(this.TwitterNoGoodWord_txt);
        }

        private void button31_Click_1(object sender, EventArgs e)
        {
            TE2(this.TwitterTemplate_txt);
        }

        /// <summary>
        /// After confirmation, puts back the default display template (image, content, time, rule)
        /// and time format. Both are stored at the next Save.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            sound.Play(7);
            if (MessageBox.Show("表示形式、時間形式をリセットしますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                TwitterTemplate_txt.Text = "<%画像%>\r\n<%内容%>\r\n<%時間%>\r\n<hr>";
                TwitterTimeTemplate_txt.Text = "m月d日 H時i分s秒";
            }
        }

        /// <summary>
        /// The free version shows only a notice. Otherwise the generated form markup is placed in
        /// damy_textBox1 so that TE2 can show it in an editor for copying; TE2 then rebuilds the
        /// preview.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            if ("1".Equals(config.free_version))
            {
                sound.Play(205);
                MessageBox.Show("無料版では、登録タグの表示ができません", "確認");
            }
            else
            {
                sound.Play(1);
                MessageBox.Show("＊注意＊\r\n\r\n表示するＨＴＭＬタグを登録フォームを表示したいホームページにコピペしてください。\r\n\r\n※ＨＴＭＬタグですので、ＰＨＰの環境は必要ありません。", "確認");
                damy_textBox1.Text = GetTwitterForm();
                TE2(damy_textBox1);
            }
        }

        /// <summary>
        /// Builds the registration form markup shown by button40 and put in <%Twitter登録フォーム%>.
        /// </summary>
        private string GetTwitterForm()
        {
            // Empty fields fall back along a chain: the top file defaults to "index.php", the back
            // URL to the top file, the Twitter file to "tw.php", and the action URL to the Twitter
            // file. With everything empty, the form posts to tw.php and returns to index.php.
            string topFile = top_filename_txt.Text;
            if ("".Equals(topFile))
            {
                topFile = "index.php";
            }
            string backUrl = TwitterBackURL_txt.Text;
            if ("".Equals(backUrl))
            {
                backUrl = topFile;
            }
            string twitterFile = Twitter_filename_txt.Text;
            if ("".Equals(twitterFile))
            {
                twitterFile = "tw.php";
            }
            string actionUrl = TwitterActionURL_txt.Text;
            if ("".Equals(actionUrl))
            {
                actionUrl = twitterFile;
            }

            string result = "";
            // An empty button label is written back into the text box itself, so the next Save
            // stores "登録".
            if ("".Equals(this.txt_search_btn_name.Text))
            {
                this.txt_search_btn_name.Text = "登録";
            }

            // The form fields are posted to the action URL: the typed text, the back URL and the
            // encoding chosen in textEncode_cmb. For example, a size item "30" gives size=30 on
            // the text input.
            result += "<form action=" + actionUrl + " method=post>" + "\r\n";
            result +="<input type=text name=txt maxlength=140 size=" + textSize_cmb.SelectedItem.ToString() + ">" + "\r\n";
            result +="<input type=hidden name=back value=" + backUrl + ">" + "\r\n";
            result +="<input type=hidden name=encode value=" + textEncode_cmb.SelectedItem.ToString() + ">" + "\r\n";
            result +="<input type=submit value=" + this.txt_search_btn_name.Text + ">" + "\r\n";
            result += "</form>" + "\r\n";
            return result;
        }

        /// <summary>
        /// The free version shows only a notice. Otherwise the display script gets a PHP header
        /// that sets the consumer key and secret from config and the two access tokens from the
        /// text boxes, and creates $to. The result is shown in the editor for copying.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {

            if ("1".Equals(config.free_version))
            {
                sound.Play(205);
                MessageBox.Show("無料版では、TwitterＰＨＰの表示ができません", "確認");
            }
            else
            {
                sound.Play(1);
                MessageBox.Show("※注意※\r\n\r\n表示するＰＨＰコードをTwitterを表示したいホームページにコピペしてください。\r\n\r\n\r\n※ＰＨＰコードのためＰＨＰ5が使える環境が必要です。", "確認");
                string result = GetTwitterScript();
                string main = "<?php\r\nrequire_once(\"twitteroauth.php\");\r\n\r\n"
                            + "// Consumer keyの値\r\n$consumer_key = \"" + config.consumer_key + "\";\r\n\r\n"
                            + "// Consumer secretの値\r\n$consumer_secret = \"" + config.consumer_secret + "\";\r\n\r\n"
                            + "// Access Tokenの値\r\n$access_token = \"" + Twitter_access_token_txt.Text + "\";\r\n\r\n"
                            + "// Access Token Secretの値\r\n$access_token_secret = \"" + Twitter_access_token_secret_txt.Text + "\";\r\n\r\n"
                            + "// OAuthオブジェクト生成\r\n$to = new TwitterOAuth($consumer_key,$consumer_secret,$access_token,$access_token_secret);\r\n";

                // String.Replace substitutes every "<?php" in the script, so each opening tag gets
                // the header.
                result = result.Replace("<?php", main);
                damy_textBox1.Text = result;

                TE2(damy_textBox1);
            }
        }

        /// <summary>
        /// Builds the Twitter display PHP shown by button60 and put in <%Twitter表示%>, without
        /// the header that makes $to.
        /// </summary>
        private string GetTwitterScript()
        {
            // Empty template and time-format boxes get defaults written into the controls
            // themselves, so the next Save stores them.
            string result = "";
            if ("".Equals(TwitterTemplate_txt.Text))
            {
                TwitterTemplate_txt.Text = "<%内容%>\r\n<%時間%>\r\n<hr>";
            }
            string msg = TwitterTemplate_txt.Text;
            if ("".Equals(TwitterTimeTemplate_txt.Text))
            {
                TwitterTimeTemplate_txt.Text = "m月d日 H時i分s秒";
            }
            string timeMsg = TwitterTimeTemplate_txt.Text;

            // Backslashes, double quotes and dollar signs are escaped first, so the text stays
            // plain text inside the PHP double-quoted strings.
            msg = msg.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("$", "\\$");
            timeMsg = timeMsg.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("$", "\\$");
            // A CRLF becomes <br>\r\n in the PHP source, so the output gets an HTML break plus a
            // real line break. For example, "<%内容%>\r\n<hr>" ends up as ".$msg."<br>\r\n<hr>.
            msg = msg.Replace("\r", "<br>\\r");
            msg = msg.Replace("\n", "\\n");
            // Placeholders are replaced after escaping, so their unescaped quotes close and reopen
            // the PHP string around $img, $name and $msg. For example, <%画像%> yields <img
            // src=\"".$img."\">.
            msg = msg.Replace("<%画像%>", "<img src=\\\"\".$img.\"\\\">");
            msg = msg.Replace("<%名前%>", "\".$name.\"");
            msg = msg.Replace("<%内容%>", "\".$msg.\"");
            // The time template is inserted inside a PHP double-quoted date() format string.
            // It is therefore read with PHP date() format letters, so "m月d日 H時i分s秒" yields
            // month, day, hour, minute and second.
            msg = msg.Replace("<%時間%>", "\".date( \"" + timeMsg + "\", strtotime($date)).\"");


            // Mode 0 passes the free-version flag to Twitter_Mydata. Mode 1 passes the no-data
            // message to Twitter_Otherdata instead. Both get the tokens, the encoding, the maximum
            // count and the prepared template.
            if (TwitterMode_cmb.SelectedIndex == 0)
            {
                result += new ScriptCode().Twitter_Mydata(Twitter_access_token_txt.Text, Twitter_access_token_secret_txt.Text
                                        , textEncode_cmb.SelectedItem.ToString(), TwitterMaxDispSize_cmb.SelectedItem.ToString()
                                        , msg,config.free_version);
            }
            else
            {
                result += new ScriptCode().Twitter_Otherdata(Twitter_access_token_txt.Text, Twitter_access_token_secret_txt.Text
                                        , textEncode_cmb.SelectedItem.ToString(), TwitterMaxDispSize_cmb.SelectedItem.ToString()
                                        , msg, TwitterNoData_Msg_txt.Text);
            }
            return result;
        }

        private void top_filename_txt_TextChanged(object sender, EventArgs e)
        {
            if (TwitterBackURL_txt.Text.IndexOf("http") == -1)
            {
                TwitterBackURL_txt.Text = top_filename_txt.Text;
            }
        }

        /// <summary>
        /// Same rule for the action URL: it follows the Twitter file name until it contains "http".
        /// </summary>
        private void Twitter_filename_txt_TextChanged(object sender, EventArgs e)
        {
            if (TwitterActionURL_txt.Text.IndexOf("http") == -1)
            {
                TwitterActionURL_txt.Text = Twitter_filename_txt.Text;
            }
        }

        /// <summary>
        /// The setting is saved at once, outside the per-site Save. This also runs when Form1_Load
        /// changes the check state.
        /// </summary>
        private void chk_password_mode1_CheckedChanged(object sender, EventArgs e)
        {
            config.password_off = chk_password_mode1.Checked ? "1" : "0";
            config.Save();
        }

        /// <summary>
        /// Returns the first selected row's index, or -1 when the grid is empty or has no selected
        /// row. Callers use -1 to skip the site switch.
        /// </summary>
        public int GetDataGridView1SelectIndex()
        {
            if (dataGridView1.RowCount > 0 && dataGridView1.SelectedRows.Count > 0)
            {
                int index = dataGridView1.SelectedRows[0].Index;
                return index;
            }
            return -1;
        }


        /// <summary>
        /// In the free version, any choice other than the first is reset to index 0. That reset
        /// raises this event again, but the condition is then false, so it stops. LoadSite's
        /// SelectItem can trigger the notice when a stored size is not the first item.
        /// </summary>
        private void TwitterMaxDispSize_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("1".Equals(config.free_version) && TwitterMaxDispSize_cmb.SelectedIndex != 0)
            {
                sound.Play(205);
                MessageBox.Show("無料版では、最大表示数を1にしか設定できません", "確認");
                TwitterMaxDispSize_cmb.SelectedIndex = 0;
            }
        }
   
    }
    
}

namespace WebBrowser
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バックアップ保存復元ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.パラメータファイルフォルダ掃除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ホームページToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.環境設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外部ツール設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.音設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fTP転送ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ｆＦＦＴＰToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.i絵文字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ナナコブラウザToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ナナコリンクToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ナナコバナーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.リアルレターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.楽ポチToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ナナコ辞典ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.title_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.keywords_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.description_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.copyright_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.mailto_txt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.otoiawase_txt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.top_filename_txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.topimage_txt = new System.Windows.Forms.TextBox();
            this.button10 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.home_url_txt = new System.Windows.Forms.TextBox();
            this.button34 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.top_align_cmb = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.font_size_cmb = new System.Windows.Forms.ComboBox();
            this.chk_password_mode1 = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.top_txt1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.button17 = new System.Windows.Forms.Button();
            this.top_txt2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.top_txt3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.color_cmb = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button19 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button20 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button21 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button22 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button23 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button24 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.hr_size_cmb = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.hr_width_cmb = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.top_marq_txt = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.top_marq_speed_txt = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.top_mark_txt_color = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.button15 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.top_mark_bak_color = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.button16 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.button25 = new System.Windows.Forms.Button();
            this.button120 = new System.Windows.Forms.Button();
            this.button121 = new System.Windows.Forms.Button();
            this.button74 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.button76 = new System.Windows.Forms.Button();
            this.button77 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.image1_txt = new System.Windows.Forms.TextBox();
            this.button41 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.samuImage1 = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.image2_txt = new System.Windows.Forms.TextBox();
            this.button43 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.samuImage2 = new System.Windows.Forms.PictureBox();
            this.label31 = new System.Windows.Forms.Label();
            this.image3_txt = new System.Windows.Forms.TextBox();
            this.button45 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.samuImage3 = new System.Windows.Forms.PictureBox();
            this.label32 = new System.Windows.Forms.Label();
            this.image4_txt = new System.Windows.Forms.TextBox();
            this.button47 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.samuImage4 = new System.Windows.Forms.PictureBox();
            this.label33 = new System.Windows.Forms.Label();
            this.image5_txt = new System.Windows.Forms.TextBox();
            this.button49 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.samuImage5 = new System.Windows.Forms.PictureBox();
            this.label34 = new System.Windows.Forms.Label();
            this.image6_txt = new System.Windows.Forms.TextBox();
            this.button51 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.samuImage6 = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.image7_txt = new System.Windows.Forms.TextBox();
            this.button53 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.samuImage7 = new System.Windows.Forms.PictureBox();
            this.label36 = new System.Windows.Forms.Label();
            this.image8_txt = new System.Windows.Forms.TextBox();
            this.button55 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.samuImage8 = new System.Windows.Forms.PictureBox();
            this.label37 = new System.Windows.Forms.Label();
            this.image9_txt = new System.Windows.Forms.TextBox();
            this.button57 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.samuImage9 = new System.Windows.Forms.PictureBox();
            this.label38 = new System.Windows.Forms.Label();
            this.image10_txt = new System.Windows.Forms.TextBox();
            this.button59 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.samuImage10 = new System.Windows.Forms.PictureBox();
            this.label39 = new System.Windows.Forms.Label();
            this.adsense_txt = new System.Windows.Forms.TextBox();
            this.button28 = new System.Windows.Forms.Button();
            this.button67 = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.cm1_txt = new System.Windows.Forms.TextBox();
            this.button29 = new System.Windows.Forms.Button();
            this.button259 = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.cm2_txt = new System.Windows.Forms.TextBox();
            this.button32 = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.access_txt = new System.Windows.Forms.TextBox();
            this.button62 = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.google_analytics1_txt = new System.Windows.Forms.TextBox();
            this.button61 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.google_analytics2_txt = new System.Windows.Forms.TextBox();
            this.button33 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.rakuten_affiID_txt = new System.Windows.Forms.TextBox();
            this.button35 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.rakuten_devID_txt = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.rakuten_keyword_txt = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.rakuten_textEncode_cmb = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.amazon_asoID_txt = new System.Windows.Forms.TextBox();
            this.button36 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.label50 = new System.Windows.Forms.Label();
            this.amazon_acsID_txt = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.amazon_sakey_txt = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.amazon_keyword_txt = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.amazon_textEncode_cmb = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.Twitter_access_token_txt = new System.Windows.Forms.TextBox();
            this.button63 = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.Twitter_access_token_secret_txt = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.TwitterMode_cmb = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.TwitterMaxDispSize_cmb = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.TwitterTemplate_txt = new System.Windows.Forms.TextBox();
            this.button65 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.TwitterTimeTemplate_txt = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.TwitterNoGoodWord_txt = new System.Windows.Forms.TextBox();
            this.button37 = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.TwitterNoData_Msg_txt = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.Twitter_filename_txt = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.TwitterActionURL_txt = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.TwitterBackURL_txt = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txt_search_btn_name = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.textSize_cmb = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.textEncode_cmb = new System.Windows.Forms.ComboBox();
            this.button40 = new System.Windows.Forms.Button();
            this.button60 = new System.Windows.Forms.Button();
            this.damy_textBox1 = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btn_top = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage10)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.設定ToolStripMenuItem,
            this.ツールToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バックアップ保存復元ToolStripMenuItem,
            this.パラメータファイルフォルダ掃除ToolStripMenuItem,
            this.ホームページToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // バックアップ保存復元ToolStripMenuItem
            // 
            this.バックアップ保存復元ToolStripMenuItem.Name = "バックアップ保存復元ToolStripMenuItem";
            this.バックアップ保存復元ToolStripMenuItem.Text = "バックアップ保存復元";
            this.バックアップ保存復元ToolStripMenuItem.Click += new System.EventHandler(this.バックアップ保存復元ToolStripMenuItem_Click);
            // 
            // パラメータファイルフォルダ掃除ToolStripMenuItem
            // 
            this.パラメータファイルフォルダ掃除ToolStripMenuItem.Name = "パラメータファイルフォルダ掃除ToolStripMenuItem";
            this.パラメータファイルフォルダ掃除ToolStripMenuItem.Text = "パラメータファイル・フォルダ掃除";
            this.パラメータファイルフォルダ掃除ToolStripMenuItem.Click += new System.EventHandler(this.パラメータファイルフォルダ掃除ToolStripMenuItem_Click);
            // 
            // ホームページToolStripMenuItem
            // 
            this.ホームページToolStripMenuItem.Name = "ホームページToolStripMenuItem";
            this.ホームページToolStripMenuItem.Text = "ホームページ";
            this.ホームページToolStripMenuItem.Click += new System.EventHandler(this.ホームページToolStripMenuItem_Click);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.環境設定ToolStripMenuItem,
            this.外部ツール設定ToolStripMenuItem,
            this.音設定ToolStripMenuItem,
            this.fTP転送ToolStripMenuItem});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Text = "設定";
            // 
            // 環境設定ToolStripMenuItem
            // 
            this.環境設定ToolStripMenuItem.Name = "環境設定ToolStripMenuItem";
            this.環境設定ToolStripMenuItem.Text = "環境設定";
            this.環境設定ToolStripMenuItem.Click += new System.EventHandler(this.環境設定ToolStripMenuItem_Click);
            // 
            // 外部ツール設定ToolStripMenuItem
            // 
            this.外部ツール設定ToolStripMenuItem.Name = "外部ツール設定ToolStripMenuItem";
            this.外部ツール設定ToolStripMenuItem.Text = "外部ツール設定";
            this.外部ツール設定ToolStripMenuItem.Click += new System.EventHandler(this.外部ツール設定ToolStripMenuItem_Click);
            // 
            // 音設定ToolStripMenuItem
            // 
            this.音設定ToolStripMenuItem.Name = "音設定ToolStripMenuItem";
            this.音設定ToolStripMenuItem.Text = "音設定";
            this.音設定ToolStripMenuItem.Click += new System.EventHandler(this.音設定ToolStripMenuItem_Click);
            // 
            // fTP転送ToolStripMenuItem
            // 
            this.fTP転送ToolStripMenuItem.Name = "fTP転送ToolStripMenuItem";
            this.fTP転送ToolStripMenuItem.Text = "FTP転送";
            this.fTP転送ToolStripMenuItem.Click += new System.EventHandler(this.fTP転送ToolStripMenuItem_Click);
            // 
            // ツールToolStripMenuItem
            // 
            this.ツールToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ｆＦＦＴＰToolStripMenuItem,
            this.i絵文字ToolStripMenuItem,
            this.ナナコブラウザToolStripMenuItem,
            this.ナナコリンクToolStripMenuItem,
            this.ナナコバナーToolStripMenuItem,
            this.リアルレターToolStripMenuItem,
            this.楽ポチToolStripMenuItem,
            this.ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem,
            this.ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem,
            this.ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem,
            this.ナナコ辞典ToolStripMenuItem});
            this.ツールToolStripMenuItem.Name = "ツールToolStripMenuItem";
            this.ツールToolStripMenuItem.Text = "ツール";
            // 
            // ｆＦＦＴＰToolStripMenuItem
            // 
            this.ｆＦＦＴＰToolStripMenuItem.Name = "ｆＦＦＴＰToolStripMenuItem";
            this.ｆＦＦＴＰToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.ｆＦＦＴＰToolStripMenuItem.Text = "ＦＦＦＴＰ";
            this.ｆＦＦＴＰToolStripMenuItem.Click += new System.EventHandler(this.ｆＦＦＴＰToolStripMenuItem_Click);
            // 
            // i絵文字ToolStripMenuItem
            // 
            this.i絵文字ToolStripMenuItem.Name = "i絵文字ToolStripMenuItem";
            this.i絵文字ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F2)));
            this.i絵文字ToolStripMenuItem.Text = "i絵文字";
            this.i絵文字ToolStripMenuItem.Click += new System.EventHandler(this.i絵文字ToolStripMenuItem_Click);
            // 
            // ナナコブラウザToolStripMenuItem
            // 
            this.ナナコブラウザToolStripMenuItem.Name = "ナナコブラウザToolStripMenuItem";
            this.ナナコブラウザToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3)));
            this.ナナコブラウザToolStripMenuItem.Text = "ナナコブラウザ";
            this.ナナコブラウザToolStripMenuItem.Click += new System.EventHandler(this.ナナコブラウザToolStripMenuItem_Click);
            // 
            // ナナコリンクToolStripMenuItem
            // 
            this.ナナコリンクToolStripMenuItem.Name = "ナナコリンクToolStripMenuItem";
            this.ナナコリンクToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4)));
            this.ナナコリンクToolStripMenuItem.Text = "ナナコリンク";
            this.ナナコリンクToolStripMenuItem.Click += new System.EventHandler(this.ナナコリンクToolStripMenuItem_Click);
            // 
            // ナナコバナーToolStripMenuItem
            // 
            this.ナナコバナーToolStripMenuItem.Name = "ナナコバナーToolStripMenuItem";
            this.ナナコバナーToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F5)));
            this.ナナコバナーToolStripMenuItem.Text = "ナナコバナー";
            this.ナナコバナーToolStripMenuItem.Click += new System.EventHandler(this.ナナコバナーToolStripMenuItem_Click);
            // 
            // リアルレターToolStripMenuItem
            // 
            this.リアルレターToolStripMenuItem.Name = "リアルレターToolStripMenuItem";
            this.リアルレターToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F6)));
            this.リアルレターToolStripMenuItem.Text = "リアルレター";
            this.リアルレターToolStripMenuItem.Click += new System.EventHandler(this.リアルレターToolStripMenuItem_Click);
            // 
            // 楽ポチToolStripMenuItem
            // 
            this.楽ポチToolStripMenuItem.Name = "楽ポチToolStripMenuItem";
            this.楽ポチToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F7)));
            this.楽ポチToolStripMenuItem.Text = "楽ポチ";
            this.楽ポチToolStripMenuItem.Click += new System.EventHandler(this.楽ポチToolStripMenuItem_Click);
            // 
            // ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem
            // 
            this.ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem.Name = "ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem";
            this.ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F8)));
            this.ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem.Text = "ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙ";
            this.ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem.Click += new System.EventHandler(this.ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem_Click);
            // 
            // ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem
            // 
            this.ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.Name = "ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem";
            this.ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F9)));
            this.ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.Text = "ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙ";
            this.ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.Click += new System.EventHandler(this.ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem_Click);
            // 
            // ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem
            // 
            this.ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.Name = "ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem";
            this.ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F10)));
            this.ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.Text = "ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙ";
            this.ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem.Click += new System.EventHandler(this.ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem_Click);
            // 
            // ナナコ辞典ToolStripMenuItem
            // 
            this.ナナコ辞典ToolStripMenuItem.Name = "ナナコ辞典ToolStripMenuItem";
            this.ナナコ辞典ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F11)));
            this.ナナコ辞典ToolStripMenuItem.Text = "ナナコ辞典";
            this.ナナコ辞典ToolStripMenuItem.Click += new System.EventHandler(this.ナナコ辞典ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報ToolStripMenuItem3});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // バージョン情報ToolStripMenuItem3
            // 
            this.バージョン情報ToolStripMenuItem3.Name = "バージョン情報ToolStripMenuItem3";
            this.バージョン情報ToolStripMenuItem3.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem3.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem3_Click_1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            this.splitContainer1.Panel2.Controls.Add(this.webBrowser1);
            this.splitContainer1.Panel2.Controls.Add(this.panel9);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1184, 737);
            this.splitContainer1.SplitterDistance = 150;
            this.splitContainer1.TabIndex = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1184, 150);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "URL";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 300;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "サイト名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 200;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(530, 583);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.title_txt);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.keywords_txt);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.description_txt);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.copyright_txt);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.mailto_txt);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.otoiawase_txt);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.top_filename_txt);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.topimage_txt);
            this.tabPage1.Controls.Add(this.button10);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.home_url_txt);
            this.tabPage1.Controls.Add(this.button34);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.top_align_cmb);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.font_size_cmb);
            this.tabPage1.Controls.Add(this.chk_password_mode1);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(522, 557);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本設定";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.color_cmb);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.textBox6);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.button19);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.textBox7);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.button20);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.textBox8);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.button21);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.textBox9);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.button22);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.textBox10);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Controls.Add(this.button23);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.textBox11);
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.button24);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.hr_size_cmb);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.hr_width_cmb);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.top_marq_txt);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.top_marq_speed_txt);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.top_mark_txt_color);
            this.tabPage2.Controls.Add(this.panel7);
            this.tabPage2.Controls.Add(this.button15);
            this.tabPage2.Controls.Add(this.button26);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.top_mark_bak_color);
            this.tabPage2.Controls.Add(this.panel8);
            this.tabPage2.Controls.Add(this.button16);
            this.tabPage2.Controls.Add(this.button27);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.button25);
            this.tabPage2.Controls.Add(this.button120);
            this.tabPage2.Controls.Add(this.button121);
            this.tabPage2.Controls.Add(this.button74);
            this.tabPage2.Controls.Add(this.button75);
            this.tabPage2.Controls.Add(this.button76);
            this.tabPage2.Controls.Add(this.button77);
            this.tabPage2.Controls.Add(this.button78);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(522, 557);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "デザイン";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.image1_txt);
            this.tabPage3.Controls.Add(this.button41);
            this.tabPage3.Controls.Add(this.button39);
            this.tabPage3.Controls.Add(this.samuImage1);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.image2_txt);
            this.tabPage3.Controls.Add(this.button43);
            this.tabPage3.Controls.Add(this.button42);
            this.tabPage3.Controls.Add(this.samuImage2);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.image3_txt);
            this.tabPage3.Controls.Add(this.button45);
            this.tabPage3.Controls.Add(this.button44);
            this.tabPage3.Controls.Add(this.samuImage3);
            this.tabPage3.Controls.Add(this.label32);
            this.tabPage3.Controls.Add(this.image4_txt);
            this.tabPage3.Controls.Add(this.button47);
            this.tabPage3.Controls.Add(this.button46);
            this.tabPage3.Controls.Add(this.samuImage4);
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.image5_txt);
            this.tabPage3.Controls.Add(this.button49);
            this.tabPage3.Controls.Add(this.button48);
            this.tabPage3.Controls.Add(this.samuImage5);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.image6_txt);
            this.tabPage3.Controls.Add(this.button51);
            this.tabPage3.Controls.Add(this.button50);
            this.tabPage3.Controls.Add(this.samuImage6);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.image7_txt);
            this.tabPage3.Controls.Add(this.button53);
            this.tabPage3.Controls.Add(this.button52);
            this.tabPage3.Controls.Add(this.samuImage7);
            this.tabPage3.Controls.Add(this.label36);
            this.tabPage3.Controls.Add(this.image8_txt);
            this.tabPage3.Controls.Add(this.button55);
            this.tabPage3.Controls.Add(this.button54);
            this.tabPage3.Controls.Add(this.samuImage8);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Controls.Add(this.image9_txt);
            this.tabPage3.Controls.Add(this.button57);
            this.tabPage3.Controls.Add(this.button56);
            this.tabPage3.Controls.Add(this.samuImage9);
            this.tabPage3.Controls.Add(this.label38);
            this.tabPage3.Controls.Add(this.image10_txt);
            this.tabPage3.Controls.Add(this.button59);
            this.tabPage3.Controls.Add(this.button58);
            this.tabPage3.Controls.Add(this.samuImage10);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(522, 557);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "画像";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.label39);
            this.tabPage4.Controls.Add(this.adsense_txt);
            this.tabPage4.Controls.Add(this.button28);
            this.tabPage4.Controls.Add(this.button67);
            this.tabPage4.Controls.Add(this.label40);
            this.tabPage4.Controls.Add(this.cm1_txt);
            this.tabPage4.Controls.Add(this.button29);
            this.tabPage4.Controls.Add(this.button259);
            this.tabPage4.Controls.Add(this.label41);
            this.tabPage4.Controls.Add(this.cm2_txt);
            this.tabPage4.Controls.Add(this.button32);
            this.tabPage4.Controls.Add(this.label42);
            this.tabPage4.Controls.Add(this.access_txt);
            this.tabPage4.Controls.Add(this.button62);
            this.tabPage4.Controls.Add(this.label43);
            this.tabPage4.Controls.Add(this.google_analytics1_txt);
            this.tabPage4.Controls.Add(this.button61);
            this.tabPage4.Controls.Add(this.label44);
            this.tabPage4.Controls.Add(this.google_analytics2_txt);
            this.tabPage4.Controls.Add(this.button33);
            this.tabPage4.Controls.Add(this.label45);
            this.tabPage4.Controls.Add(this.rakuten_affiID_txt);
            this.tabPage4.Controls.Add(this.button35);
            this.tabPage4.Controls.Add(this.button30);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.rakuten_devID_txt);
            this.tabPage4.Controls.Add(this.label47);
            this.tabPage4.Controls.Add(this.rakuten_keyword_txt);
            this.tabPage4.Controls.Add(this.label48);
            this.tabPage4.Controls.Add(this.rakuten_textEncode_cmb);
            this.tabPage4.Controls.Add(this.label49);
            this.tabPage4.Controls.Add(this.amazon_asoID_txt);
            this.tabPage4.Controls.Add(this.button36);
            this.tabPage4.Controls.Add(this.button31);
            this.tabPage4.Controls.Add(this.label50);
            this.tabPage4.Controls.Add(this.amazon_acsID_txt);
            this.tabPage4.Controls.Add(this.label51);
            this.tabPage4.Controls.Add(this.amazon_sakey_txt);
            this.tabPage4.Controls.Add(this.label52);
            this.tabPage4.Controls.Add(this.amazon_keyword_txt);
            this.tabPage4.Controls.Add(this.label53);
            this.tabPage4.Controls.Add(this.amazon_textEncode_cmb);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(522, 557);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "広告・解析";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.label54);
            this.tabPage5.Controls.Add(this.Twitter_access_token_txt);
            this.tabPage5.Controls.Add(this.button63);
            this.tabPage5.Controls.Add(this.label55);
            this.tabPage5.Controls.Add(this.Twitter_access_token_secret_txt);
            this.tabPage5.Controls.Add(this.label56);
            this.tabPage5.Controls.Add(this.TwitterMode_cmb);
            this.tabPage5.Controls.Add(this.label57);
            this.tabPage5.Controls.Add(this.TwitterMaxDispSize_cmb);
            this.tabPage5.Controls.Add(this.label58);
            this.tabPage5.Controls.Add(this.TwitterTemplate_txt);
            this.tabPage5.Controls.Add(this.button65);
            this.tabPage5.Controls.Add(this.button38);
            this.tabPage5.Controls.Add(this.label59);
            this.tabPage5.Controls.Add(this.TwitterTimeTemplate_txt);
            this.tabPage5.Controls.Add(this.label60);
            this.tabPage5.Controls.Add(this.TwitterNoGoodWord_txt);
            this.tabPage5.Controls.Add(this.button37);
            this.tabPage5.Controls.Add(this.label61);
            this.tabPage5.Controls.Add(this.TwitterNoData_Msg_txt);
            this.tabPage5.Controls.Add(this.label62);
            this.tabPage5.Controls.Add(this.Twitter_filename_txt);
            this.tabPage5.Controls.Add(this.label63);
            this.tabPage5.Controls.Add(this.TwitterActionURL_txt);
            this.tabPage5.Controls.Add(this.label64);
            this.tabPage5.Controls.Add(this.TwitterBackURL_txt);
            this.tabPage5.Controls.Add(this.label65);
            this.tabPage5.Controls.Add(this.txt_search_btn_name);
            this.tabPage5.Controls.Add(this.label66);
            this.tabPage5.Controls.Add(this.textSize_cmb);
            this.tabPage5.Controls.Add(this.label67);
            this.tabPage5.Controls.Add(this.textEncode_cmb);
            this.tabPage5.Controls.Add(this.button40);
            this.tabPage5.Controls.Add(this.button60);
            this.tabPage5.Controls.Add(this.damy_textBox1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(522, 557);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Twitter";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.button4);
            this.panel9.Controls.Add(this.button5);
            this.panel9.Controls.Add(this.button3);
            this.panel9.Controls.Add(this.button1);
            this.panel9.Controls.Add(this.btn_top);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(530, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(654, 36);
            this.panel9.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(530, 36);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(654, 547);
            this.webBrowser1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.Text = "ホムペタイトル";
            // 
            // title_txt
            // 
            this.title_txt.Location = new System.Drawing.Point(102, 8);
            this.title_txt.Name = "title_txt";
            this.title_txt.Size = new System.Drawing.Size(255, 19);
            this.title_txt.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 37);
            this.label2.Name = "label2";
            this.label2.Text = "keywords";
            // 
            // keywords_txt
            // 
            this.keywords_txt.Location = new System.Drawing.Point(102, 34);
            this.keywords_txt.Name = "keywords_txt";
            this.keywords_txt.Size = new System.Drawing.Size(255, 19);
            this.keywords_txt.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 63);
            this.label3.Name = "label3";
            this.label3.Text = "description";
            // 
            // description_txt
            // 
            this.description_txt.Location = new System.Drawing.Point(102, 60);
            this.description_txt.Name = "description_txt";
            this.description_txt.Size = new System.Drawing.Size(255, 19);
            this.description_txt.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 89);
            this.label4.Name = "label4";
            this.label4.Text = "コピーライト";
            // 
            // copyright_txt
            // 
            this.copyright_txt.Location = new System.Drawing.Point(102, 86);
            this.copyright_txt.Name = "copyright_txt";
            this.copyright_txt.Size = new System.Drawing.Size(255, 19);
            this.copyright_txt.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 115);
            this.label5.Name = "label5";
            this.label5.Text = "お問合せメール";
            // 
            // mailto_txt
            // 
            this.mailto_txt.Location = new System.Drawing.Point(102, 112);
            this.mailto_txt.Name = "mailto_txt";
            this.mailto_txt.Size = new System.Drawing.Size(255, 19);
            this.mailto_txt.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 141);
            this.label6.Name = "label6";
            this.label6.Text = "お問合せ文字";
            // 
            // otoiawase_txt
            // 
            this.otoiawase_txt.Location = new System.Drawing.Point(102, 138);
            this.otoiawase_txt.Name = "otoiawase_txt";
            this.otoiawase_txt.Size = new System.Drawing.Size(255, 19);
            this.otoiawase_txt.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 167);
            this.label7.Name = "label7";
            this.label7.Text = "トップファイル名";
            // 
            // top_filename_txt
            // 
            this.top_filename_txt.Location = new System.Drawing.Point(102, 164);
            this.top_filename_txt.Name = "top_filename_txt";
            this.top_filename_txt.Size = new System.Drawing.Size(255, 19);
            this.top_filename_txt.TabIndex = 6;
            this.top_filename_txt.TextChanged += new System.EventHandler(this.top_filename_txt_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 193);
            this.label8.Name = "label8";
            this.label8.Text = "トップ画像";
            // 
            // topimage_txt
            // 
            this.topimage_txt.Location = new System.Drawing.Point(102, 190);
            this.topimage_txt.Name = "topimage_txt";
            this.topimage_txt.Size = new System.Drawing.Size(255, 19);
            this.topimage_txt.TabIndex = 7;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(362, 188);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(51, 23);
            this.button10.TabIndex = 8;
            this.button10.Text = "クリア";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 219);
            this.label9.Name = "label9";
            this.label9.Text = "ホームページURL";
            // 
            // home_url_txt
            // 
            this.home_url_txt.Location = new System.Drawing.Point(102, 216);
            this.home_url_txt.Name = "home_url_txt";
            this.home_url_txt.Size = new System.Drawing.Size(255, 19);
            this.home_url_txt.TabIndex = 9;
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(362, 214);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(51, 23);
            this.button34.TabIndex = 10;
            this.button34.Text = "開く";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 245);
            this.label10.Name = "label10";
            this.label10.Text = "配置";
            // 
            // top_align_cmb
            // 
            this.top_align_cmb.Items.AddRange(new object[] {
            "左寄せ",
            "中央",
            "右寄せ"});
            this.top_align_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.top_align_cmb.FormattingEnabled = true;
            this.top_align_cmb.Location = new System.Drawing.Point(102, 242);
            this.top_align_cmb.Name = "top_align_cmb";
            this.top_align_cmb.Size = new System.Drawing.Size(76, 20);
            this.top_align_cmb.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(187, 245);
            this.label11.Name = "label11";
            this.label11.Text = "文字サイズ";
            // 
            // font_size_cmb
            // 
            this.font_size_cmb.Items.AddRange(new object[] {
            "",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.font_size_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.font_size_cmb.FormattingEnabled = true;
            this.font_size_cmb.Location = new System.Drawing.Point(255, 242);
            this.font_size_cmb.Name = "font_size_cmb";
            this.font_size_cmb.Size = new System.Drawing.Size(51, 20);
            this.font_size_cmb.TabIndex = 12;
            // 
            // chk_password_mode1
            // 
            this.chk_password_mode1.AutoSize = true;
            this.chk_password_mode1.Location = new System.Drawing.Point(102, 270);
            this.chk_password_mode1.Name = "chk_password_mode1";
            this.chk_password_mode1.TabIndex = 13;
            this.chk_password_mode1.Text = "パスワード入力を省略する";
            this.chk_password_mode1.UseVisualStyleBackColor = true;
            this.chk_password_mode1.CheckedChanged += new System.EventHandler(this.chk_password_mode1_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label12);
            this.groupBox10.Controls.Add(this.button8);
            this.groupBox10.Controls.Add(this.top_txt1);
            this.groupBox10.Controls.Add(this.label13);
            this.groupBox10.Controls.Add(this.button17);
            this.groupBox10.Controls.Add(this.top_txt2);
            this.groupBox10.Controls.Add(this.label14);
            this.groupBox10.Controls.Add(this.button18);
            this.groupBox10.Controls.Add(this.top_txt3);
            this.groupBox10.Location = new System.Drawing.Point(5, 296);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(416, 330);
            this.groupBox10.TabIndex = 14;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "フリーテキスト";
            this.groupBox10.Enter += new System.EventHandler(this.groupBox10_Enter);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 21);
            this.label12.Name = "label12";
            this.label12.Text = "上段";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(340, 16);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(64, 23);
            this.button8.TabIndex = 0;
            this.button8.Text = "編集";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // top_txt1
            // 
            this.top_txt1.Location = new System.Drawing.Point(7, 40);
            this.top_txt1.Multiline = true;
            this.top_txt1.Name = "top_txt1";
            this.top_txt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.top_txt1.Size = new System.Drawing.Size(400, 78);
            this.top_txt1.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 125);
            this.label13.Name = "label13";
            this.label13.Text = "中段";
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(340, 120);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(64, 23);
            this.button17.TabIndex = 2;
            this.button17.Text = "編集";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click_1);
            // 
            // top_txt2
            // 
            this.top_txt2.Location = new System.Drawing.Point(7, 144);
            this.top_txt2.Multiline = true;
            this.top_txt2.Name = "top_txt2";
            this.top_txt2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.top_txt2.Size = new System.Drawing.Size(400, 78);
            this.top_txt2.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 229);
            this.label14.Name = "label14";
            this.label14.Text = "下段";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(340, 224);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(64, 23);
            this.button18.TabIndex = 4;
            this.button18.Text = "編集";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click_1);
            // 
            // top_txt3
            // 
            this.top_txt3.Location = new System.Drawing.Point(7, 248);
            this.top_txt3.Multiline = true;
            this.top_txt3.Name = "top_txt3";
            this.top_txt3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.top_txt3.Size = new System.Drawing.Size(400, 78);
            this.top_txt3.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 11);
            this.label15.Name = "label15";
            this.label15.Text = "配色";
            // 
            // color_cmb
            // 
            this.color_cmb.Items.AddRange(new object[] {
            "指定なし"});
            this.color_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.color_cmb.FormattingEnabled = true;
            this.color_cmb.Location = new System.Drawing.Point(102, 8);
            this.color_cmb.Name = "color_cmb";
            this.color_cmb.Size = new System.Drawing.Size(136, 20);
            this.color_cmb.TabIndex = 0;
            this.color_cmb.SelectedIndexChanged += new System.EventHandler(this.color_cmb_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 39);
            this.label16.Name = "label16";
            this.label16.Text = "文字色";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(102, 36);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(76, 19);
            this.textBox6.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(184, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(20, 19);
            this.panel1.TabIndex = 2;
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(209, 34);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(51, 23);
            this.button19.TabIndex = 3;
            this.button19.Text = "クリア";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 65);
            this.label17.Name = "label17";
            this.label17.Text = "リンク色";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(102, 62);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(76, 19);
            this.textBox7.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(184, 62);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(20, 19);
            this.panel2.TabIndex = 5;
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(209, 60);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(51, 23);
            this.button20.TabIndex = 6;
            this.button20.Text = "クリア";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 91);
            this.label18.Name = "label18";
            this.label18.Text = "リンク色（既見）";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(102, 88);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(76, 19);
            this.textBox8.TabIndex = 7;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(184, 88);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(20, 19);
            this.panel3.TabIndex = 8;
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(209, 86);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(51, 23);
            this.button21.TabIndex = 9;
            this.button21.Text = "クリア";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 117);
            this.label19.Name = "label19";
            this.label19.Text = "リンク色（選択）";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(102, 114);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(76, 19);
            this.textBox9.TabIndex = 10;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(184, 114);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(20, 19);
            this.panel4.TabIndex = 11;
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(209, 112);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(51, 23);
            this.button22.TabIndex = 12;
            this.button22.Text = "クリア";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 143);
            this.label20.Name = "label20";
            this.label20.Text = "背景色";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(102, 140);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(76, 19);
            this.textBox10.TabIndex = 13;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(184, 140);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(20, 19);
            this.panel5.TabIndex = 14;
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(209, 138);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(51, 23);
            this.button23.TabIndex = 15;
            this.button23.Text = "クリア";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 169);
            this.label21.Name = "label21";
            this.label21.Text = "罫線色";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(102, 166);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(76, 19);
            this.textBox11.TabIndex = 16;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(184, 166);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(20, 19);
            this.panel6.TabIndex = 17;
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(209, 164);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(51, 23);
            this.button24.TabIndex = 18;
            this.button24.Text = "クリア";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 195);
            this.label22.Name = "label22";
            this.label22.Text = "罫線の厚さ";
            // 
            // hr_size_cmb
            // 
            this.hr_size_cmb.Items.AddRange(new object[] {
            "指定しない",
            "1",
            "2",
            "3",
            "4",
            "5",
            "10"});
            this.hr_size_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hr_size_cmb.FormattingEnabled = true;
            this.hr_size_cmb.Location = new System.Drawing.Point(102, 192);
            this.hr_size_cmb.Name = "hr_size_cmb";
            this.hr_size_cmb.Size = new System.Drawing.Size(76, 20);
            this.hr_size_cmb.TabIndex = 19;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(187, 195);
            this.label23.Name = "label23";
            this.label23.Text = "罫線の横幅";
            // 
            // hr_width_cmb
            // 
            this.hr_width_cmb.Items.AddRange(new object[] {
            "指定しない",
            "10%",
            "25%",
            "50%",
            "75%",
            "100%"});
            this.hr_width_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hr_width_cmb.FormattingEnabled = true;
            this.hr_width_cmb.Location = new System.Drawing.Point(255, 192);
            this.hr_width_cmb.Name = "hr_width_cmb";
            this.hr_width_cmb.Size = new System.Drawing.Size(76, 20);
            this.hr_width_cmb.TabIndex = 20;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 225);
            this.label24.Name = "label24";
            this.label24.Text = "マーキー文字";
            // 
            // top_marq_txt
            // 
            this.top_marq_txt.Location = new System.Drawing.Point(102, 222);
            this.top_marq_txt.Name = "top_marq_txt";
            this.top_marq_txt.Size = new System.Drawing.Size(255, 19);
            this.top_marq_txt.TabIndex = 21;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 251);
            this.label25.Name = "label25";
            this.label25.Text = "マーキー間隔";
            // 
            // top_marq_speed_txt
            // 
            this.top_marq_speed_txt.Location = new System.Drawing.Point(102, 248);
            this.top_marq_speed_txt.Name = "top_marq_speed_txt";
            this.top_marq_speed_txt.Size = new System.Drawing.Size(51, 19);
            this.top_marq_speed_txt.TabIndex = 22;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(7, 277);
            this.label26.Name = "label26";
            this.label26.Text = "マーキー文字色";
            // 
            // top_mark_txt_color
            // 
            this.top_mark_txt_color.Location = new System.Drawing.Point(102, 274);
            this.top_mark_txt_color.Name = "top_mark_txt_color";
            this.top_mark_txt_color.Size = new System.Drawing.Size(76, 19);
            this.top_mark_txt_color.TabIndex = 23;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(184, 274);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(20, 19);
            this.panel7.TabIndex = 24;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(209, 272);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(51, 23);
            this.button15.TabIndex = 25;
            this.button15.Text = "選択";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click_1);
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(264, 272);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(51, 23);
            this.button26.TabIndex = 26;
            this.button26.Text = "クリア";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click_1);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 303);
            this.label27.Name = "label27";
            this.label27.Text = "マーキー背景色";
            // 
            // top_mark_bak_color
            // 
            this.top_mark_bak_color.Location = new System.Drawing.Point(102, 300);
            this.top_mark_bak_color.Name = "top_mark_bak_color";
            this.top_mark_bak_color.Size = new System.Drawing.Size(76, 19);
            this.top_mark_bak_color.TabIndex = 27;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(184, 300);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(20, 19);
            this.panel8.TabIndex = 28;
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(209, 298);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(51, 23);
            this.button16.TabIndex = 29;
            this.button16.Text = "選択";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click_1);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(264, 298);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(51, 23);
            this.button27.TabIndex = 30;
            this.button27.Text = "クリア";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click_1);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(7, 335);
            this.label28.Name = "label28";
            this.label28.Text = "HTMLテンプレート";
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(7, 354);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(95, 23);
            this.button25.TabIndex = 31;
            this.button25.Text = "テンプレート1";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click_1);
            // 
            // button120
            // 
            this.button120.Location = new System.Drawing.Point(107, 354);
            this.button120.Name = "button120";
            this.button120.Size = new System.Drawing.Size(95, 23);
            this.button120.TabIndex = 32;
            this.button120.Text = "テンプレート2";
            this.button120.UseVisualStyleBackColor = true;
            this.button120.Click += new System.EventHandler(this.button120_Click);
            // 
            // button121
            // 
            this.button121.Location = new System.Drawing.Point(207, 354);
            this.button121.Name = "button121";
            this.button121.Size = new System.Drawing.Size(95, 23);
            this.button121.TabIndex = 33;
            this.button121.Text = "テンプレート3";
            this.button121.UseVisualStyleBackColor = true;
            this.button121.Click += new System.EventHandler(this.button121_Click);
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(308, 354);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(95, 23);
            this.button74.TabIndex = 34;
            this.button74.Text = "テンプレート4";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(7, 382);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(95, 23);
            this.button75.TabIndex = 35;
            this.button75.Text = "テンプレート5";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(107, 382);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(95, 23);
            this.button76.TabIndex = 36;
            this.button76.Text = "テンプレート6";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(207, 382);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(95, 23);
            this.button77.TabIndex = 37;
            this.button77.Text = "テンプレート7";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(308, 382);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(95, 23);
            this.button78.TabIndex = 38;
            this.button78.Text = "テンプレート8";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 19);
            this.label29.Name = "label29";
            this.label29.Text = "<%image1%>";
            // 
            // image1_txt
            // 
            this.image1_txt.Location = new System.Drawing.Point(76, 16);
            this.image1_txt.Name = "image1_txt";
            this.image1_txt.Size = new System.Drawing.Size(204, 19);
            this.image1_txt.TabIndex = 0;
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(286, 14);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(42, 23);
            this.button41.TabIndex = 1;
            this.button41.Text = "参照";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(332, 14);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(42, 23);
            this.button39.TabIndex = 2;
            this.button39.Text = "クリア";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // samuImage1
            // 
            this.samuImage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage1.Location = new System.Drawing.Point(379, 8);
            this.samuImage1.Name = "samuImage1";
            this.samuImage1.Size = new System.Drawing.Size(34, 36);
            this.samuImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage1.TabIndex = 3;
            this.samuImage1.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 61);
            this.label30.Name = "label30";
            this.label30.Text = "<%image2%>";
            // 
            // image2_txt
            // 
            this.image2_txt.Location = new System.Drawing.Point(76, 58);
            this.image2_txt.Name = "image2_txt";
            this.image2_txt.Size = new System.Drawing.Size(204, 19);
            this.image2_txt.TabIndex = 4;
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(286, 56);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(42, 23);
            this.button43.TabIndex = 5;
            this.button43.Text = "参照";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(332, 56);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(42, 23);
            this.button42.TabIndex = 6;
            this.button42.Text = "クリア";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // samuImage2
            // 
            this.samuImage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage2.Location = new System.Drawing.Point(379, 50);
            this.samuImage2.Name = "samuImage2";
            this.samuImage2.Size = new System.Drawing.Size(34, 36);
            this.samuImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage2.TabIndex = 7;
            this.samuImage2.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 103);
            this.label31.Name = "label31";
            this.label31.Text = "<%image3%>";
            // 
            // image3_txt
            // 
            this.image3_txt.Location = new System.Drawing.Point(76, 100);
            this.image3_txt.Name = "image3_txt";
            this.image3_txt.Size = new System.Drawing.Size(204, 19);
            this.image3_txt.TabIndex = 8;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(286, 98);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(42, 23);
            this.button45.TabIndex = 9;
            this.button45.Text = "参照";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(332, 98);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(42, 23);
            this.button44.TabIndex = 10;
            this.button44.Text = "クリア";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // samuImage3
            // 
            this.samuImage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage3.Location = new System.Drawing.Point(379, 92);
            this.samuImage3.Name = "samuImage3";
            this.samuImage3.Size = new System.Drawing.Size(34, 36);
            this.samuImage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage3.TabIndex = 11;
            this.samuImage3.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 145);
            this.label32.Name = "label32";
            this.label32.Text = "<%image4%>";
            // 
            // image4_txt
            // 
            this.image4_txt.Location = new System.Drawing.Point(76, 142);
            this.image4_txt.Name = "image4_txt";
            this.image4_txt.Size = new System.Drawing.Size(204, 19);
            this.image4_txt.TabIndex = 12;
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(286, 140);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(42, 23);
            this.button47.TabIndex = 13;
            this.button47.Text = "参照";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(332, 140);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(42, 23);
            this.button46.TabIndex = 14;
            this.button46.Text = "クリア";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // samuImage4
            // 
            this.samuImage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage4.Location = new System.Drawing.Point(379, 134);
            this.samuImage4.Name = "samuImage4";
            this.samuImage4.Size = new System.Drawing.Size(34, 36);
            this.samuImage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage4.TabIndex = 15;
            this.samuImage4.TabStop = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 187);
            this.label33.Name = "label33";
            this.label33.Text = "<%image5%>";
            // 
            // image5_txt
            // 
            this.image5_txt.Location = new System.Drawing.Point(76, 184);
            this.image5_txt.Name = "image5_txt";
            this.image5_txt.Size = new System.Drawing.Size(204, 19);
            this.image5_txt.TabIndex = 16;
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(286, 182);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(42, 23);
            this.button49.TabIndex = 17;
            this.button49.Text = "参照";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(332, 182);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(42, 23);
            this.button48.TabIndex = 18;
            this.button48.Text = "クリア";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // samuImage5
            // 
            this.samuImage5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage5.Location = new System.Drawing.Point(379, 176);
            this.samuImage5.Name = "samuImage5";
            this.samuImage5.Size = new System.Drawing.Size(34, 36);
            this.samuImage5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage5.TabIndex = 19;
            this.samuImage5.TabStop = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(7, 229);
            this.label34.Name = "label34";
            this.label34.Text = "<%image6%>";
            // 
            // image6_txt
            // 
            this.image6_txt.Location = new System.Drawing.Point(76, 226);
            this.image6_txt.Name = "image6_txt";
            this.image6_txt.Size = new System.Drawing.Size(204, 19);
            this.image6_txt.TabIndex = 20;
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(286, 224);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(42, 23);
            this.button51.TabIndex = 21;
            this.button51.Text = "参照";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(332, 224);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(42, 23);
            this.button50.TabIndex = 22;
            this.button50.Text = "クリア";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // samuImage6
            // 
            this.samuImage6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage6.Location = new System.Drawing.Point(379, 218);
            this.samuImage6.Name = "samuImage6";
            this.samuImage6.Size = new System.Drawing.Size(34, 36);
            this.samuImage6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage6.TabIndex = 23;
            this.samuImage6.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 271);
            this.label35.Name = "label35";
            this.label35.Text = "<%image7%>";
            // 
            // image7_txt
            // 
            this.image7_txt.Location = new System.Drawing.Point(76, 268);
            this.image7_txt.Name = "image7_txt";
            this.image7_txt.Size = new System.Drawing.Size(204, 19);
            this.image7_txt.TabIndex = 24;
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(286, 266);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(42, 23);
            this.button53.TabIndex = 25;
            this.button53.Text = "参照";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(332, 266);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(42, 23);
            this.button52.TabIndex = 26;
            this.button52.Text = "クリア";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // samuImage7
            // 
            this.samuImage7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage7.Location = new System.Drawing.Point(379, 260);
            this.samuImage7.Name = "samuImage7";
            this.samuImage7.Size = new System.Drawing.Size(34, 36);
            this.samuImage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage7.TabIndex = 27;
            this.samuImage7.TabStop = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(7, 313);
            this.label36.Name = "label36";
            this.label36.Text = "<%image8%>";
            // 
            // image8_txt
            // 
            this.image8_txt.Location = new System.Drawing.Point(76, 310);
            this.image8_txt.Name = "image8_txt";
            this.image8_txt.Size = new System.Drawing.Size(204, 19);
            this.image8_txt.TabIndex = 28;
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(286, 308);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(42, 23);
            this.button55.TabIndex = 29;
            this.button55.Text = "参照";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(332, 308);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(42, 23);
            this.button54.TabIndex = 30;
            this.button54.Text = "クリア";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // samuImage8
            // 
            this.samuImage8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage8.Location = new System.Drawing.Point(379, 302);
            this.samuImage8.Name = "samuImage8";
            this.samuImage8.Size = new System.Drawing.Size(34, 36);
            this.samuImage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage8.TabIndex = 31;
            this.samuImage8.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 355);
            this.label37.Name = "label37";
            this.label37.Text = "<%image9%>";
            // 
            // image9_txt
            // 
            this.image9_txt.Location = new System.Drawing.Point(76, 352);
            this.image9_txt.Name = "image9_txt";
            this.image9_txt.Size = new System.Drawing.Size(204, 19);
            this.image9_txt.TabIndex = 32;
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(286, 350);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(42, 23);
            this.button57.TabIndex = 33;
            this.button57.Text = "参照";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(332, 350);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(42, 23);
            this.button56.TabIndex = 34;
            this.button56.Text = "クリア";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            // 
            // samuImage9
            // 
            this.samuImage9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage9.Location = new System.Drawing.Point(379, 344);
            this.samuImage9.Name = "samuImage9";
            this.samuImage9.Size = new System.Drawing.Size(34, 36);
            this.samuImage9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage9.TabIndex = 35;
            this.samuImage9.TabStop = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 397);
            this.label38.Name = "label38";
            this.label38.Text = "<%image10%>";
            // 
            // image10_txt
            // 
            this.image10_txt.Location = new System.Drawing.Point(76, 394);
            this.image10_txt.Name = "image10_txt";
            this.image10_txt.Size = new System.Drawing.Size(204, 19);
            this.image10_txt.TabIndex = 36;
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(286, 392);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(42, 23);
            this.button59.TabIndex = 37;
            this.button59.Text = "参照";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(332, 392);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(42, 23);
            this.button58.TabIndex = 38;
            this.button58.Text = "クリア";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // samuImage10
            // 
            this.samuImage10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage10.Location = new System.Drawing.Point(379, 386);
            this.samuImage10.Name = "samuImage10";
            this.samuImage10.Size = new System.Drawing.Size(34, 36);
            this.samuImage10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.samuImage10.TabIndex = 39;
            this.samuImage10.TabStop = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(7, 11);
            this.label39.Name = "label39";
            this.label39.Text = "アドセンス";
            // 
            // adsense_txt
            // 
            this.adsense_txt.Location = new System.Drawing.Point(128, 8);
            this.adsense_txt.Multiline = true;
            this.adsense_txt.Name = "adsense_txt";
            this.adsense_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.adsense_txt.Size = new System.Drawing.Size(170, 40);
            this.adsense_txt.TabIndex = 0;
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(303, 8);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(51, 23);
            this.button28.TabIndex = 1;
            this.button28.Text = "編集";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button67
            // 
            this.button67.Location = new System.Drawing.Point(357, 8);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(56, 23);
            this.button67.TabIndex = 2;
            this.button67.Text = "リセット";
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.button67_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 57);
            this.label40.Name = "label40";
            this.label40.Text = "広告タグ1";
            // 
            // cm1_txt
            // 
            this.cm1_txt.Location = new System.Drawing.Point(128, 54);
            this.cm1_txt.Multiline = true;
            this.cm1_txt.Name = "cm1_txt";
            this.cm1_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cm1_txt.Size = new System.Drawing.Size(170, 40);
            this.cm1_txt.TabIndex = 3;
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(303, 54);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(51, 23);
            this.button29.TabIndex = 4;
            this.button29.Text = "編集";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button259
            // 
            this.button259.Location = new System.Drawing.Point(357, 54);
            this.button259.Name = "button259";
            this.button259.Size = new System.Drawing.Size(56, 23);
            this.button259.TabIndex = 5;
            this.button259.Text = "リセット";
            this.button259.UseVisualStyleBackColor = true;
            this.button259.Click += new System.EventHandler(this.button259_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(7, 103);
            this.label41.Name = "label41";
            this.label41.Text = "広告タグ2";
            // 
            // cm2_txt
            // 
            this.cm2_txt.Location = new System.Drawing.Point(128, 100);
            this.cm2_txt.Multiline = true;
            this.cm2_txt.Name = "cm2_txt";
            this.cm2_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cm2_txt.Size = new System.Drawing.Size(170, 40);
            this.cm2_txt.TabIndex = 6;
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(303, 100);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(51, 23);
            this.button32.TabIndex = 7;
            this.button32.Text = "編集";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click_1);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 149);
            this.label42.Name = "label42";
            this.label42.Text = "アクセス解析";
            // 
            // access_txt
            // 
            this.access_txt.Location = new System.Drawing.Point(128, 146);
            this.access_txt.Multiline = true;
            this.access_txt.Name = "access_txt";
            this.access_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.access_txt.Size = new System.Drawing.Size(170, 40);
            this.access_txt.TabIndex = 8;
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(303, 146);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(51, 23);
            this.button62.TabIndex = 9;
            this.button62.Text = "編集";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(7, 195);
            this.label43.Name = "label43";
            this.label43.Text = "Google Analytics";
            // 
            // google_analytics1_txt
            // 
            this.google_analytics1_txt.Location = new System.Drawing.Point(128, 192);
            this.google_analytics1_txt.Multiline = true;
            this.google_analytics1_txt.Name = "google_analytics1_txt";
            this.google_analytics1_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.google_analytics1_txt.Size = new System.Drawing.Size(170, 40);
            this.google_analytics1_txt.TabIndex = 10;
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(303, 192);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(51, 23);
            this.button61.TabIndex = 11;
            this.button61.Text = "編集";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 241);
            this.label44.Name = "label44";
            this.label44.Text = "Google Analytics(PHP)";
            // 
            // google_analytics2_txt
            // 
            this.google_analytics2_txt.Location = new System.Drawing.Point(128, 238);
            this.google_analytics2_txt.Multiline = true;
            this.google_analytics2_txt.Name = "google_analytics2_txt";
            this.google_analytics2_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.google_analytics2_txt.Size = new System.Drawing.Size(170, 40);
            this.google_analytics2_txt.TabIndex = 12;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(303, 238);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(51, 23);
            this.button33.TabIndex = 13;
            this.button33.Text = "編集";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click_1);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(7, 287);
            this.label45.Name = "label45";
            this.label45.Text = "楽天アフィリエイトID";
            // 
            // rakuten_affiID_txt
            // 
            this.rakuten_affiID_txt.Location = new System.Drawing.Point(128, 284);
            this.rakuten_affiID_txt.Name = "rakuten_affiID_txt";
            this.rakuten_affiID_txt.Size = new System.Drawing.Size(170, 19);
            this.rakuten_affiID_txt.TabIndex = 14;
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(303, 282);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(51, 23);
            this.button35.TabIndex = 15;
            this.button35.Text = "楽天";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(357, 282);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(56, 23);
            this.button30.TabIndex = 16;
            this.button30.Text = "リセット";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 313);
            this.label46.Name = "label46";
            this.label46.Text = "楽天デベロッパーID";
            // 
            // rakuten_devID_txt
            // 
            this.rakuten_devID_txt.Location = new System.Drawing.Point(128, 310);
            this.rakuten_devID_txt.Name = "rakuten_devID_txt";
            this.rakuten_devID_txt.Size = new System.Drawing.Size(170, 19);
            this.rakuten_devID_txt.TabIndex = 17;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(7, 339);
            this.label47.Name = "label47";
            this.label47.Text = "楽天キーワード";
            // 
            // rakuten_keyword_txt
            // 
            this.rakuten_keyword_txt.Location = new System.Drawing.Point(128, 336);
            this.rakuten_keyword_txt.Name = "rakuten_keyword_txt";
            this.rakuten_keyword_txt.Size = new System.Drawing.Size(170, 19);
            this.rakuten_keyword_txt.TabIndex = 18;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(7, 365);
            this.label48.Name = "label48";
            this.label48.Text = "楽天文字コード";
            // 
            // rakuten_textEncode_cmb
            // 
            this.rakuten_textEncode_cmb.Items.AddRange(new object[] {
            "指定しない",
            "SJIS",
            "EUC-JP",
            "UTF-8"});
            this.rakuten_textEncode_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rakuten_textEncode_cmb.FormattingEnabled = true;
            this.rakuten_textEncode_cmb.Location = new System.Drawing.Point(128, 362);
            this.rakuten_textEncode_cmb.Name = "rakuten_textEncode_cmb";
            this.rakuten_textEncode_cmb.Size = new System.Drawing.Size(85, 20);
            this.rakuten_textEncode_cmb.TabIndex = 19;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(7, 395);
            this.label49.Name = "label49";
            this.label49.Text = "Amazonアソシエイトタグ";
            // 
            // amazon_asoID_txt
            // 
            this.amazon_asoID_txt.Location = new System.Drawing.Point(128, 392);
            this.amazon_asoID_txt.Name = "amazon_asoID_txt";
            this.amazon_asoID_txt.Size = new System.Drawing.Size(170, 19);
            this.amazon_asoID_txt.TabIndex = 20;
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(303, 390);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(51, 23);
            this.button36.TabIndex = 21;
            this.button36.Text = "Amazon";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(357, 390);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(56, 23);
            this.button31.TabIndex = 22;
            this.button31.Text = "リセット";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(7, 421);
            this.label50.Name = "label50";
            this.label50.Text = "Amazonアクセスキー";
            // 
            // amazon_acsID_txt
            // 
            this.amazon_acsID_txt.Location = new System.Drawing.Point(128, 418);
            this.amazon_acsID_txt.Name = "amazon_acsID_txt";
            this.amazon_acsID_txt.Size = new System.Drawing.Size(170, 19);
            this.amazon_acsID_txt.TabIndex = 23;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(7, 447);
            this.label51.Name = "label51";
            this.label51.Text = "Amazonシークレットキー";
            // 
            // amazon_sakey_txt
            // 
            this.amazon_sakey_txt.Location = new System.Drawing.Point(128, 444);
            this.amazon_sakey_txt.Name = "amazon_sakey_txt";
            this.amazon_sakey_txt.Size = new System.Drawing.Size(170, 19);
            this.amazon_sakey_txt.TabIndex = 24;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(7, 473);
            this.label52.Name = "label52";
            this.label52.Text = "Amazonキーワード";
            // 
            // amazon_keyword_txt
            // 
            this.amazon_keyword_txt.Location = new System.Drawing.Point(128, 470);
            this.amazon_keyword_txt.Name = "amazon_keyword_txt";
            this.amazon_keyword_txt.Size = new System.Drawing.Size(170, 19);
            this.amazon_keyword_txt.TabIndex = 25;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(7, 499);
            this.label53.Name = "label53";
            this.label53.Text = "Amazon文字コード";
            // 
            // amazon_textEncode_cmb
            // 
            this.amazon_textEncode_cmb.Items.AddRange(new object[] {
            "指定しない",
            "SJIS",
            "EUC-JP",
            "UTF-8"});
            this.amazon_textEncode_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.amazon_textEncode_cmb.FormattingEnabled = true;
            this.amazon_textEncode_cmb.Location = new System.Drawing.Point(128, 496);
            this.amazon_textEncode_cmb.Name = "amazon_textEncode_cmb";
            this.amazon_textEncode_cmb.Size = new System.Drawing.Size(85, 20);
            this.amazon_textEncode_cmb.TabIndex = 26;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(7, 11);
            this.label54.Name = "label54";
            this.label54.Text = "Access Token";
            // 
            // Twitter_access_token_txt
            // 
            this.Twitter_access_token_txt.Location = new System.Drawing.Point(128, 8);
            this.Twitter_access_token_txt.Name = "Twitter_access_token_txt";
            this.Twitter_access_token_txt.Size = new System.Drawing.Size(221, 19);
            this.Twitter_access_token_txt.TabIndex = 0;
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(354, 6);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(60, 23);
            this.button63.TabIndex = 1;
            this.button63.Text = "取得方法";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(7, 37);
            this.label55.Name = "label55";
            this.label55.Text = "Access Token Secret";
            // 
            // Twitter_access_token_secret_txt
            // 
            this.Twitter_access_token_secret_txt.Location = new System.Drawing.Point(128, 34);
            this.Twitter_access_token_secret_txt.Name = "Twitter_access_token_secret_txt";
            this.Twitter_access_token_secret_txt.Size = new System.Drawing.Size(221, 19);
            this.Twitter_access_token_secret_txt.TabIndex = 2;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(7, 63);
            this.label56.Name = "label56";
            this.label56.Text = "表示モード";
            // 
            // TwitterMode_cmb
            // 
            this.TwitterMode_cmb.Items.AddRange(new object[] {
            "自分のつぶやき",
            "自分宛のつぶやき"});
            this.TwitterMode_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TwitterMode_cmb.FormattingEnabled = true;
            this.TwitterMode_cmb.Location = new System.Drawing.Point(128, 60);
            this.TwitterMode_cmb.Name = "TwitterMode_cmb";
            this.TwitterMode_cmb.Size = new System.Drawing.Size(136, 20);
            this.TwitterMode_cmb.TabIndex = 3;
            this.TwitterMode_cmb.SelectedIndexChanged += new System.EventHandler(this.TwitterMode_cmb_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(7, 91);
            this.label57.Name = "label57";
            this.label57.Text = "最大表示数";
            // 
            // TwitterMaxDispSize_cmb
            // 
            this.TwitterMaxDispSize_cmb.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "10",
            "15",
            "20"});
            this.TwitterMaxDispSize_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TwitterMaxDispSize_cmb.FormattingEnabled = true;
            this.TwitterMaxDispSize_cmb.Location = new System.Drawing.Point(128, 88);
            this.TwitterMaxDispSize_cmb.Name = "TwitterMaxDispSize_cmb";
            this.TwitterMaxDispSize_cmb.Size = new System.Drawing.Size(51, 20);
            this.TwitterMaxDispSize_cmb.TabIndex = 4;
            this.TwitterMaxDispSize_cmb.SelectedIndexChanged += new System.EventHandler(this.TwitterMaxDispSize_cmb_SelectedIndexChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(7, 119);
            this.label58.Name = "label58";
            this.label58.Text = "表示形式";
            // 
            // TwitterTemplate_txt
            // 
            this.TwitterTemplate_txt.Location = new System.Drawing.Point(128, 116);
            this.TwitterTemplate_txt.Multiline = true;
            this.TwitterTemplate_txt.Name = "TwitterTemplate_txt";
            this.TwitterTemplate_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TwitterTemplate_txt.Size = new System.Drawing.Size(170, 40);
            this.TwitterTemplate_txt.TabIndex = 5;
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(303, 116);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(51, 23);
            this.button65.TabIndex = 6;
            this.button65.Text = "編集";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button31_Click_1);
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(357, 116);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(56, 23);
            this.button38.TabIndex = 7;
            this.button38.Text = "リセット";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(7, 165);
            this.label59.Name = "label59";
            this.label59.Text = "時間形式";
            // 
            // TwitterTimeTemplate_txt
            // 
            this.TwitterTimeTemplate_txt.Location = new System.Drawing.Point(128, 162);
            this.TwitterTimeTemplate_txt.Name = "TwitterTimeTemplate_txt";
            this.TwitterTimeTemplate_txt.Size = new System.Drawing.Size(170, 19);
            this.TwitterTimeTemplate_txt.TabIndex = 8;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(7, 191);
            this.label60.Name = "label60";
            this.label60.Text = "禁止キーワード";
            // 
            // TwitterNoGoodWord_txt
            // 
            this.TwitterNoGoodWord_txt.Location = new System.Drawing.Point(128, 188);
            this.TwitterNoGoodWord_txt.Multiline = true;
            this.TwitterNoGoodWord_txt.Name = "TwitterNoGoodWord_txt";
            this.TwitterNoGoodWord_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TwitterNoGoodWord_txt.Size = new System.Drawing.Size(170, 40);
            this.TwitterNoGoodWord_txt.TabIndex = 9;
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(303, 188);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(51, 23);
            this.button37.TabIndex = 10;
            this.button37.Text = "編集";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(7, 237);
            this.label61.Name = "label61";
            this.label61.Text = "0件のメッセージ";
            // 
            // TwitterNoData_Msg_txt
            // 
            this.TwitterNoData_Msg_txt.Location = new System.Drawing.Point(128, 234);
            this.TwitterNoData_Msg_txt.Name = "TwitterNoData_Msg_txt";
            this.TwitterNoData_Msg_txt.Size = new System.Drawing.Size(170, 19);
            this.TwitterNoData_Msg_txt.TabIndex = 11;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(7, 263);
            this.label62.Name = "label62";
            this.label62.Text = "Twitterファイル名";
            // 
            // Twitter_filename_txt
            // 
            this.Twitter_filename_txt.Location = new System.Drawing.Point(128, 260);
            this.Twitter_filename_txt.Name = "Twitter_filename_txt";
            this.Twitter_filename_txt.Size = new System.Drawing.Size(170, 19);
            this.Twitter_filename_txt.TabIndex = 12;
            this.Twitter_filename_txt.TextChanged += new System.EventHandler(this.Twitter_filename_txt_TextChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(7, 289);
            this.label63.Name = "label63";
            this.label63.Text = "送信先URL";
            // 
            // TwitterActionURL_txt
            // 
            this.TwitterActionURL_txt.Location = new System.Drawing.Point(128, 286);
            this.TwitterActionURL_txt.Name = "TwitterActionURL_txt";
            this.TwitterActionURL_txt.Size = new System.Drawing.Size(170, 19);
            this.TwitterActionURL_txt.TabIndex = 13;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(7, 315);
            this.label64.Name = "label64";
            this.label64.Text = "返信後のURL";
            // 
            // TwitterBackURL_txt
            // 
            this.TwitterBackURL_txt.Location = new System.Drawing.Point(128, 312);
            this.TwitterBackURL_txt.Name = "TwitterBackURL_txt";
            this.TwitterBackURL_txt.Size = new System.Drawing.Size(170, 19);
            this.TwitterBackURL_txt.TabIndex = 14;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(7, 341);
            this.label65.Name = "label65";
            this.label65.Text = "ボタン名";
            // 
            // txt_search_btn_name
            // 
            this.txt_search_btn_name.Location = new System.Drawing.Point(128, 338);
            this.txt_search_btn_name.Name = "txt_search_btn_name";
            this.txt_search_btn_name.Size = new System.Drawing.Size(85, 19);
            this.txt_search_btn_name.TabIndex = 15;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(7, 367);
            this.label66.Name = "label66";
            this.label66.Text = "入力欄の大きさ";
            // 
            // textSize_cmb
            // 
            this.textSize_cmb.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "16",
            "20",
            "24",
            "32",
            "40"});
            this.textSize_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.textSize_cmb.FormattingEnabled = true;
            this.textSize_cmb.Location = new System.Drawing.Point(128, 364);
            this.textSize_cmb.Name = "textSize_cmb";
            this.textSize_cmb.Size = new System.Drawing.Size(51, 20);
            this.textSize_cmb.TabIndex = 16;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(7, 395);
            this.label67.Name = "label67";
            this.label67.Text = "文字コード";
            // 
            // textEncode_cmb
            // 
            this.textEncode_cmb.Items.AddRange(new object[] {
            "SJIS",
            "EUC-JP",
            "UTF-8"});
            this.textEncode_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.textEncode_cmb.FormattingEnabled = true;
            this.textEncode_cmb.Location = new System.Drawing.Point(128, 392);
            this.textEncode_cmb.Name = "textEncode_cmb";
            this.textEncode_cmb.Size = new System.Drawing.Size(85, 20);
            this.textEncode_cmb.TabIndex = 17;
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(7, 422);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(136, 23);
            this.button40.TabIndex = 18;
            this.button40.Text = "登録フォームタグ表示";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(150, 422);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(136, 23);
            this.button60.TabIndex = 19;
            this.button60.Text = "TwitterPHP表示";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // damy_textBox1
            // 
            this.damy_textBox1.Location = new System.Drawing.Point(7, 452);
            this.damy_textBox1.Multiline = true;
            this.damy_textBox1.Name = "damy_textBox1";
            this.damy_textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.damy_textBox1.Size = new System.Drawing.Size(8, 10);
            this.damy_textBox1.TabIndex = 20;
            this.damy_textBox1.Visible = false;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(5, 6);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(73, 23);
            this.button4.TabIndex = 0;
            this.button4.Text = "戻る";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(83, 6);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(73, 23);
            this.button5.TabIndex = 1;
            this.button5.Text = "進む";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click_1);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(162, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(73, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "プレビュー";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(240, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(73, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "保存＆作成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_top
            // 
            this.btn_top.Location = new System.Drawing.Point(318, 6);
            this.btn_top.Name = "btn_top";
            this.btn_top.Size = new System.Drawing.Size(73, 23);
            this.btn_top.TabIndex = 4;
            this.btn_top.Text = "トップ編集";
            this.btn_top.UseVisualStyleBackColor = true;
            this.btn_top.Click += new System.EventHandler(this.btn_top_Click_1);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "ホムペメーカー";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samuImage10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バックアップ保存復元ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パラメータファイルフォルダ掃除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ホームページToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 環境設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 外部ツール設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 音設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fTP転送ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ツールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ｆＦＦＴＰToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem i絵文字ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナナコブラウザToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナナコリンクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナナコバナーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem リアルレターToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 楽ポチToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ﾅﾅｺSEOｷｰﾜｰﾄﾞｱﾄﾞﾊﾞｲｽﾂｰﾙToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ﾅﾅｺYouTubeｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ﾆｺﾆｺ動画ｺﾝﾃﾝﾂﾂｰﾙToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナナコ辞典ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox title_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox keywords_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox description_txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox copyright_txt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox mailto_txt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox otoiawase_txt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox top_filename_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox topimage_txt;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox home_url_txt;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox top_align_cmb;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox font_size_cmb;
        private System.Windows.Forms.CheckBox chk_password_mode1;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.TextBox top_txt1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.TextBox top_txt2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.TextBox top_txt3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox color_cmb;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox hr_size_cmb;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox hr_width_cmb;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox top_marq_txt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox top_marq_speed_txt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox top_mark_txt_color;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox top_mark_bak_color;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button120;
        private System.Windows.Forms.Button button121;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox image1_txt;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.PictureBox samuImage1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox image2_txt;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.PictureBox samuImage2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox image3_txt;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.PictureBox samuImage3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox image4_txt;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.PictureBox samuImage4;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox image5_txt;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.PictureBox samuImage5;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox image6_txt;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.PictureBox samuImage6;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox image7_txt;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.PictureBox samuImage7;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox image8_txt;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.PictureBox samuImage8;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox image9_txt;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.PictureBox samuImage9;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox image10_txt;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.PictureBox samuImage10;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox adsense_txt;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Button button67;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox cm1_txt;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button259;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox cm2_txt;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox access_txt;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox google_analytics1_txt;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox google_analytics2_txt;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox rakuten_affiID_txt;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox rakuten_devID_txt;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox rakuten_keyword_txt;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox rakuten_textEncode_cmb;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox amazon_asoID_txt;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox amazon_acsID_txt;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox amazon_sakey_txt;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox amazon_keyword_txt;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox amazon_textEncode_cmb;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox Twitter_access_token_txt;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox Twitter_access_token_secret_txt;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox TwitterMode_cmb;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox TwitterMaxDispSize_cmb;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox TwitterTemplate_txt;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox TwitterTimeTemplate_txt;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox TwitterNoGoodWord_txt;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox TwitterNoData_Msg_txt;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox Twitter_filename_txt;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox TwitterActionURL_txt;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox TwitterBackURL_txt;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txt_search_btn_name;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox textSize_cmb;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox textEncode_cmb;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.TextBox damy_textBox1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btn_top;
    }
}

/*
 * Holds the settings for one generated site as public fields on a single shared instance, and
 * stores them per site name in an encrypted key=value text file. The constructor builds the
 * default HTML top-page template and then calls reset, whose values replace several field
 * initializers. Save writes every field as a "key=value" line in code page 932 under data\param\
 * in Config's configPath, encrypts that file and deletes the plain copy. Load calls reset,
 * restores the template, decrypts the file, matches each line's key to a field and deletes the
 * plain copy again. Replace edits the decrypted text without touching the fields, FileCopy copies
 * the encrypted file, and IsReplaceOK screens strings before they are used in Replace.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;

namespace WebBrowser
{
	/// <summary>
	/// ホムペメーカーの設定クラス
	/// </summary>
	public class SiteConfig
	{
		/// シングルトン
		private static SiteConfig config = new SiteConfig();
		
		//画面イベントの開始でTrue、終了でFalseにする
		public bool IsOpenEvent = false;

		/// <summary>
		/// These eight fields are saved and loaded by name but are not in reset, so a Load whose
		/// file lacks one of their keys leaves the value that was already in memory.
		/// </summary>
		public string loginname_off = "0";
		public string password_off = "1";
		public string window_width = "0";
		public string window_height = "0";
		public string zwindow_width = "240";
		public string zwindow_height = "200";
		public string free_version = "1";
		public string temp_mode = "0";

		/// <summary>
		/// Each instance takes its own reference from Config.GetInstance(); only configPath is read
		/// from it, and every file path in this class is built from configPath plus "data\param\".
		/// </summary>
		private Config config2 = Config.GetInstance();

		//バージョン情報
		public string version = "1.0c";

		//ホームページアドレス
		public string homeurl = "http://www.yahoo.co.jp/";
		
		//文字カラータイプ
		public Color textColor = Color.Black;
				
		//背景文字カラータイプ
		public Color bgColor = Color.White;
		
		//リンク文字カラータイプ
		public Color hiTextColor = Color.White;
		//リンク背景文字カラータイプ
		public Color hiBgColor = Color.Blue;
		
		//訪問済みリンク文字カラータイプ
		public Color henTextColor = Color.White;
		//訪問済みリンク背景文字カラータイプ
		public Color henBgColor = Color.Blue;
		
		//お試し版の最大規模
		public int taikenban_count = 2;

		//フォント名
		public string fontName = "MS UI Gothic";

		//フォントサイズ
		public int fontSize = 12;

		//各スレッドの間隔(ミリ秒)
		public int threadSleep = 100;

		//水ハタのエンコードフォーマット
		public string ImageFormat="GIF";

		//携帯プレゼントのアプリパス
		public string app_path ="";
		//携帯プレゼントのテンプレートパス
		public string template_path ="";
		
		/// <summary>
		/// Cleared by reset before each Load, so after a Load this and afiID hold only what the
		/// file supplies. Load matches keys by name, so the order Save writes them in does not
		/// matter.
		/// </summary>
		public string devID ="";
		public string afiID ="";

		//Amazon広告 Access Key ID
		public string accessID ="";

		//Amazon広告 Associate Tag
		public string assoID="";

		//Amazon広告 Secret Access Key
		public string secret_access_key="";

		//Amazon画像の形式
		public string aImageMode ="middle";

		//画像の大きさ
		public string ImageMode ="middle";

		//「未選択状態」にするかどうか
		public string IsComment ="false";

		//キャリア判別
		// 0:PC 1:携帯 2:PDA
		public string Carrier="0";
		
		//携帯プレゼントの日付表示
		public string DateStr ="";
		
		//携帯プレゼントのクリックランキング
		public string ClickCount="0";

		//サイトタイトル
		public string title="ﾎﾑﾍﾟﾀｲﾄﾙ";

		//画像フォルダ名
		public string imagedir="";

		//サイト説明
		public string info="";

		//キーワード
		public string keywords="";

		//説明文
		public string description="";

		//文字色
		public string color_text="";

		//リンク文字色
		public string color_link="";

		//訪問済み文字色
		public string color_alink="";

		//踏んだリンク色
		public string color_vlink="";

		//背景色
		public string color_bgcolor="";

		//罫線色
		public string color_hr="";

		//罫線の厚さ
		public string hr_size = "指定しない";
		//罫線の横幅
		public string hr_width = "指定しない";

		//コピーライト
		public string copyright="ｺﾋﾟｰﾗｲﾄ";

		//メールアドレス
		public string mailto="";

		//お問い合わせ文字列
		public string otoiawase="お問い合せ";
		/// <summary>
		/// Not in reset, so loading a file without this key keeps the address from the previous
		/// site.
		/// </summary>
		public string user_mail="";

		// 広告部分：「アドセンス」
		public string adsense="";

		//トップページの上の方部分の文章
		public string top_txt1="";

		//トップページの記事の上部分の文章
		public string top_txt2="";

		//トップページの最下部の文章
		public string top_txt3="";

		//アクセス解析タグ
		public string access_txt1="";

		//Google Analytics タグ 
		public string google_analytics1_txt="";

		//Google Analytics タグ(PHP用)
		public string google_analytics2_txt = "";

		//解析・認証タグ(トップページのBody直後)
		public string cm_txt1="";

		//解析・認証タグ(トップページのBodyの一番後)
		public string cm_txt2="";

		//トップページの配置
		public string top_align="左寄せ";

		//トップページのトップ部分のマーキー文字列
		public string top_marq_txt="";

		//トップページのトップ部分のマーキー表示間隔
		public string top_marq_speed="100";

		//トップページのトップ部分のマーキー文字色
		public string top_marq_txt_color="";

		//トップページのトップ部分のマーキー背景色
		public string top_marq_bak_color="";

		//携帯一覧画面のヘッダー
		public string list_txt1="携帯小説一覧";

		//携帯一覧画面の次への文字列
		public string list_txt2="";

		//携帯一覧画面の前への文字列
		public string list_txt3="";

		//携帯投稿画面のヘッダー
		public string regist_txt1="携帯小説投稿";

		//携帯投稿画面の次への文字列
		public string regist_txt2="";

		//携帯投稿画面の前への文字列
		public string regist_txt3="";

		//外部リンクのトップの欄の文字列
		public string gaibu_url="";

		//外部リンクの記事ページの欄の文字列
		public string gaibu_url2="";

		//表示件数
		public string contentsPageNum="10";

		//次へボタンの文字列
		public string next_string="次へ";

		//前へボタンの文字列
		public string prev_string="前へ";

		//楽天広告を表示するか
		public string rakuten_flg="";

		//楽天の検索ワード
		public string rakuten_keyword="";

		//amazonの検索ワード
		public string amazon_keyword="";

		//HTMLテンプレート：「トップ」
        public string htmlTemp_top = "";
        /// <summary>
        /// Filled once by the constructor and not reassigned anywhere else here. Load copies it
        /// into htmlTemp_top before reading, so a file with no htmlTemp_top line gives the default
        /// template.
        /// </summary>
        public string htmlTemp_top_Base = "";

		//フォントサイズの指定
		public string font_size="";

		// ↓↓ 以下引き継ぎ項目
		//携帯出力用文字サイズ
		public string text_size="16";
		//携帯出力用文字エンコード
		public string text_encode="SJIS";

		//ﾎｰﾑﾍﾟｰｼﾞへ戻るﾘﾝｸURL
		public string home_url="";

		//携帯画像1
		public string image1 = "";
		//携帯画像2
		public string image2 = "";
		//携帯画像3
		public string image3 = "";
		//携帯画像4
		public string image4 = "";
		//携帯画像5
		public string image5 = "";
		//携帯画像6
		public string image6 = "";
		//携帯画像7
		public string image7 = "";
		//携帯画像8
		public string image8 = "";
		//携帯画像9
		public string image9 = "";
		//携帯画像10
		public string image10 = "";

		//トップページファイル名
		public string top_filename = "index.php";
		//トップ画像
		public string topimage = "";

		//「未完了のみを表示列」を表示するかどうか。
		//(小説・投稿掲示板用）
		public string createDir_flg="0";

		//申請書の問い合わせ欄
		public string form_txt1="";

		//１ページに最多表示する件数
		public string TwitterMaxDispSize ="";
		//禁止キーワード
		public string TwitterNoGoodWord = "";
		//ツイッターの表示モードの切替え
		public string TwitterMode = "";
		//ツイッターコメントの登録フォーム
		public string TwitterUseForm = "1";
		//表示用テンプレートの設定
		public string TwitterTemplate = "<%画像%>%%RN%%<%内容%>%%RN%%<%時間%>%%RN%%<hr>";
		//Twitter返信後の送信先URL
		public string TwitterBackURL = "index.php";
		//Twitterの時間表示の切替え
		public string TwitterTimeTemplate = "m月d日 H時i分s秒";
		//０件が選択された時のメッセージ
		public string TwitterNoData_Msg = "コメントはありません";
		//未入力だった時のメッセージ
		public string TwitterNoData_Msg2 = "コメントを入力してください";
		//禁止キーワードだった時のメッセージ
		public string TwitterNoData_Msg3 = "使用禁止文字が含まれています";
		//Twitterの送信先URL
		public string TwitterActionURL = "tw.php";
		//TwitterのファイルURL
		public string Twitter_filename = "tw.php";
		//TwitterのファイルURL(詳細画面用)
		public string Twitter_filename2 = "twinfo.php";
		//検索画面名
		public string search_btn_name = "登録";

		//FTP接続方式
		public string ftpKind = "";
		//FTP接続先
		public string ftpHost = "ＦＴＰサーバ名(必須)";
		//FTP ユーザID
		public string ftpUser = "ＦＴＰユーザ名(必須)";
		//FTP パスワード
		public string ftpPassword = "ＦＴＰパスワード(必須)";
		//FTP 保存先ディレクトリ
		public string ftpDir = "/www など(必須)";
		//FTP Passive Mode
		public string ftpPassive="";
		//FTP FTPES Mode
		public string ftpFTPES="0";
		//HTTP URL
		public string httpUrl = "http://あなたのホムペのURL/";
		//FTP PASSのパスワード保存をしない
		public string ftppassword_off="0";

		//Amazon MBバージョン出力オプション
		public string amazon_textEncode = "指定しない";

		//楽天 MBバージョン出力オプション
		public string rakuten_textEncode = "指定しない";

		// Twitter OAuth情報
		public string access_token = "";
		/// <summary>
		/// Load assigns this and access_token from data[1] directly rather than through GetValue,
		/// so only the text between the first and second '=' on the line is kept.
		/// </summary>
		public string access_token_secret = "";

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SiteConfig()
		{
			// These replace the field initializers, so hiTextColor ends up black (#000000), not
			// White, and hiBgColor pink (#FF80C0). reset does not touch the colors, so a Load
			// whose file lacks a color key keeps the color already in memory.
			textColor = ColorTranslator.FromHtml("#000000");
			bgColor = ColorTranslator.FromHtml("#FFFFFF");
			hiTextColor = ColorTranslator.FromHtml("#000000");
			hiBgColor = ColorTranslator.FromHtml("#FF80C0");
			henTextColor = ColorTranslator.FromHtml("#FFFFFF");
			henBgColor = ColorTranslator.FromHtml("#FF0080");

            // Builds the default page line by line with CRLF endings. The <%...%> markers are left
            // in place as text, and this method does not fill them in.
            htmlTemp_top_Base += "<html>\r\n";
            htmlTemp_top_Base += "<head>\r\n";
            htmlTemp_top_Base += "<title><%サイトタイトル%></title>\r\n";
            htmlTemp_top_Base += "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">\r\n";
            htmlTemp_top_Base += "<meta name=\"keywords\" content=\"<%keywords%>\">\r\n";
            htmlTemp_top_Base += "<meta name=\"description\" content=\"<%description%>\">\r\n";
            htmlTemp_top_Base += "</head>\r\n";
            // The body attributes are filled by markers too, and a blank line follows the body
            // tag.
            htmlTemp_top_Base += "<body bgcolor=\"<%bgcolor%>\" text=\"<%textcolor%>\" link=\"<%linkcolor%>\" alink=\"<%alinkcolor%>\" vlink=\"<%vlinkcolor%>\">\r\n\r\n";

            // This font size start marker pairs with the end marker written just before </body>,
            // so the three div blocks sit between them.
            htmlTemp_top_Base += "<%フォントサイズ開始%>\r\n";

            // The centered header block holds the ad markers, then the marquee, title, top image
            // and a rule, in that order.
            htmlTemp_top_Base += "<div align=center>\r\n";
            htmlTemp_top_Base += "<%アドセンス%>\r\n";
            htmlTemp_top_Base += "<%楽天広告%>\r\n";
            htmlTemp_top_Base += "<%アマゾン広告%>\r\n";
            htmlTemp_top_Base += "<%広告1%>\r\n";
            htmlTemp_top_Base += "<%マーキー%>\r\n";
            htmlTemp_top_Base += "<%タイトル%>\r\n";
            htmlTemp_top_Base += "<%トップ画像%>\r\n";
            htmlTemp_top_Base += "<%罫線%>\r\n";
            htmlTemp_top_Base += "</div>\r\n\r\n";

            // The middle block's alignment is itself a marker, and it holds the free texts and the
            // two Twitter markers.
            htmlTemp_top_Base += "<div align=<%配置%>>\r\n";
            htmlTemp_top_Base += "<%フリーテキスト(上段)%>\r\n";
            htmlTemp_top_Base += "<%Twitter登録フォーム%>\r\n";
            htmlTemp_top_Base += "<%Twitter表示%>\r\n";
            htmlTemp_top_Base += "<%フリーテキスト(中段)%>\r\n";
            htmlTemp_top_Base += "<%フリーテキスト(下段)%>\r\n";
            htmlTemp_top_Base += "</div>\r\n\r\n";

            htmlTemp_top_Base += "<div align=center>\r\n";
            htmlTemp_top_Base += "<%お問合せ%>\r\n";
            htmlTemp_top_Base += "<%罫線%>\r\n";
            htmlTemp_top_Base += "<%コピーライト%>\r\n";
            htmlTemp_top_Base += "<%広告2%>\r\n";
            htmlTemp_top_Base += "</div>\r\n";

            htmlTemp_top_Base += "<%フォントサイズ終了%>\r\n\r\n";

            htmlTemp_top_Base += "</body>\r\n";
            htmlTemp_top_Base += "</html>\r\n";

			// The working template starts as a copy of the base. Save later rewrites htmlTemp_top,
			// but htmlTemp_top_Base keeps the form built here.
			this.htmlTemp_top =  htmlTemp_top_Base;

			// Runs after the field initializers, so reset's values win where both set a field. For
			// example, otoiawase becomes "ﾄｯﾌﾟﾍﾟｰｼﾞ" and TwitterTemplate gains <br> tags.
			reset();
		}
		/// <summary>
		/// オブジェクトの取得を行う
		/// </summary>
		public static SiteConfig GetInstance() 
		{
		// Returns whatever the static field holds now. Load and Replace assign a new SiteConfig to
		// that field when the encrypted file is missing, so later calls return the new object
		// while earlier references still point to the old one.
		return config;
		}


		/// GetValue
		private string GetValue(string[] data){
			// Load splits every line on '=', so a value that contains '=' arrives in pieces. This
			// joins everything after the key back together with "=". For example "homeurl=a?x=1"
			// splits into ["homeurl","a?x","1"], and "k=a=b" splits into ["k","a","b"], which gives
			// back "a=b". The caller only calls this when there are two or more parts, so data[1]
			// always exists.
			string value ="";
			for(int i=1; i<data.Length;i++){
				if( i>1 ) { value += "="; }
				value += data[i];
			}
			// For a line like "title=" the parts are ["title",""], and the loop appends just "",
			// so the result is an empty string rather than null.
			return value;
		}

		//設定を暗号化したファイルに保存する
		public void Save(string DirName){

			// Declared outside the try so the writer can be reached from the whole block.
			System.IO.StreamWriter sw=null;
			try{
				//フォルダがなければ作成する
				string PATH = config2.configPath+"data";
				// Creates data\param and any missing parents. Without it the StreamWriter below
				// would throw, and the catch would turn that into the error dialog.
				if( !System.IO.Directory.Exists(PATH + @"\param") ) { System.IO.Directory.CreateDirectory(PATH + @"\param"); }

				//色の変換
				string textColorStr = String.Format("#{0:X2}{1:X2}{2:X2}",this.textColor.R,this.textColor.G,this.textColor.B);
				// Each color is written as "#" plus its R, G and B bytes as two uppercase hex
				// digits; alpha is dropped. For example R=255, G=0, B=128 gives "#FF0080", which
				// ColorTranslator.FromHtml in Load reads back to the same color.
				string bgColorStr = String.Format("#{0:X2}{1:X2}{2:X2}",this.bgColor.R,this.bgColor.G,this.bgColor.B);
				string hiTextColorStr = String.Format("#{0:X2}{1:X2}{2:X2}",this.hiTextColor.R,this.hiTextColor.G,this.hiTextColor.B);
				string hiBgColorStr = String.Format("#{0:X2}{1:X2}{2:X2}",this.hiBgColor.R,this.hiBgColor.G,this.hiBgColor.B);
				string henTextColorStr = String.Format("#{0:X2}{1:X2}{2:X2}",this.henTextColor.R,this.henTextColor.G,this.henTextColor.B);
				string henBgColorStr = String.Format("#{0:X2}{1:X2}{2:X2}",this.henBgColor.R,this.henBgColor.G,this.henBgColor.B);

				// The false argument overwrites any earlier plain file. Code page 932 is
				// Shift_JIS, and Load and Replace read the file with the same encoding.
				sw = new System.IO.StreamWriter( PATH +@"\param\" + DirName + "_config.ini", false, System.Text.Encoding.GetEncoding(932));
				// Load splits on CR, so lines end in CRLF on every platform (Mono's default is LF).
				sw.NewLine = "\r\n";

				//プロパティ分保存
				sw.WriteLine("loginname_off=" + this.loginname_off);
				sw.WriteLine("password_off=" + this.password_off);
				sw.WriteLine("window_width=" + this.window_width);
				sw.WriteLine("window_height=" + this.window_height);
				sw.WriteLine("zwindow_width=" + this.zwindow_width);
				sw.WriteLine("zwindow_height=" + this.zwindow_height);
				sw.WriteLine("free_version=" + this.free_version);
				// URLs can contain '=' in a query. Load reads this key through GetValue, which
				// joins the parts again, so such a value comes back whole.
				sw.WriteLine("homeurl=" + this.homeurl);
				
				sw.WriteLine("textColor=" + textColorStr);
				sw.WriteLine("bgColor=" + bgColorStr);
				sw.WriteLine("hiTextColor=" + hiTextColorStr);
				sw.WriteLine("hiBgColor=" + hiBgColorStr);
				sw.WriteLine("henTextColor=" + henTextColorStr);
				sw.WriteLine("henBgColor=" + henBgColorStr);
				
				// The int fields are written in their decimal text form. Load converts them back
				// with Convert.ToInt32 and keeps the old value if the text does not parse.
				sw.WriteLine("fontSize=" + this.fontSize);
				sw.WriteLine("threadSleep=" + this.threadSleep);
				sw.WriteLine("fontName=" + this.fontName);
				sw.WriteLine("ImageFormat=" + this.ImageFormat);
				sw.WriteLine("app_path=" + this.app_path);
				sw.WriteLine("template_path=" + this.template_path);
				sw.WriteLine("afiID=" + this.afiID);
				sw.WriteLine("devID=" + this.devID);
				sw.WriteLine("ImageMode=" + this.ImageMode);
				sw.WriteLine("aImageMode=" + this.aImageMode);
				sw.WriteLine("IsComment=" + this.IsComment);
				sw.WriteLine("Carrier=" + this.Carrier);
				sw.WriteLine("accessID=" + this.accessID);
				sw.WriteLine("assoID=" + this.assoID);
				sw.WriteLine("secret_access_key=" + this.secret_access_key);
				sw.WriteLine("DateStr=" + this.DateStr);
				sw.WriteLine("ClickCount=" + this.ClickCount);
				sw.WriteLine("title=" + this.title);
				sw.WriteLine("imagedir=" + this.imagedir);
				sw.WriteLine("info=" + this.info);
				sw.WriteLine("keywords=" + this.keywords);
				sw.WriteLine("description=" + this.description);
				sw.WriteLine("color_text=" + this.color_text);
				sw.WriteLine("color_link=" + this.color_link);
				sw.WriteLine("color_alink=" + this.color_alink);
				sw.WriteLine("color_vlink=" + this.color_vlink);
				sw.WriteLine("color_bgcolor=" + this.color_bgcolor);
				sw.WriteLine("color_hr=" + this.color_hr);
				sw.WriteLine("hr_size=" + this.hr_size);
				sw.WriteLine("hr_width=" + this.hr_width);
				sw.WriteLine("copyright=" + this.copyright);
				sw.WriteLine("mailto=" + this.mailto);
				sw.WriteLine("user_mail=" + this.user_mail);
				sw.WriteLine("top_txt1=" + this.top_txt1);
				sw.WriteLine("top_txt2=" + this.top_txt2);
				sw.WriteLine("top_txt3=" + this.top_txt3);
				sw.WriteLine("form_txt1=" + this.form_txt1);
				sw.WriteLine("access_txt1=" + this.access_txt1);
				sw.WriteLine("google_analytics1_txt=" + this.google_analytics1_txt);
				sw.WriteLine("google_analytics2_txt=" + this.google_analytics2_txt);
				sw.WriteLine("cm_txt1=" + this.cm_txt1);
				sw.WriteLine("cm_txt2=" + this.cm_txt2);
				sw.WriteLine("list_txt1=" + this.list_txt1);
				sw.WriteLine("list_txt2=" + this.list_txt2);
				sw.WriteLine("list_txt3=" + this.list_txt3);
				sw.WriteLine("regist_txt1=" + this.regist_txt1);
				sw.WriteLine("regist_txt2=" + this.regist_txt2);
				sw.WriteLine("regist_txt3=" + this.regist_txt3);
				sw.WriteLine("adsense=" + this.adsense);
				sw.WriteLine("top_align=" + this.top_align);
				sw.WriteLine("top_marq_txt=" + this.top_marq_txt);
				sw.WriteLine("top_marq_speed=" + this.top_marq_speed);
				sw.WriteLine("top_marq_txt_color=" + this.top_marq_txt_color);
				sw.WriteLine("top_marq_bak_color=" + this.top_marq_bak_color);
				sw.WriteLine("gaibu_url=" + this.gaibu_url);
				sw.WriteLine("gaibu_url2=" + this.gaibu_url2);
				sw.WriteLine("contentsPageNum=" + this.contentsPageNum);
				sw.WriteLine("next_string=" + this.next_string);
				sw.WriteLine("prev_string=" + this.prev_string);
				sw.WriteLine("otoiawase=" + this.otoiawase);
				sw.WriteLine("rakuten_flg=" + this.rakuten_flg);
				sw.WriteLine("rakuten_keyword=" + this.rakuten_keyword);
				sw.WriteLine("amazon_keyword=" + this.amazon_keyword);
				sw.WriteLine("font_size=" + this.font_size);
				sw.WriteLine("text_size=" + this.text_size);
				sw.WriteLine("text_encode=" + this.text_encode);
				sw.WriteLine("TwitterMaxDispSize=" + this.TwitterMaxDispSize);
				sw.WriteLine("TwitterNoGoodWord=" + this.TwitterNoGoodWord);
				sw.WriteLine("TwitterMode=" + this.TwitterMode);
				sw.WriteLine("TwitterUseForm=" + this.TwitterUseForm);
				// The default template holds literal %%RN%% markers instead of line breaks,
				// because a real CR would split the value across lines when Load splits on CR.
				sw.WriteLine("TwitterTemplate=" + this.TwitterTemplate);
				sw.WriteLine("TwitterTimeTemplate=" + this.TwitterTimeTemplate);
				sw.WriteLine("TwitterNoData_Msg=" + this.TwitterNoData_Msg);
				sw.WriteLine("TwitterNoData_Msg2=" + this.TwitterNoData_Msg2);
				sw.WriteLine("TwitterNoData_Msg3=" + this.TwitterNoData_Msg3);
				sw.WriteLine("TwitterBackURL=" + this.TwitterBackURL);
				sw.WriteLine("TwitterActionURL=" + this.TwitterActionURL);
				sw.WriteLine("Twitter_filename=" + this.Twitter_filename);
				sw.WriteLine("Twitter_filename2=" + this.Twitter_filename2);
				sw.WriteLine("search_btn_name=" + this.search_btn_name);
				sw.WriteLine("home_url=" + this.home_url);
				// The ten image slots are read back from data[1] only, so a slot value with '=' in
				// it does not come back in full.
				sw.WriteLine("image1=" + this.image1);
				sw.WriteLine("image2=" + this.image2);
				sw.WriteLine("image3=" + this.image3);
				sw.WriteLine("image4=" + this.image4);
				sw.WriteLine("image5=" + this.image5);
				sw.WriteLine("image6=" + this.image6);
				sw.WriteLine("image7=" + this.image7);
				sw.WriteLine("image8=" + this.image8);
				sw.WriteLine("image9=" + this.image9);
				sw.WriteLine("image10=" + this.image10);
				
				// Turns every CR into %%RN%% and drops every LF, so the template fits on one line.
				// For example "<html>\r\n<head>" becomes "<html>%%RN%%<head>". Without this, Load
				// would split the template into lines that have no '=' and would drop them. The
				// field itself is changed, so after Save it stays in the %%RN%% form, and Load
				// reads it back in that form.
				this.htmlTemp_top = this.htmlTemp_top.Replace("\r","%%RN%%");
				this.htmlTemp_top = this.htmlTemp_top.Replace("\n","");
				sw.WriteLine("htmlTemp_top=" + this.htmlTemp_top);
				
				sw.WriteLine("temp_mode=" + this.temp_mode);
				sw.WriteLine("top_filename=" + this.top_filename);
				sw.WriteLine("topimage=" + this.topimage);
				sw.WriteLine("createDir_flg=" + this.createDir_flg);
				
				// The FTP keys below, except ftpPassword and httpUrl, are read back from data[1]
				// only.
				sw.WriteLine("ftpKind=" + this.ftpKind);
                sw.WriteLine("ftpHost=" + this.ftpHost);
                sw.WriteLine("ftpUser=" + this.ftpUser);
                sw.WriteLine("ftpPassword=" + this.ftpPassword);
                sw.WriteLine("ftpDir=" + this.ftpDir);
				sw.WriteLine("ftpPassive="+this.ftpPassive);
				sw.WriteLine("ftpFTPES="+this.ftpFTPES);
				sw.WriteLine("httpUrl="+this.httpUrl);
				sw.WriteLine("ftppassword_off="+this.ftppassword_off);
				sw.WriteLine("amazon_textEncode="+this.amazon_textEncode);
				sw.WriteLine("rakuten_textEncode="+this.rakuten_textEncode);

				sw.WriteLine("access_token="+this.access_token);
				sw.WriteLine("access_token_secret="+this.access_token_secret);

                // The writer must be closed first so the text is flushed before EncryptFile reads
                // the file and before it is deleted.
                sw.Close();			//閉じる

                // Encrypts the plain file. Load, Replace and FileCopy all look for the same name
                // with ".enc" added.
                Encrypt.EncryptFile(PATH + @"\param\" + DirName + "_config.ini", "ENCRYPTION_KEY_PLACEHOLDER");
                // After a run that reaches this line, only the encrypted copy stays in data\param.
                File.Delete(PATH + @"\param\" + DirName + "_config.ini");
			}catch(System.Exception ej){
				// Any failure on the way, such as creating the folder, writing or encrypting,
				// shows a dialog with the message and ends here, so the caller gets no exception.
				MessageBox.Show("設定ファイルの保存に失敗しました。\r\n" + ej.Message,"エラー");
			}
		}
		
		//あらかじめ作ったファイルをプロパティに登録
		public void Load(string DirName){
			// The same folder that Save writes to.
			string PATH = config2.configPath+"data";
			// Declared outside the try so the finally block can close it if reading fails partway.
			System.IO.StreamReader sr=null;

			try{
				///初期化
				reset();

				// Put back after reset, so a template loaded for an earlier site does not carry
				// over when this file has no htmlTemp_top line.
				htmlTemp_top = htmlTemp_top_Base;

				//ファイルがあったら内容を読み込んで、プロパティに割り当てる
				if(System.IO.File.Exists(PATH + @"\param\" + DirName + "_config.ini.enc")){
                    // Writes the decrypted plain "_config.ini" next to the encrypted file. It is
                    // read just below and deleted at the end of Load.
                    Encrypt.DecryptFile(PATH + @"\param\" + DirName + "_config.ini.enc", "ENCRYPTION_KEY_PLACEHOLDER");
					// Reads the whole file in the Shift_JIS code page that Save used and closes it
					// at once, so the lines are parsed from memory.
					sr = new System.IO.StreamReader(PATH + @"\param\" + DirName + "_config.ini", System.Text.Encoding.GetEncoding(932));
					string list = sr.ReadToEnd();
					sr.Close();

					//ベース文字の改行
					list = list.Replace("\n","");

					// LFs are already gone, so splitting on CR gives one piece per line. For
					// example "a=1\r\nb=2\r\n" becomes "a=1\rb=2\r" and then ["a=1","b=2",""]. The
					// empty last piece has no '=' and is skipped by the length check.
					foreach (string line in list.Split('\r')) {
						// Trim removes spaces at both ends, so leading or trailing spaces in a
						// value are not kept.
						string data_line = line.Trim();
						// Splits on every '='. data[0] is the key, matched case-sensitively, and
						// only the first matching branch runs; unknown keys are ignored. Branches
						// that use data[1] keep only the text up to the next '=', so "ftpHost=a=b"
						// gives "a", while GetValue branches give "a=b". A color that FromHtml
						// cannot parse throws, and the outer catch then stops the whole loop,
						// leaving later lines unread.
						string[] data = data_line.Split('=');

						//2つ以上データがある場合に処理をする
						if(data.Length >=2){
							//まず、Dataを確認する
							
							if( data[0].Equals("loginname_off") ){	loginname_off = this.GetValue(data);
							}else if( data[0].Equals("password_off") ){ password_off = this.GetValue(data);
							}else if( data[0].Equals("window_width") ){	window_width = this.GetValue(data);
							}else if( data[0].Equals("window_height") ){ window_height = this.GetValue(data);
							}else if( data[0].Equals("zwindow_width") ){ zwindow_width = this.GetValue(data);
							}else if( data[0].Equals("zwindow_height") ){ zwindow_height = this.GetValue(data);
							}else if( data[0].Equals("free_version") ){	free_version = this.GetValue(data);
							}else if( data[0].Equals("homeurl") ){ homeurl = this.GetValue(data);
							
							//文字カラータイプ
							}else if( data[0].Equals("textColor") ){ this.textColor = ColorTranslator.FromHtml(data[1]);
							//背景文字カラータイプ
							}else if( data[0].Equals("bgColor") ){ this.bgColor = ColorTranslator.FromHtml(data[1]);
							//リンク文字カラータイプ
							}else if( data[0].Equals("hiTextColor") ){ this.hiTextColor = ColorTranslator.FromHtml(data[1]);
							//リンク背景文字カラータイプ
							}else if( data[0].Equals("hiBgColor") ){ this.hiBgColor = ColorTranslator.FromHtml(data[1]);
							//訪問済みリンク文字カラータイプ
							}else if( data[0].Equals("henTextColor") ){ this.henTextColor = ColorTranslator.FromHtml(data[1]);
							//訪問済みリンク背景文字カラータイプ
							}else if( data[0].Equals("henBgColor") ){ this.henBgColor = ColorTranslator.FromHtml(data[1]);

							//フォント名
							}else if( data[0].Equals("fontName") ){ this.fontName = this.GetValue(data);

							//水ハタのエンコードフォーマット
							}else if( data[0].Equals("ImageFormat") ){ this.ImageFormat = this.GetValue(data);

							//携帯プレゼントのアプリパス
							}else if( data[0].Equals("app_path") ){ this.app_path = this.GetValue(data);
							//携帯プレゼントのテンプレートパス
							}else if( data[0].Equals("template_path") ){ this.template_path = this.GetValue(data);
							//携帯プレゼントのアフィリエイトID
							}else if( data[0].Equals("afiID") ){ this.afiID = this.GetValue(data);
							//楽天ウェブサービスのデベロッパーID
							}else if( data[0].Equals("devID") ){ this.devID = this.GetValue(data);

							//楽天画像の形式
							}else if( data[0].Equals("ImageMode") ){ this.ImageMode = this.GetValue(data);
							//Amazon画像の形式
							}else if( data[0].Equals("aImageMode") ){ this.aImageMode = this.GetValue(data);

							//「未選択状態」にするかどうか
							}else if( data[0].Equals("IsComment") ){ this.IsComment = this.GetValue(data);

							//キャリア判別
							//0:PC 1:携帯 2:PDA
							}else if( data[0].Equals("Carrier") ){ this.Carrier = this.GetValue(data);

							//Access Key ID
							}else if( data[0].Equals("accessID") ){ this.accessID = this.GetValue(data);

							//Associate Tag
							}else if( data[0].Equals("assoID") ){ this.assoID = this.GetValue(data);

							//Secret Access Key
							}else if( data[0].Equals("secret_access_key") ){ this.secret_access_key = this.GetValue(data);
							
							//携帯プレゼントの日付表示
							}else if( data[0].Equals("DateStr") ){ this.DateStr = this.GetValue(data);
							
							//携帯プレゼントのクリックランキング
							}else if( data[0].Equals("ClickCount") ){ this.ClickCount = this.GetValue(data);

							//フォントサイズ
							}else if( data[0].Equals("fontSize") ){ 
								// Text that is not a whole number, or is too large for an int,
								// makes Convert.ToInt32 throw. The empty catch keeps the previous
								// fontSize and lets the loop go on.
								try{
								this.fontSize = System.Convert.ToInt32(data[1]);
								}catch(System.Exception){}

							//各スレッドの間隔
							}else if( data[0].Equals("threadSleep") ){ 
								// Same rule as fontSize: bad or overflowing text keeps the current
								// threadSleep, for example "abc" leaves it at 100 after a fresh
								// start.
								try{
								this.threadSleep = System.Convert.ToInt32(data[1]);
								}catch(System.Exception){}

							//サイトタイトル
							}else if( data[0].Equals("title") ){ this.title = this.GetValue(data);
							//画像フォルダ名
							}else if( data[0].Equals("imagedir") ){ this.imagedir = this.GetValue(data);
							//サイト説明
							}else if( data[0].Equals("info") ){ this.info = this.GetValue(data);
							//キーワード
							}else if( data[0].Equals("keywords") ){ this.keywords = this.GetValue(data);
							//説明文
							}else if( data[0].Equals("description") ){ this.description = this.GetValue(data);
							//文字色
							}else if( data[0].Equals("color_text") ){ this.color_text = this.GetValue(data);
							//リンク文字色
							}else if( data[0].Equals("color_link") ){ this.color_link = this.GetValue(data);
							//訪問済み文字色
							}else if( data[0].Equals("color_alink") ){ this.color_alink = this.GetValue(data);
							//踏んだリンク色
							}else if( data[0].Equals("color_vlink") ){ this.color_vlink = this.GetValue(data);
							//背景色
							}else if( data[0].Equals("color_bgcolor") ){ this.color_bgcolor = this.GetValue(data);
							//罫線色
							}else if( data[0].Equals("color_hr") ){ this.color_hr = this.GetValue(data);
							//罫線の厚さ
							}else if( data[0].Equals("hr_size") ){ this.hr_size = this.GetValue(data);
							//罫線の横幅
							}else if( data[0].Equals("hr_width") ){ this.hr_width = this.GetValue(data);
							//コピーライト
							}else if( data[0].Equals("copyright") ){ this.copyright = this.GetValue(data);
							//メールアドレス
							}else if( data[0].Equals("mailto") ){ this.mailto = this.GetValue(data);
							//トップ画面の上の方の文章
							}else if( data[0].Equals("top_txt1") ){ this.top_txt1 = this.GetValue(data);
							//トップ画面の記事の上の文章
							}else if( data[0].Equals("top_txt2") ){ this.top_txt2 = this.GetValue(data);
							//トップ画面の下の文章
							}else if( data[0].Equals("top_txt3") ){ this.top_txt3 = this.GetValue(data);
							//申請書の問い合わせ欄
							}else if( data[0].Equals("form_txt1") ){ this.form_txt1 = this.GetValue(data);
							//解析タグ
							}else if( data[0].Equals("access_txt1") ){ this.access_txt1 = this.GetValue(data);
							//Google Analytics タグ
							}else if( data[0].Equals("google_analytics1_txt") ){ this.google_analytics1_txt = this.GetValue(data);
							//Google Analytics タグ(PHP用)
							}else if( data[0].Equals("google_analytics2_txt") ){ this.google_analytics2_txt = this.GetValue(data);
							//解析・認証タグ(トップページのBody直後)
							}else if( data[0].Equals("cm_txt1") ){ this.cm_txt1 = this.GetValue(data);
							//解析・認証タグ(トップページのBodyの一番後)
							}else if( data[0].Equals("cm_txt2") ){ this.cm_txt2 = this.GetValue(data);
							//一覧画面
							}else if( data[0].Equals("list_txt1") ){ this.list_txt1 = this.GetValue(data);
							//一覧画面
							}else if( data[0].Equals("list_txt2") ){ this.list_txt2 = this.GetValue(data);
							//一覧画面
							}else if( data[0].Equals("list_txt3") ){ this.list_txt3 = this.GetValue(data);
							//入力画面
							}else if( data[0].Equals("regist_txt1") ){ this.regist_txt1 = this.GetValue(data);
							//入力画面
							}else if( data[0].Equals("regist_txt2") ){ this.regist_txt2 = this.GetValue(data);
							//入力画面
							}else if( data[0].Equals("regist_txt3") ){ this.regist_txt3 = this.GetValue(data);
							//ユーザのメールアドレス
							}else if( data[0].Equals("user_mail") ){ this.user_mail = this.GetValue(data);
							//広告部分：「アドセンス」
							}else if( data[0].Equals("adsense") ){ this.adsense = this.GetValue(data);
							//トップページの配置
							}else if( data[0].Equals("top_align") ){ this.top_align = this.GetValue(data);
							//トップページのトップ部分のマーキー文字列
							}else if( data[0].Equals("top_marq_txt") ){ this.top_marq_txt = this.GetValue(data);
							//トップページのトップ部分のマーキー表示間隔
							}else if( data[0].Equals("top_marq_speed") ){ this.top_marq_speed = this.GetValue(data);
							//トップページのトップ部分のマーキー文字色
							}else if( data[0].Equals("top_marq_txt_color") ){ this.top_marq_txt_color = this.GetValue(data);
							//トップページのトップ部分のマーキー背景色
							}else if( data[0].Equals("top_marq_bak_color") ){ this.top_marq_bak_color = this.GetValue(data);
							//外部リンクのトップの欄の文字列
							}else if( data[0].Equals("gaibu_url") ){ this.gaibu_url = this.GetValue(data);
							//外部リンクの記事ページの欄の文字列
							}else if( data[0].Equals("gaibu_url2") ){ this.gaibu_url2 = this.GetValue(data);
							//表示件数
							}else if( data[0].Equals("contentsPageNum") ){ this.contentsPageNum = this.GetValue(data);
							//次へボタンの文字列
							}else if( data[0].Equals("next_string") ){ this.next_string = this.GetValue(data);
							//前へボタンの文字列
							}else if( data[0].Equals("prev_string") ){ this.prev_string = this.GetValue(data);

							//HTMLテンプレート：「トップ」
							}else if( data[0].Equals("htmlTemp_top") ){ this.htmlTemp_top = this.GetValue(data);

							//お問い合わせボタンのタイトル;					
							}else if( data[0].Equals("otoiawase") ){ this.otoiawase = this.GetValue(data);

							//楽天広告を表示するか
							}else if( data[0].Equals("rakuten_flg") ){ this.rakuten_flg = this.GetValue(data);

							//楽天の検索ワード
							}else if( data[0].Equals("rakuten_keyword") ){ this.rakuten_keyword = this.GetValue(data);

							//amazonの検索ワード
							}else if( data[0].Equals("amazon_keyword") ){ this.amazon_keyword = this.GetValue(data);

							//フォントサイズの指定
							}else if( data[0].Equals("font_size") ){ this.font_size = this.GetValue(data);

							// ↓↓ 以下引き継ぎ項目
							//携帯出力用文字サイズ
							}else if( data[0].Equals("text_size") ){ this.text_size = this.GetValue(data);
							//携帯出力用文字エンコード
							}else if( data[0].Equals("text_encode") ){ this.text_encode = this.GetValue(data);

							//１ページに最多表示する件数
							}else if( data[0].Equals("TwitterMaxDispSize") ){ this.TwitterMaxDispSize = this.GetValue(data);
							//禁止キーワード
							}else if( data[0].Equals("TwitterNoGoodWord") ){ this.TwitterNoGoodWord = this.GetValue(data);
							//ツイッターの表示モードの切替え
							}else if( data[0].Equals("TwitterMode") ){ this.TwitterMode = this.GetValue(data);
							//ツイッターコメントの登録フォーム
							}else if( data[0].Equals("TwitterUseForm") ){ this.TwitterUseForm = this.GetValue(data);
							//表示用テンプレートの設定
							}else if( data[0].Equals("TwitterTemplate") ){ this.TwitterTemplate = this.GetValue(data);
							//Twitterの時間表示の切替え
							}else if( data[0].Equals("TwitterTimeTemplate") ){ this.TwitterTimeTemplate = this.GetValue(data);
							//０件が選択された時のメッセージ
							}else if( data[0].Equals("TwitterNoData_Msg") ){ this.TwitterNoData_Msg = this.GetValue(data);
							//未入力だった時のメッセージ
							}else if( data[0].Equals("TwitterNoData_Msg2") ){ this.TwitterNoData_Msg2 = this.GetValue(data);
							//禁止キーワードだった時のメッセージ
							}else if( data[0].Equals("TwitterNoData_Msg3") ){ this.TwitterNoData_Msg3 = this.GetValue(data);
							//Twitter返信後の送信先URL
							}else if( data[0].Equals("TwitterBackURL") ){ this.TwitterBackURL = this.GetValue(data);
							//Twitterの送信先URL
							}else if( data[0].Equals("TwitterActionURL") ){ this.TwitterActionURL = this.GetValue(data);
							//TwitterのファイルURL
							}else if( data[0].Equals("Twitter_filename") ){ this.Twitter_filename = this.GetValue(data);
							//TwitterのファイルURL
							}else if( data[0].Equals("Twitter_filename2") ){ this.Twitter_filename2 = this.GetValue(data);
							//検索画面名
							}else if( data[0].Equals("search_btn_name") ){ this.search_btn_name = this.GetValue(data);

							//ﾎｰﾑﾍﾟｰｼﾞ
							}else if( data[0].Equals("home_url") ){ this.home_url = this.GetValue(data);

							//携帯画像1
							}else if( data[0].Equals("image1") ){ this.image1 = data[1];
							//携帯画像2
							}else if( data[0].Equals("image2") ){ this.image2 = data[1];
							//携帯画像3
							}else if( data[0].Equals("image3") ){ this.image3 = data[1];
							//携帯画像4
							}else if( data[0].Equals("image4") ){ this.image4 = data[1];
							//携帯画像5
							}else if( data[0].Equals("image5") ){ this.image5 = data[1];
							//携帯画像6
							}else if( data[0].Equals("image6") ){ this.image6 = data[1];
							//携帯画像7
							}else if( data[0].Equals("image7") ){ this.image7 = data[1];
							//携帯画像8
							}else if( data[0].Equals("image8") ){ this.image8 = data[1];
							//携帯画像9
							}else if( data[0].Equals("image9") ){ this.image9 = data[1];
							//携帯画像10
							}else if( data[0].Equals("image10") ){ this.image10 = data[1];
							//トップページファイル名
							}else if( data[0].Equals("top_filename") ){ this.top_filename = data[1];
							//一時的にモードを保存
							}else if( data[0].Equals("temp_mode") ){ this.temp_mode = this.GetValue(data);
							//トップ画像
							}else if( data[0].Equals("topimage") ){ this.topimage = this.GetValue(data);
							//未完了のみを表示列を表示するかどうか。(小説・投稿掲示板用）
							}else if( data[0].Equals("createDir_flg") ){ this.createDir_flg = data[1];

							//FTP方式
							}else if( data[0].Equals("ftpKind") ){ this.ftpKind = data[1];
							//FTPホスト				
							}else if( data[0].Equals("ftpHost") ){ this.ftpHost = data[1];
							//FTPユーザ ID
							}else if( data[0].Equals("ftpUser") ){ this.ftpUser = data[1];
							//FTPパスワード
							}else if( data[0].Equals("ftpPassword") ){ this.ftpPassword = this.GetValue(data);
							//FTP保存先ディレクトリ
							}else if( data[0].Equals("ftpDir") ){ this.ftpDir = data[1];
							//FTP ftpPassive
							}else if( data[0].Equals("ftpPassive") ){ this.ftpPassive = data[1];
							//FTP ftpFTPES
							}else if( data[0].Equals("ftpFTPES") ){ this.ftpFTPES = data[1];
							//HTTP URL
							}else if( data[0].Equals("httpUrl") ){ this.httpUrl = this.GetValue(data);
							//FTPパスワードを記録しない
							}else if( data[0].Equals("ftppassword_off") ){ this.ftppassword_off = data[1];
							//Amazon用のテキストエンコード
							}else if( data[0].Equals("amazon_textEncode") ){ this.amazon_textEncode = data[1];
							//楽天用のテキストエンコード
							}else if( data[0].Equals("rakuten_textEncode") ){ this.rakuten_textEncode = data[1];
							
							//Twitter OAuth情報
							}else if( data[0].Equals("access_token") ){ this.access_token = data[1];
							}else if( data[0].Equals("access_token_secret") ){ this.access_token_secret = data[1];
							}
						}
					}
				}else{
					// When there is no encrypted file, this instance keeps the values reset just
					// set, and only the static field is pointed at a new SiteConfig.
					config = new SiteConfig();
				}
			}catch(System.Exception e){
				// Decrypt, read or color-parse failures show a dialog here. Fields assigned before
				// the failing line keep their new values, and later ones keep their reset or
				// earlier values.
				MessageBox.Show("設定ファイルの読込みに失敗しました。\r\n" + e.Message,"エラー");
			}finally{
				// Closes the reader if an exception came after it was opened. Any error from
				// closing is ignored so the cleanup below still runs.
				if(sr!=null){
					try{
						sr.Close();
					}catch(System.Exception){
					}
				}
			}

			// This runs in its own try after the first one, so the decrypted plain file is removed
			// even when loading failed. A failed delete is ignored.
			try{
				//解凍ファイルは削除する
				if(System.IO.File.Exists(PATH + @"\param\" + DirName + "_config.ini")){
					System.IO.File.Delete(PATH + @"\param\" + DirName + "_config.ini");
				}
			}catch(System.Exception){
			}
		}

		//設定ファイルをコピーする
		public void FileCopy(string BaseFile, string NewFile){

			// Uses the same data\param folder as Save and Load.
			string PATH = config2.configPath+"data";

			//暗号ファイルをコピーする
            System.IO.File.Copy(PATH + @"\param\" + BaseFile + "_config.ini.enc", PATH + @"\param\" + NewFile + "_config.ini.enc");
		}

	
		//HTMLがNULLなどだったら、初期化する
		private void reset(){

			// Restores defaults for only part of the fields: the IDs and keys, contact label,
			// sizes and encodings, Twitter strings, rule sizes, image slots, file names, analytics
			// tags, FTP settings and tokens. Colors, title, text blocks, window sizes and the
			// other fields outside this list keep their values, so Load carries them over when the
			// file lacks their keys. The constructor and Load both call this.
			accessID ="";
			assoID="";
			secret_access_key="";
			devID ="";
			afiID="";

			//お問い合わせボタンのタイトル;					
			otoiawase="ﾄｯﾌﾟﾍﾟｰｼﾞ";

			//フォントサイズの指定
			font_size="";

			// ↓↓ 以下引き継ぎ項目
			//携帯出力用文字サイズ
			text_size="16";
			//携帯出力用文字エンコード
			text_encode="SJIS";

			//ﾎｰﾑﾍﾟｰｼﾞへ戻るﾘﾝｸURL
			home_url="";

			//１ページに最多表示する件数
			TwitterMaxDispSize ="";
			//禁止キーワード
			TwitterNoGoodWord = "";
			//ツイッターの表示モードの切替え
			TwitterMode = "";
			//ツイッターコメントの登録フォーム
			TwitterUseForm = "1";
			//表示用テンプレートの設定
			TwitterTemplate = "<%画像%><br>%%RN%%<%内容%><br>%%RN%%<%時間%>%%RN%%<hr>";
			//Twitterの時間
			TwitterTimeTemplate = "m月d日 H時i分s秒";
			//０件が選択された時のメッセージ
			TwitterNoData_Msg = "コメントはありません";
			//未入力だった時のメッセージ
			TwitterNoData_Msg2 = "コメントを入力してください";
			//禁止キーワードだった時のメッセージ
			TwitterNoData_Msg3 = "使用禁止文字が含まれています";
			//Twitter返信後の送信先URL
			TwitterBackURL = "index.php";
			//Twitterの送信先URL
			TwitterActionURL = "tw.php";
			//TwitterのファイルURL
			Twitter_filename = "tw.php";
			//TwitterのファイルURL
			Twitter_filename2 = "twinfo.php";
			//検索画面名
			search_btn_name = "登録";

			//罫線の厚さ・横幅
			hr_size = "指定しない";
			// Both rule settings go back to "指定しない", the same text their field initializers hold.
			hr_width = "指定しない";

			//携帯画像1
			image1 = "";
			//携帯画像2
			image2 = "";
			//携帯画像3
			image3 = "";
			//携帯画像4
			image4 = "";
			//携帯画像5
			image5 = "";
			//携帯画像6
			image6 = "";
			//携帯画像7
			image7 = "";
			//携帯画像8
			image8 = "";
			//携帯画像9
			image9 = "";
			//携帯画像10
			image10 = "";
			//トップページファイル名
			top_filename = "index.php";
			//トップ画像
			topimage = "";
			//未完了のみを表示列を表示するかどうか。(小説・投稿掲示板用）
			createDir_flg = "0";

			// The tracking tags are cleared, so a loaded site has them only if its own file has
			// them.
			access_txt1 = "";
			google_analytics1_txt = "";
			google_analytics2_txt = "";

			// The body tags are cleared in the same way as the analytics tags above.
			cm_txt1 = "";
			cm_txt2 = "";
			
			//FTP方式
			ftpKind = "";
			//FTPホスト				
			ftpHost = "ＦＴＰサーバ名(必須)";
			//FTPユーザ ID
			ftpUser = "ＦＴＰユーザ名(必須)";
			//FTPパスワード
			ftpPassword = "ＦＴＰパスワード(必須)";
			//FTP保存先ディレクトリ
			ftpDir = "/www など(必須)";
			//FTP ftpPassive
			ftpPassive = "";
			//FTP ftpFTPES
			ftpFTPES = "0";
			//HTTP URL
			httpUrl = "http://あなたのホムペのURL/";
			//FTPパスワードを記録しない
			ftppassword_off = "0";
			//Amazon用のテキストエンコード
			amazon_textEncode = "指定しない";
			//楽天用のテキストエンコード
			rakuten_textEncode = "指定しない";

			//Twitter OAuth情報
			access_token = "";
			// The token pair goes back to empty together, so a file holding only one of them
			// leaves the other empty.
			access_token_secret = "";
		}

		////////////////暗号化されているファイルを書き換える////////////////////
		public void Replace(string DirName, string str1, string str2){
			// The same folder that Save writes and Load reads.
			string PATH = config2.configPath+"data";

			//暗号ファイルがあったら書き換える
			if(System.IO.File.Exists(PATH + @"\param\" + DirName + "_config.ini.enc")){

				//暗号ファイルを解凍する
				Encrypt.DecryptFile(PATH + @"\param\" + DirName + "_config.ini.enc", "ENCRYPTION_KEY_PLACEHOLDER");
				
				
				//file読み込み
				System.IO.StreamReader sr=null;
				// Opens the plain file that DecryptFile just wrote, using the same code page 932
				// as Save and Load.
				sr = new System.IO.StreamReader(PATH + @"\param\" + DirName + "_config.ini", System.Text.Encoding.GetEncoding(932));

				// The whole file is read as one string, so the replacement below covers keys as
				// well as values. If str1 appeared in a key name, that key would change and Load
				// would no longer match it; IsReplaceOK refuses such strings and '=' for this
				// reason.
				string list = sr.ReadToEnd();
				sr.Close();


				//文字列置き換え
				list = list.Replace(str1,str2);

				//file書き込み
				System.IO.StreamWriter sw=null;
				// The false argument overwrites the plain file with the new text.
				sw = new System.IO.StreamWriter(PATH + @"\param\" + DirName + "_config.ini", false, System.Text.Encoding.GetEncoding(932));

				// WriteLine adds a line terminator after the text. The extra empty line has no '='
				// and Load skips it.
				sw.WriteLine(list);
				// Must be closed before EncryptFile reads the file, or the new text might not be
				// written out yet.
				sw.Close();			//閉じる

	
				//ファイルを置き換えてもプロパティには反映しない

				//暗号ファイルを作り直す
				Encrypt.EncryptFile(PATH + @"\param\" + DirName + "_config.ini", "ENCRYPTION_KEY_PLACEHOLDER");
				//解凍ファイルを削除する
				System.IO.File.Delete(PATH + @"\param\" + DirName + "_config.ini");
				
			}else{
				// With no encrypted file nothing is written. Only the static field gets a new
				// SiteConfig, and this instance's fields stay as they are.
				config = new SiteConfig();
			}
		}
		
		//その文字を使えるかどうか
		//使えない文字：=<%>
		public bool IsReplaceOK(string str){

			// str is refused when it appears anywhere inside any entry of this list, or when it
			// contains any entry. So "=", "a=b", "<%", any part of a key name such as "txt" and any
			// text holding a key name return false. An empty str always returns false, because
			// IndexOf("") is 0. A null str throws.
			string[] RejectStrings = { "=", "<", "%", ">",
					//バージョン
					"loginname_off", "password_off", "window_width", "window_height", "zwindow_width", "zwindow_height", "free_version", 
					"homeurl", "textColor", "bgColor", "hiTextColor", "hiBgColor", "henTextColor", "henBgColor", "fontName", "ImageFormat", 
					"app_path", "template_path", "afiID", "devID", "ImageMode", "aImageMode", "IsComment", "Carrier", "accessID", "assoID", "secret_access_key",
					"DateStr", "ClickCount", "fontSize", "threadSleep", "title", "imagedir", "info", "keywords", "description", "color_text", "color_link",	
					"color_alink", "color_vlink", "color_bgcolor", "color_hr", "copyright", "mailto",

					//上部
					"about_txt1", "about_txt2", "auth_txt1", "auth_txt2", "auth_txt3", "auth_txt4", "auth_txt5", "authTop_txt5", 
					"authPassMail_txt", "authPassURL_txt", "authIsPC_chk", "authTopIsPC_chk", "authPass_rdo", "faq_txt1", "faq_txt2", "pp_txt1", "pp_txt2", 
					
					//トップページ
					"top_txt1", "top_txt2", "top_txt3", "top_txt4", "top_txt5", "top_txt6", "top_txt7", "form_txt1", "list_txt1", "list_txt2", "list_txt3", 
					
					//ペーチエンジン関係
					"pchan_url", "regist_txt1", "regist_txt2", "regist_txt3", "user_mail", "adsense", "adsense2", "most_top", "most_last", "top_align", "top_title_use",
					"top_marq_txt", "top_marq_speed", "top_marq_txt_color", "top_marq_bak_color", "gaibu_url", "gaibu_url2", "contentsPageNum", "next_string", "prev_string", 
					"content_next_string", "content_prev_string", "htmlTemp_About", "htmlTemp_FAQ", "htmlTemp_PP", "htmlTemp_detail", "htmlTemp_top", "htmlTemp_auth", "htmlTemp_category", 

					//楽天広告
					"otoiawase", "rakuten_flg", "namakey_flg", "namakey_url","rakuten_keyword", "amazon_keyword",

					//以下ホムペ引継ぎ部分

					//文字の大きさ
					"font_size", "text_size", "home_url",

					//url変更する時に
					"top_pass",

					//一時的にモードを保存
					"temp_mode",
					//カテゴリーページを使用するかどうか
					"UseCategoryPage"	, 	

					//アクセスコントロール用
					"htaccess", "google_htmlfile", "google_sitemap"
			};


			// Returns false at the first entry containing str or contained in it, and true only
			// when there is none.
			for(int Count=0; Count<RejectStrings.Length;Count++){
				// Checks both ways for each entry. "mytitle" is refused because it contains
				// "title", and "abc" passes because no entry contains it and it contains none. The
				// first hit returns at once.
				if(RejectStrings[Count].IndexOf(str)>=0 || str.IndexOf(RejectStrings[Count])>=0){ return false; }
			}
			// Reached only after every entry has been checked in both directions without a match.
			return true;
		}
	}
}

/*
 * Two singletons load tab-separated site lists from encrypted files into memory. Each Load clears
 * its collections and returns early when the .enc file is missing. Otherwise it decrypts the file
 * and reads the plain copy as code page 932, then deletes that copy. It keeps each line with three
 * or more tab fields and maps the lowercased second field to the first. MySite.Save writes the
 * list back and encrypts it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Collections;

namespace WebBrowser{
	public class ZitenMySite{
		private static ZitenMySite zitenMySite = new ZitenMySite();
		public bool siteCheck = false;

		public ArrayList siteArrayList = new ArrayList();
		public ArrayList siteArrayList2 = new ArrayList();
		public Hashtable siteHashTable = new Hashtable();

		private Config config = Config.GetInstance();

		//コンストラクタ
		private ZitenMySite() {
		}

		//参照可能にする
		public static ZitenMySite GetInstance(){
			return zitenMySite;
		}

		/// <summary>
		/// baseDir is joined straight to data\\param, so it must end with a separator.
		/// </summary>
		public void Load(string baseDir){
			siteArrayList.Clear();
			siteArrayList2.Clear();
			siteHashTable.Clear();

			if (!File.Exists(baseDir + "data\\param\\st.ini.enc")) {
				return;
			}

			Encrypt.DecryptFile(baseDir+"data\\param\\st.ini.enc", "ENCRYPTION_PASSWORD_PLACEHOLDER");

			StreamReader reader;
			reader = new StreamReader(baseDir+"data\\param\\st.ini", Encoding.GetEncoding(932));
			String sp = reader.ReadToEnd();
			reader.Close();
			// Lines are split on carriage return after line feeds are dropped, so a file with only
			// LF endings becomes one line.
			sp = sp.Replace("\n","");

			foreach(String sp2 in sp.Split('\r')){
				String s = sp2.Trim();
				String[] sa = s.Split('\t');
				if(sa.Length >= 3){
					String url = sa[0];
					String title = sa[1];

					// The list keeps every whole line. The table keeps the last URL for a repeated
					// title.
					siteArrayList.Add(s);

					//ハッシュテーブルに登録する
					siteHashTable[title.ToLower()] = url;
				}
			}
			File.Delete(baseDir+"data\\param\\st.ini");
			return;
		}

	}

	/////////////////////////////////////////////////////////////
	//site.iniからサイト情報を取込んで参照可能にするクラス
	/////////////////////////////////////////////////////////////
	public class MySite{
		private static MySite mysite = new MySite();
		public bool siteCheck = false;

		public ArrayList siteArrayList = new ArrayList();
		public Hashtable siteHashTable = new Hashtable();

		private Config config = Config.GetInstance();

		//コンストラクタ
		private MySite() {
		}

		//参照可能にする
		public static MySite GetInstance(){
			return mysite;
		}

		//起動時に1回やる
		public void Load(){
			string baseDir = config.configPath + "data";
			siteArrayList.Clear();
			siteHashTable.Clear();
			if (!File.Exists(baseDir + "\\site.ini.enc")) {
				return;
			}
			Encrypt.DecryptFile(baseDir+"\\site.ini.enc", "ENCRYPTION_PASSWORD_PLACEHOLDER");

			StreamReader sr;
			sr = new StreamReader(baseDir+"\\site.ini", Encoding.GetEncoding(932));
			String sp = sr.ReadToEnd();
			sr.Close();
			sp = sp.Replace("\n","");
			foreach(String sp2 in sp.Split('\r')){
				String s = sp2.Trim();
				String[] sa = s.Split('\t');
				if(sa.Length >= 3){
					siteArrayList.Add(s);
					//ハッシュテーブルに登録する
					siteHashTable[sa[1].ToLower()] = sa[0];
				}
			}
			File.Delete(baseDir+"\\site.ini");
		}

		//終了時に1回やる
		public void Save(){
			string baseDir = config.configPath + "data";
			if (!Directory.Exists(baseDir)) {
				Directory.CreateDirectory(baseDir);
			}
			StringBuilder sb = new StringBuilder();
			// Only siteArrayList is written, so entries added to siteHashTable alone are lost;
			// Load rebuilds the table from these lines.
			for (int i=0;i<siteArrayList.Count;i++) {
				sb.Append(siteArrayList[i].ToString()+"\r\n");
			}
			StreamWriter sw;
				sw = new StreamWriter(baseDir+"\\site.ini", false, Encoding.GetEncoding(932));
				sw.Write(sb.ToString());
				sw.Close();
				Encrypt.EncryptFile(baseDir+"\\site.ini", "ENCRYPTION_PASSWORD_PLACEHOLDER");
				File.Delete(baseDir+"\\site.ini");
		}

	}
}

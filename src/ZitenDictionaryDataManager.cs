using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;

namespace WebBrowser
{
	/// <summary>
	/// 辞書データを管理します。
	/// </summary>
	public class ZitenDictionaryDataManager
	{
		/// <summary>
		/// シングルトンの仕掛け。
		/// </summary>
		private ZitenDictionaryDataManager()
		{
		}
		
		/// <summary>
		/// シングルトンの仕掛け。
		/// </summary>
		public static ZitenDictionaryDataManager GetInstance()
		{
			return manager;
		}

		/// <summary>
		/// 指定したファイルに辞書データを保存します。
		/// </summary>
		/// <param name="baseDir">base directory</param>
		/// <param name="StoryName">Story名</param>
		/// <param name="StoryID">StoryのID</param>
		/// <param name="stDataArray">辞書データ</param>
		public void SetStoryDataArray(string baseDir, string StoryName, string StoryID, DictionaryData[] stDataArray)
		{
			try
			{
				string dirName = baseDir + "data\\dic";
				if(System.IO.Directory.Exists(dirName) == false)
				{
					System.IO.Directory.CreateDirectory(dirName);
				}

				string saveTo = baseDir + "data\\dic\\" + StoryID + ".csv";
				CreateCSVStoryData(saveTo, StoryName, StoryID, stDataArray, null, -1);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// 指定したファイルから辞書データを取り出します。
		/// </summary>
		/// <param name="baseDir">base directory</param>
		/// <param name="StoryID">StoryのID</param>
		/// <returns>辞書データの配列</returns>
		public DictionaryData[] GetStoryDataArray(string baseDir, string StoryID)
		{
			ArrayList arlist = new ArrayList();
			string readFrom = baseDir + "data\\dic\\" + StoryID + ".csv";
			try
			{
				ArrayList list = CSVUtil.CSVRead(readFrom);
				for(int i=0; i<list.Count; i++)
				{
					string[] line = (string[])list[i];
					DictionaryData dicData = new DictionaryData();

					// Rows without exactly two fields are dropped silently.
					if(line.Length==2)
					{
						dicData.SetBefString(line[0]);
						dicData.SetAftString(line[1]);
						arlist.Add(dicData);
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

			// On a read error the message is shown and no rows are returned.
			DictionaryData[] retArray = (DictionaryData[])arlist.ToArray(typeof(DictionaryData));
			return retArray;
		}



		
		/// <summary>
		/// CSVデータを生成します。
		/// </summary>
		/// <param name="FilePath">ファイルパス</param>
		/// <param name="StoryName">Story名</param>
		/// <param name="StoryID">StoryのID</param>
		/// <param name="stDataArray">辞書データ</param>
		public void CreateCSVStoryData(string FilePath, string StoryName, string StoryID, DictionaryData[] stDataArray, string[] dataArray, int max_length)
		{
			CreateCSVStoryData(FilePath, StoryName, StoryID, stDataArray, dataArray, max_length, false, null, null);
		}

		/// <summary>
		/// CSVデータを生成します。
		/// </summary>
		/// <param name="FilePath">ファイルパス</param>
		/// <param name="StoryName">Story名</param>
		/// <param name="StoryID">StoryのID</param>
		/// <param name="stDataArray">辞書データ</param>
		public void CreateCSVStoryData(string FilePath, string StoryName, string StoryID, DictionaryData[] stDataArray, string[] dataArray, int max_length, bool IsMask, string UserName, string Memo)
		{
			try
			{
				ArrayList RowList = new ArrayList();

				// 普通の辞書データを作成

				if(stDataArray != null)
				{
					for(int i=0;i<stDataArray.Length; i++)
					{
						DictionaryData dictData = stDataArray[i];

						string bef= dictData.GetBefString();
						string aft= dictData.GetAftString();

						string[] rowArray = new string[]{bef, aft};

						RowList.Add(rowArray);

						// When max_length is not -1, rows 0 through max_length are written, i.e.
						// max_length + 1 rows.
						if(max_length != -1)
						{
							if(i == max_length)
							{
								break;
							}
						}
					}
				}
				
				CSVUtil.CSVWrite(FilePath, RowList);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// 辞書データの文字列を結合して返す。
		/// </summary>
		private string GetValue(string[] data)
		{
			// Joins fields from index 1 on with "=", e.g. {"a","b","c"} gives "b=c".
			string ret = "";
			for(int i= 1;i<data.Length;i++)
			{
				if(i>1)
				{
					ret+="=";
				}
				ret += data[i];
			}
			return ret;
		}

		/// <summary>
		/// おかしなところに変換された部分に辞書の効果が反映されないように対策します。
		/// </summary>
		public string translate(string baseDir, string StoryID, string str)
		{
			DictionaryData[] dicDataArray = GetStoryDataArray(baseDir, StoryID);
			ZitenConfig config = ZitenConfig.GetInstance();
			config.Load(baseDir);
			// A failure part way gives back the text as it came, not one with placeholders left in.
			string source = str;

			try
			{
				SortedList<int, string> sList = new SortedList<int, string>();
				for(int i= 0; i<dicDataArray.Length; i++)
				{
					DictionaryData data = dicDataArray[i];
					string bef = data.GetBefString();
					string aft = data.GetAftString();

					// Priority key is the source length followed by seven zeros, e.g. length 3
					// gives 30000000, so longer phrases sort higher and are replaced first.
					string priorityKey = bef.Length + "0000000";

					// 先頭に並んでいる数値データがかぶらないかチェック。
					try
					{
						// A source length of 215 or more overflows Int32 here; the entry is then
						// skipped by the empty catch and never applied.
						int num = Convert.ToInt32(priorityKey);
						for(int j= 0; j<1000000; j++)
						{
							// かぶり発見。
							if(sList.ContainsKey(num))
							{
								// Equal-length phrases take the next free key, so earlier
								// dictionary rows sort first within the same length.
								num = num+1;
							}
							else
							{
								sList.Add(num, bef + "\t" + aft);
								break;
							}
						}
					}
					catch(Exception)
					{
					}
				}

				// 逆順に取得して、sArray配列に詰込む。
				ArrayList arList = new ArrayList();
				// SortedList keeps keys ascending, so reading backwards yields longest phrases
				// first.
				for(int i= sList.Values.Count - 1; i>=0; i--)
				{
					arList.Add(sList.Values[i]);
				}
				string[] sArray = (string[])arList.ToArray(typeof(string));

				// Every phrase is swapped for a placeholder before any replacement text is
				// inserted, so a replacement is never matched again by a shorter phrase.
				for(int i= 0; i<sArray.Length; i++)
				{
					string[] ss = sArray[i].Split('\t');
					if(ss.Length == 2)
					{
						string bef = ss[0];
						// Placeholder index is the position in the sorted order, so the second
						// pass must walk sArray with the same indices. It is one code point of
						// plane 15, which no Shift_JIS dictionary text holds, so no shorter phrase
						// can match inside a placeholder.
						string aft = char.ConvertFromUtf32(0xF0000 + i);

						str = str.Replace(bef, aft);
					}
				}

				for(int i= 0; i<sArray.Length; i++)
				{
					string[] ss = sArray[i].Split('\t');
					if(ss.Length == 2)
					{
						string bef = char.ConvertFromUtf32(0xF0000 + i);
						string aft = ss[1];

						// 辞書データからランダムに一つ選択する。
						string[] aftArray = aft.Split(new string[]{config.separator}, StringSplitOptions.None);
						if(aftArray.Length == 1)
						{
							aft = aftArray[0];
							str = str.Replace(bef, aft);
						}
						else if(aftArray.Length > 1)
						{
							// A new Random is built per occurrence with an incremented seed, so
							// each occurrence draws its own alternative.
							int seed = System.Environment.TickCount;
							while(true)
							{
								System.Random ran = new System.Random(seed++);
								int index = ran.Next(aftArray.Length);

								// ランダムに出力する条件で出力する。
								aft = aftArray[index];

								// Occurrences are replaced one at a time from the left until no
								// placeholder remains; the Replace on s1 only touches the one just
								// found.
								int p0 = str.IndexOf(bef, StringComparison.Ordinal);
								if(p0 == -1)
								{
									break;
								}
								else
								{
									string s1 = str.Substring(0, p0+bef.Length);
									string s2 = str.Substring(p0+bef.Length, str.Length - (p0+bef.Length));
									s1 = s1.Replace(bef, aft);
									str = s1 + s2;
								}
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
				str = source;
			}

			return str;
		}

		/// <summary>
		/// シングルトンオブジェクト
		/// </summary>
		private static ZitenDictionaryDataManager manager = new ZitenDictionaryDataManager();
	}
}

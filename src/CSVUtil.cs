using System;
using System.Collections;
using System.Text;
using System.IO;
using Microsoft.VisualBasic.FileIO;

namespace WebBrowser
{
    /// <summary>
    /// Reads and writes tables as lists of string arrays in Shift_JIS, so text outside that code
    /// page cannot round-trip unchanged.
    /// </summary>
    public class CSVUtil
    {

        /// <summary>
        /// ArrayListをCSVファイルに出力する
        /// </summary>
        /// <param name="FilePath">出力先のCSVファイルパス</param>
        /// <param name="arrayList">出力したいデータ</param>
        public static void CSVWrite(string FilePath, ArrayList arrayList)
        {
            // A failed write reaches the caller, and the file is closed either way.
            System.IO.StreamWriter sr = null;
            try
            {
                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");
                sr = new System.IO.StreamWriter(FilePath, false, sjisEnc);

                // A null or empty list still creates or truncates the file to zero bytes before
                // returning.
                if (arrayList == null || arrayList.Count < 1)
                {
                    sr.Write("");
                    return;
                }

                for (int i = 0; i < arrayList.Count; i++)
                {
                    // Each element must be a string array; any other type throws and leaves a
                    // partly written file.
                    string[] array = (string[]) arrayList[i];
                    for (int j = 0; j < array.Length; j++)
                    {
                        string sval = array[j];
                        //「"」「,」「改行」のいずれかが含まれていたら…
                        //　または先頭か末尾に空白があったら…
                        if (sval.IndexOf('"') > -1 ||
                            sval.IndexOf(',') > -1 ||
                            sval.IndexOf('\r') > -1 ||
                            sval.IndexOf('\n') > -1 ||
                            sval.StartsWith(" ") ||
                            sval.StartsWith("\t") ||
                            sval.EndsWith(" ") ||
                            sval.EndsWith("\t"))
                        {
                            //データ中の「"」は「""」とエスケープすればOK
                            if (sval.IndexOf('"') > -1)
                            {
                                // Doubling quotes before wrapping keeps an embedded quote from
                                // ending the field, e.g. a"b becomes "a""b".
                                sval = sval.Replace("\"", "\"\"");
                            }

                            //文字列全体を「"」でくくる
                            sval = "\"" + sval + "\"";
                        }

                        sr.Write(sval);
                        // A comma only between fields, so a row of three values yields exactly two
                        // commas.
                        if (array.Length - 1 > j)
                        {
                            sr.Write(',');
                        }
                    }
                    // Every row ends with CRLF, including the last one.
                    sr.Write("\r\n");
                }
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }
        }

        /// <summary>
        /// CSVファイルを読み込む
        /// </summary>
        /// <param name="FilePath">CSVファイルパス</param>
        /// <returns>CSVデータのArrayList</returns>
        public static ArrayList CSVRead(string FilePath)
        {
            ArrayList list = new ArrayList();

            // A missing file is not an error; the caller simply gets an empty list. A malformed
            // line or a read error reaches the caller.
            if (File.Exists(FilePath) == true)
            {
                //CSVファイルが保存されているパスを指定
                using (TextFieldParser parser = new TextFieldParser(FilePath, System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    //区切り文字は，
                    parser.TextFieldType = FieldType.Delimited;
                    // Quoted fields are handled by the parser, so values written above with
                    // quotes, commas or line breaks come back as single fields.
                    parser.SetDelimiters(",");
                    // Edge spaces that CSVWrite quoted are kept, not trimmed.
                    parser.TrimWhiteSpace = false;

                    //末尾まで繰り返す
                    while (!parser.EndOfData)
                    {
                        //1行読み込む
                        string[] row = parser.ReadFields();

                        list.Add(row);
                    }
                }
            }

            return list;
        }
    }
}

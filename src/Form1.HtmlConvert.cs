/*
 * Converts plain text with CRLF line breaks into HTML by putting <br> before each break, except a
 * break that ends a line opened by a list, rule or table tag. The form's button handlers pass a
 * text box to TE2 or show a fixed notice, and Dispose releases the form's components.
 */
using System;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;

namespace WebBrowser
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Example: "&lt;li&gt;a\r\nb\r\n" becomes "&lt;li&gt;a\r\nb&lt;br&gt;\r\n", since only the
		/// break after "b" is left unprotected.
		/// </summary>
		private string GetHTMLConvert(string str)
		{
			if ("".Equals(str))
			{
				return "";
			}
			
			string[] arrayTag = {"<li","<ul","<ol","<hr","<table","<tbody","<tr","<td","</li>","</hr>","</table>","</tbody>","</tr>","</td>"};
			
			string patternStr = "";
			string tag = "";
			System.Text.RegularExpressions.Regex r = null;
			
			for(int n = 0; n < arrayTag.Length; n++)
			{
				tag = arrayTag[n];
				// Singleline lets the dot cross lines, and the lazy group stops at the first CRLF
				// after the tag.
				patternStr = tag + @"(?<text>.*?)" + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString();
				r = new System.Text.RegularExpressions.Regex(patternStr,(System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline));
				for (System.Text.RegularExpressions.Match m = r.Match(str); m.Success; m = m.NextMatch())
				{
					string text = m.Groups["text"].Value;
					// A "</" in the captured text means a closing tag comes before the break, so
					// that break keeps its <br>.
					if (text.IndexOf("</") == -1)
					{
						// Escape matches the span literally, and doubling "$" stops it being read
						// as a group reference; the placeholder hides this CRLF from the <br>
						// pass.
						str = System.Text.RegularExpressions.Regex.Replace(str,System.Text.RegularExpressions.Regex.Escape(tag + text + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString()),(tag + text + "%%RN%%").Replace("$", "$$"),System.Text.RegularExpressions.RegexOptions.IgnoreCase);
					}
				}
			}
			
			str = str.Replace(Convert.ToChar(13).ToString() + Convert.ToChar(10).ToString(), "<br>" + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString());
			
			// Protected breaks are restored only after the <br> pass, so they get no <br>.
			str = str.Replace("%%RN%%",Convert.ToChar(13).ToString() + Convert.ToChar(10).ToString());
									
			return str;
		}

		

		private void button33_Click_1(object sender, System.EventArgs e)
		{

			TE2(this.google_analytics2_txt);
			
		}



		
		
		private void button61_Click(object sender, System.EventArgs e)
		{
			TE2(this.google_analytics1_txt);
		}

		private void button62_Click(object sender, System.EventArgs e)
		{
			TE2(this.access_txt);
		}

		private void button63_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("※注意※" + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString() + 
				"2010年8月よりTwitterの認証方法が変更になりました。" + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString() + 
				"ｱｸｾｽﾄｰｸﾝの取得方法は、ﾏﾆｭｱﾙの「１）Twitter基本設定」をご覧ください。" + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString()  + Convert.ToChar(10).ToString() 
				,"確認");
		}

		/// <summary>
		/// Releases the designer's components only when disposing is true, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

	}
}

/*
 * Turns a page template into finished HTML and writes it to disk, and handles the form's events
 * for colours, templates, images and helper tools. CreateHtml fills in the template: it adds the
 * configured snippets, ad blocks and image tags, optionally runs the text through zitenManager,
 * and saves the result in code page 932. Mode 0 writes under saveDir\prev and shows the page in
 * webBrowser1. Any other mode writes under saveDir\hp or config.SaveHPDir, and first tidies the
 * folder between its .php and .html forms. ConvertImage builds each image tag and calls CopyImage,
 * which puts the picked file into the matching image folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace WebBrowser
{
public partial class Form1 : Form
{
/// <summary>
/// Builds one page from dataHtml and saves it as fileName. The file goes under baseDir, which may
/// be empty or hold backslash-separated subfolders below the site folder. Mode 0 sends it to the
/// preview tree, and only there does IsBrowse open it in the browser. Every other mode sends it to
/// the output tree.
/// </summary>
private void CreateHtml(string dataHtml, string baseDir, string fileName, int mode, bool IsBrowse)
{
// Each run of three CRLFs is replaced by one, so "a\r\n\r\n\r\nb" becomes "a\r\nb".
dataHtml = dataHtml.Replace("\r\n\r\n\r\n", "\r\n");
if (mode == 0)
{
string prevDir = this.saveDir + "\\prev\\" + this.DirName;
if (!"".Equals(baseDir))
{
prevDir = prevDir + "\\" + baseDir;
if (!Directory.Exists(prevDir))
{
Directory.CreateDirectory(prevDir);
}
}
// Both the file name and every ".php" text inside the page are renamed, so links between pages
// point at the renamed preview files.
fileName = fileName.Replace(".php", ".html");
dataHtml = dataHtml.Replace(".php", ".html");
if (!"".Equals(this.siteConfig.access_txt1))
{
// The match is case-insensitive because the search runs on a lower-cased copy, while the original
// text is split. Example: for "<html><body>x</BODY></html>", bodyIndex is 13 and the snippet lands
// just before "</BODY>". A match at index 0 or no match leaves the page unchanged.
int bodyIndex = dataHtml.ToLower().LastIndexOf("</body>");
if (bodyIndex > 0)
{
string before = dataHtml.Substring(0, bodyIndex);
string after = dataHtml.Substring(bodyIndex, dataHtml.Length - bodyIndex);
string snippet = this.siteConfig.access_txt1;
snippet = snippet.Replace("%%RN%%", "\r\n");
// Every "<img" in the snippet gains border=0, so an image in the snippet is drawn without a
// border.
snippet = snippet.Replace("<img", "<img border=0");
dataHtml = before + snippet + "\r\n" + after;
}
}
if (!"".Equals(this.siteConfig.google_analytics1_txt))
{
// This snippet goes before the last "<html" rather than inside the body. A match at index 0 is
// accepted here, so it can end up at the very start of the file.
int htmlIndex = dataHtml.ToLower().LastIndexOf("<html");
if (htmlIndex >= 0)
{
string before = dataHtml.Substring(0, htmlIndex);
string after = dataHtml.Substring(htmlIndex, dataHtml.Length - htmlIndex);
string snippet = this.siteConfig.google_analytics1_txt;
snippet = snippet.Replace("%%RN%%", "\r\n");
dataHtml = before + snippet + "\r\n" + after;
}
}
if (!"".Equals(this.siteConfig.google_analytics2_txt))
{
int bodyIndex = dataHtml.ToLower().LastIndexOf("</body>");
if (bodyIndex > 0)
{
string before = dataHtml.Substring(0, bodyIndex);
string after = dataHtml.Substring(bodyIndex, dataHtml.Length - bodyIndex);
string snippet = this.siteConfig.google_analytics2_txt;
snippet = snippet.Replace("%%RN%%", "\r\n");
dataHtml = before + snippet + "\r\n" + after;
}
}
string ad1 = this.siteConfig.cm_txt1;
ad1 = ad1.Replace("%%RN%%", "\r\n");
string ad2 = this.siteConfig.cm_txt2;
ad2 = ad2.Replace("%%RN%%", "\r\n");
// The ad texts use %%RN%% for line breaks, which become CRLF before they replace their
// placeholders. An empty ad text simply deletes its placeholder.
dataHtml = dataHtml.Replace("<%広告1%>", ad1);
dataHtml = dataHtml.Replace("<%広告2%>", ad2);
// Each of the ten slots is filled from its own text box. ConvertImage removes the placeholder even
// when no image is inserted, so unused slots leave no visible tag.
dataHtml = this.ConvertImage(mode, dataHtml, "<%image1%>", this.image1_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image2%>", this.image2_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image3%>", this.image3_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image4%>", this.image4_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image5%>", this.image5_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image6%>", this.image6_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image7%>", this.image7_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image8%>", this.image8_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image9%>", this.image9_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image10%>", this.image10_txt, baseDir);
if (!Directory.Exists(prevDir))
{
Directory.CreateDirectory(prevDir);
}
try
{
// Translation runs only when GaibuPath10 is set and the file exists and ZitenID is set. The folder
// of that file, with a trailing backslash, is passed to the translator.
if (!"".Equals(this.config.GaibuPath10) && File.Exists(this.config.GaibuPath10) && !"".Equals(this.config.ZitenID))
{
string directoryName = Path.GetDirectoryName(this.config.GaibuPath10);
dataHtml = this.zitenManager.translate(directoryName + "\\", this.config.ZitenID, dataHtml);
}
// An existing file is overwritten (append is false). Any failure in translating or writing is
// shown in a message box, and the method then goes on to copy the top image.
StreamWriter streamWriter = new StreamWriter(prevDir + "\\" + fileName, false, Encoding.GetEncoding(932));
streamWriter.Write(dataHtml);
streamWriter.Close();
}
catch (Exception ex)
{
MessageBox.Show(ex.Message);
}
// The top image is copied only when its path is set and the file exists. It goes to the image
// folder of the site root, not of baseDir.
if (!"".Equals(this.topimage_txt.Text) && File.Exists(this.topimage_txt.Text))
{
string imageDir = this.saveDir + "\\prev\\" + this.DirName + "\\image";
if (!Directory.Exists(imageDir))
{
Directory.CreateDirectory(imageDir);
}
try
{
// A one-space index.html is written only when none exists, and failures here are ignored.
if (!File.Exists(imageDir + "\\index.html"))
{
StreamWriter streamWriter = new StreamWriter(imageDir + "\\index.html", false, Encoding.GetEncoding(932));
streamWriter.Write(" ");
streamWriter.Close();
}
}
catch (Exception)
{
}
// Splitting on both separators makes the last element the bare file name for either path style, so
// "C:\\pics/top.png" gives "top.png".
string[] pathParts = this.topimage_txt.Text.Split(new char[]
{
'\\', '/'
});
string imageName = pathParts[pathParts.Length - 1];
// Read whole before writing, so a file chosen from this image folder itself is kept.
File.WriteAllBytes(imageDir + "\\" + imageName, File.ReadAllBytes(this.topimage_txt.Text));
}
if (IsBrowse)
{
// Only the preview path navigates. The return skips nothing else, since the else branch holds the
// output-mode code.
this.webBrowser1.Navigate(prevDir + "\\" + fileName);
return;
}
}
else
{
// The escaped marker texts are removed from the page. Each variant that ends in "<br>" is removed
// before the bare marker, so no orphan line break is left behind.
dataHtml = dataHtml.Replace("&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>", "");
dataHtml = dataHtml.Replace("&lt;ｱﾄﾞｾﾝｽ表示&gt;", "");
dataHtml = dataHtml.Replace("&lt;楽天広告表示&gt;<br>", "");
dataHtml = dataHtml.Replace("&lt;検索結果&gt;<br>\r\n", "");
dataHtml = dataHtml.Replace("&lt;楽天広告表示&gt;", "");
dataHtml = dataHtml.Replace("&lt;アマゾン広告表示&gt;<br>", "");
dataHtml = dataHtml.Replace("&lt;アマゾン広告表示&gt;", "");
dataHtml = dataHtml.Replace("<div align=center><font color=red>&lt;ﾊﾟｿｺﾝ非表示&gt;</font></div><br>", "");
dataHtml = dataHtml.Replace("&lt;ﾊﾟｿｺﾝ非表示&gt;", "");
dataHtml = dataHtml.Replace("<div align=center><font color=red>&lt;ﾊﾟｽﾜｰﾄﾞﾁｪｯｸ&gt;</font></div><br>", "");
dataHtml = dataHtml.Replace("&lt;ﾊﾟｽﾜｰﾄﾞﾁｪｯｸ&gt;", "");
string hpDir = this.saveDir + "\\hp\\" + this.DirName;
// A non-empty SaveHPDir replaces saveDir\hp as the root of the output tree.
if (!this.config.SaveHPDir.Equals(""))
{
hpDir = this.config.SaveHPDir + "\\" + this.DirName;
}
if (!"".Equals(baseDir))
{
hpDir = hpDir + "\\" + baseDir;
if (!Directory.Exists(hpDir))
{
Directory.CreateDirectory(hpDir);
}
}
if (!Directory.Exists(hpDir))
{
Directory.CreateDirectory(hpDir);
}
// With htmlcreate_flg "1", the output gets the same .php to .html renaming as the preview;
// otherwise .php names stay as they are.
if (this.config.htmlcreate_flg.Equals("1"))
{
fileName = fileName.Replace(".php", ".html");
dataHtml = dataHtml.Replace(".php", ".html");
}
try
{
// With flag "0", every page except the two named files passes through emoji.Convert. The text
// returned by GetEmoji, which is built from the consumer key and secret and the two access-token
// text boxes, is put in front of the page.
if (this.config.htmlcreate_flg.Equals("0") && !fileName.Equals("OAuth.php") && !fileName.Equals("twitteroauth.php"))
{
dataHtml = this.emoji.Convert(dataHtml);
dataHtml = this.emoji.GetEmoji(this.config.consumer_key, this.config.consumer_secret, this.Twitter_access_token_txt.Text, this.Twitter_access_token_secret_txt.Text) + dataHtml;
}
// A .php page writes emoji.txt and deletes each .html file in this folder whose name does not
// contain "google". Subfolders are left alone. Errors here are ignored.
if (fileName.IndexOf(".php") > 0)
{
try
{
StreamWriter emojiWriter = new StreamWriter(hpDir + "\\emoji.txt", false, Encoding.GetEncoding(932));
emojiWriter.Write(this.emoji.GetEmojiTxt());
emojiWriter.Close();
DirectoryInfo directoryInfo = new DirectoryInfo(hpDir);
FileInfo[] files = directoryInfo.GetFiles();
for (int i = 0; i < files.Length; i++)
{
FileInfo fileInfo = files[i];
if (fileInfo.Name.IndexOf(".html") > 0 && fileInfo.Name.IndexOf("google") == -1)
{
fileInfo.Delete();
}
}
}
catch (Exception)
{
}
}
else if ("index.html".Equals(fileName))
{
try
{
DirectoryInfo directoryInfo = new DirectoryInfo(hpDir);
FileInfo[] files = directoryInfo.GetFiles();
for (int j = 0; j < files.Length; j++)
{
FileInfo fileInfo = files[j];
if (fileInfo.Name.IndexOf(".php") > 0 || fileInfo.Name.IndexOf("emoji.txt") >= 0)
{
fileInfo.Delete();
}
}
}
catch (Exception)
{
}
}
if ("1".Equals(this.config.free_version))
{
this.config.htmlcreate_flg.Equals("0");
}
// These injections match the preview branch. Here they run after the emoji prefix was added, so a
// snippet placed before the last "<html" comes after that prefix.
if (!"".Equals(this.siteConfig.access_txt1))
{
int bodyIndex = dataHtml.ToLower().LastIndexOf("</body>");
if (bodyIndex > 0)
{
string before = dataHtml.Substring(0, bodyIndex);
string after = dataHtml.Substring(bodyIndex, dataHtml.Length - bodyIndex);
string snippet = this.siteConfig.access_txt1;
snippet = snippet.Replace("%%RN%%", "\r\n");
snippet = snippet.Replace("<img", "<img border=0");
dataHtml = before + snippet + "\r\n" + after;
}
}
if (!"".Equals(this.siteConfig.google_analytics1_txt))
{
int htmlIndex = dataHtml.ToLower().LastIndexOf("<html");
if (htmlIndex >= 0)
{
string before = dataHtml.Substring(0, htmlIndex);
string after = dataHtml.Substring(htmlIndex, dataHtml.Length - htmlIndex);
string snippet = this.siteConfig.google_analytics1_txt;
snippet = snippet.Replace("%%RN%%", "\r\n");
dataHtml = before + snippet + "\r\n" + after;
}
}
if (!"".Equals(this.siteConfig.google_analytics2_txt))
{
int bodyIndex = dataHtml.ToLower().LastIndexOf("</body>");
if (bodyIndex > 0)
{
string before = dataHtml.Substring(0, bodyIndex);
string after = dataHtml.Substring(bodyIndex, dataHtml.Length - bodyIndex);
string snippet = this.siteConfig.google_analytics2_txt;
snippet = snippet.Replace("%%RN%%", "\r\n");
dataHtml = before + snippet + "\r\n" + after;
}
}
string ad1 = this.siteConfig.cm_txt1;
ad1 = ad1.Replace("%%RN%%", "\r\n");
string ad2 = this.siteConfig.cm_txt2;
ad2 = ad2.Replace("%%RN%%", "\r\n");
dataHtml = dataHtml.Replace("<%広告1%>", ad1);
dataHtml = dataHtml.Replace("<%広告2%>", ad2);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image1%>", this.image1_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image2%>", this.image2_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image3%>", this.image3_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image4%>", this.image4_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image5%>", this.image5_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image6%>", this.image6_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image7%>", this.image7_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image8%>", this.image8_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image9%>", this.image9_txt, baseDir);
dataHtml = this.ConvertImage(mode, dataHtml, "<%image10%>", this.image10_txt, baseDir);
if (!"".Equals(this.config.GaibuPath10) && File.Exists(this.config.GaibuPath10) && !"".Equals(this.config.ZitenID))
{
string directoryName = Path.GetDirectoryName(this.config.GaibuPath10);
dataHtml = this.zitenManager.translate(directoryName + "\\", this.config.ZitenID, dataHtml);
}
// The page is written in code page 932 over any existing file, and an error here shows a message
// box.
StreamWriter streamWriter = new StreamWriter(hpDir + "\\" + fileName, false, Encoding.GetEncoding(932));
streamWriter.Write(dataHtml);
streamWriter.Close();
}
catch (Exception ex)
{
MessageBox.Show(ex.Message);
}
if (!"".Equals(this.topimage_txt.Text) && File.Exists(this.topimage_txt.Text))
{
// The top image follows the same SaveHPDir override as the page folder.
string imageDir = this.saveDir + "\\hp\\" + this.DirName + "\\image";
if (!this.config.SaveHPDir.Equals(""))
{
imageDir = this.config.SaveHPDir + "\\" + this.DirName + "\\image";
}
if (!Directory.Exists(imageDir))
{
Directory.CreateDirectory(imageDir);
}
try
{
if (!File.Exists(imageDir + "\\index.html"))
{
StreamWriter streamWriter = new StreamWriter(imageDir + "\\index.html", false, Encoding.GetEncoding(932));
streamWriter.Write(" ");
streamWriter.Close();
}
}
catch (Exception)
{
}
string[] pathParts = this.topimage_txt.Text.Split(new char[]
{
'\\', '/'
});
string imageName = pathParts[pathParts.Length - 1];
// Read whole before writing, so a file chosen from this image folder itself is kept.
File.WriteAllBytes(imageDir + "\\" + imageName, File.ReadAllBytes(this.topimage_txt.Text));
}
}
}
/// <summary>
/// Fills tag with an img element for the file named in textBox, then calls CopyImage, and returns
/// the updated text. The element is used only when the source file exists, or when a copy with the
/// same name is already in the image folder for this mode. Leftover or unmatched tags are always
/// removed.
/// </summary>
private string ConvertImage(int mode, string str, string tag, TextBox textBox, string baseDir)
{
try
{
if (!"".Equals(textBox.Text))
{
string title = this.siteConfig.title;
// The non-greedy pattern strips markup from the site title, so "<b>My</b> Site" becomes "My Site"
// for the alt text.
Regex regex = new Regex("<.*?>", RegexOptions.Singleline);
title = regex.Replace(title, "");
string[] pathParts = textBox.Text.Split(new char[]
{
'\\', '/'
});
string imageName = pathParts[pathParts.Length - 1];
string parentPath = "";
if (!"".Equals(baseDir))
{
// One "../" is added per backslash-separated part of baseDir. With baseDir "a\\b" and image
// "x.png", the src becomes "../../image/x.png", which climbs back to the site root's image folder.
string[] dirParts = baseDir.Split(new char[]
{
'\\'
});
for (int i = 0; i < dirParts.Length; i++)
{
parentPath += "../";
}
}
string newValue = string.Concat(new string[]
{
"<img src=\"",
parentPath,
"image/",
imageName,
"\" border=\"0\""
});
// The alt attribute is added only when the cleaned title is non-empty and imgalt_flg is "1".
// Double quotes in the title become &quot; so they cannot end the attribute early.
if (!"".Equals(title) && "1".Equals(this.config.imgalt_flg))
{
newValue = newValue + " alt=\"" + title.Replace("\"", "&quot;") + "\"";
}
newValue += "><br>\r\n";
// If the source file has gone missing, an earlier copy in the target image folder still lets the
// tag be filled.
if (File.Exists(textBox.Text))
{
str = str.Replace(tag, newValue);
}
else
{
if (mode == 1)
{
string hpImage = this.saveDir + "\\hp\\" + this.DirName + "\\image\\" + imageName;
if (!this.config.SaveHPDir.Equals(""))
{
hpImage = this.config.SaveHPDir + "\\" + this.DirName + "\\image\\" + imageName;
}
if (File.Exists(hpImage))
{
str = str.Replace(tag, newValue);
}
}
else
{
string prevImage = this.saveDir + "\\prev\\" + this.DirName + "\\image\\" + imageName;
if (File.Exists(prevImage))
{
str = str.Replace(tag, newValue);
}
}
}
}
this.CopyImage(mode, textBox);
}
catch (Exception)
{
}
// When the tag was already replaced this changes nothing. Otherwise it deletes the placeholder, so
// the returned text never contains it.
str = str.Replace(tag, "");
return str;
}
/// <summary>
/// Copies the file named in textBox into the image folder for the mode, creating that folder and
/// its placeholder index.html as needed. All errors are ignored, so a failed copy only shows up as
/// a missing image.
/// </summary>
private void CopyImage(int mode, TextBox textBox)
{
try
{
if (!"".Equals(textBox.Text) && File.Exists(textBox.Text))
{
string imageDir = "";
if (mode == 1)
{
imageDir = this.saveDir + "\\hp\\" + this.DirName + "\\image";
if (!this.config.SaveHPDir.Equals(""))
{
imageDir = this.config.SaveHPDir + "\\" + this.DirName + "\\image";
}
}
else
{
imageDir = this.saveDir + "\\prev\\" + this.DirName + "\\image";
}
if (!Directory.Exists(imageDir))
{
Directory.CreateDirectory(imageDir);
}
try
{
if (!File.Exists(imageDir + "\\index.html"))
{
StreamWriter streamWriter = new StreamWriter(imageDir + "\\index.html", false, Encoding.GetEncoding(932));
streamWriter.Write(" ");
streamWriter.Close();
}
}
catch (Exception)
{
}
string[] pathParts = textBox.Text.Split(new char[]
{
'\\', '/'
});
string imageName = pathParts[pathParts.Length - 1];
// Read whole before writing, so a file chosen from this image folder itself is kept.
File.WriteAllBytes(imageDir + "\\" + imageName, File.ReadAllBytes(textBox.Text));
}
}
catch (Exception)
{
}
}
/// <summary>
/// Plays a sound and then rebuilds the preview.
/// </summary>
private void button3_Click_1(object sender, EventArgs e)
{
this.sound.Play(4);
this.Preview();
}
private void button15_Click(object sender, EventArgs e)
{
this.sound.Play(1);
if (this.colorDialog1.ShowDialog() == DialogResult.OK)
{
Color color = this.colorDialog1.Color;
this.panel7.BackColor = color;
// Formats the picked colour as an HTML hex string, so R=255, G=128, B=0 gives "#FF8000".
string colorName = string.Format("#{0:X2}{1:X2}{2:X2}", color.R, color.G, color.B);
this.top_mark_txt_color.Text = colorName;
}
}
private void button16_Click(object sender, EventArgs e)
{
this.sound.Play(1);
if (this.colorDialog1.ShowDialog() == DialogResult.OK)
{
Color color = this.colorDialog1.Color;
this.panel8.BackColor = color;
string colorName = string.Format("#{0:X2}{1:X2}{2:X2}", color.R, color.G, color.B);
this.top_mark_bak_color.Text = colorName;
}
}
/// <summary>
/// Save runs before CreateHP within the same click.
/// </summary>
private void button1_Click(object sender, EventArgs e)
{
this.sound.Play(5);
this.Save();
this.CreateHP();
}
private void CreateHP()
{
// AllHPCreate is called with an empty argument.
this.AllHPCreate("");
}
private void button4_Click_1(object sender, EventArgs e)
{
this.sound.Play(206);
this.webBrowser1.GoBack();
}
private void button5_Click_1(object sender, EventArgs e)
{
this.sound.Play(207);
this.webBrowser1.GoForward();
}
private void button10_Click(object sender, EventArgs e)
{
this.sound.Play(7);
this.topimage_txt.Text = "";
}
private void fTP転送ToolStripMenuItem_Click(object sender, EventArgs e)
{
// Opens the transfer dialog modally with this form and the current site folder, then disposes it
// once it closes.
FTPForm ftpForm = new FTPForm();
ftpForm.StartPosition = FormStartPosition.CenterScreen;
ftpForm.setForm1(this);
ftpForm.SetDirName(this.DirName);
ftpForm.ShowDialog(this);
ftpForm.Dispose();
}
private void button17_Click(object sender, EventArgs e)
{
this.sound.Play(1);
// The number passed to SetMode picks the template the dialog edits. Preview runs after the dialog
// closes so any changes show at once.
HtmlTempForm htmlTempForm = new HtmlTempForm();
htmlTempForm.SetMode(this.DirName, 1);
htmlTempForm.StartPosition = FormStartPosition.CenterScreen;
htmlTempForm.ShowDialog(this);
htmlTempForm.Dispose();
this.Preview();
}
private void button18_Click(object sender, EventArgs e)
{
this.sound.Play(1);
HtmlTempForm htmlTempForm = new HtmlTempForm();
htmlTempForm.SetMode(this.DirName, 2);
htmlTempForm.StartPosition = FormStartPosition.CenterScreen;
htmlTempForm.ShowDialog(this);
htmlTempForm.Dispose();
this.Preview();
}
private void button19_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel1.BackColor = Color.White;
this.textBox6.Text = "";
}
private void button20_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel2.BackColor = Color.White;
this.textBox7.Text = "";
}
private void button21_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel3.BackColor = Color.White;
this.textBox8.Text = "";
}
private void button22_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel4.BackColor = Color.White;
this.textBox9.Text = "";
}
private void button23_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel5.BackColor = Color.White;
this.textBox10.Text = "";
}
private void button24_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel6.BackColor = Color.White;
this.textBox11.Text = "";
}
private void button25_Click(object sender, EventArgs e)
{
this.sound.Play(1);
HtmlTempForm htmlTempForm = new HtmlTempForm();
htmlTempForm.SetMode(this.DirName, 4);
htmlTempForm.StartPosition = FormStartPosition.CenterScreen;
htmlTempForm.ShowDialog(this);
htmlTempForm.Dispose();
this.Preview();
}
private void button26_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel7.BackColor = Color.White;
this.top_mark_txt_color.Text = "";
}
private void button27_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.panel8.BackColor = Color.White;
this.top_mark_bak_color.Text = "";
}
private void button30_Click(object sender, EventArgs e)
{
this.sound.Play(7);
// The reset runs only after the user confirms with Yes, and it sets the text-encoding combo back
// to its first entry.
if (MessageBox.Show("リセットしますか？", "確認", MessageBoxButtons.YesNo) == DialogResult.Yes)
{
this.rakuten_affiID_txt.Text = "";
this.rakuten_devID_txt.Text = "";
this.rakuten_keyword_txt.Text = "";
this.rakuten_textEncode_cmb.SelectedIndex = 0;
}
}
private void button31_Click(object sender, EventArgs e)
{
this.sound.Play(7);
if (MessageBox.Show("リセットしますか？", "確認", MessageBoxButtons.YesNo) == DialogResult.Yes)
{
this.amazon_asoID_txt.Text = "";
this.amazon_acsID_txt.Text = "";
this.amazon_sakey_txt.Text = "";
this.amazon_keyword_txt.Text = "";
this.amazon_textEncode_cmb.SelectedIndex = 0;
}
}
private void バージョン情報ToolStripMenuItem3_Click(object sender, EventArgs e)
{
// The same vForm instance is reused each time and is not disposed, unlike the dialogs created per
// click.
this.vForm.StartPosition = FormStartPosition.CenterScreen;
this.vForm.setForm1(this);
this.vForm.ShowDialog(this);
}
private void button32_Click(object sender, EventArgs e)
{
HtmlTempForm htmlTempForm = new HtmlTempForm();
htmlTempForm.SetMode(this.DirName, 6);
htmlTempForm.StartPosition = FormStartPosition.CenterScreen;
htmlTempForm.ShowDialog(this);
htmlTempForm.Dispose();
this.Preview();
}
private void 外部ツール設定ToolStripMenuItem_Click(object sender, EventArgs e)
{
EmojiForm emojiForm = new EmojiForm();
emojiForm.StartPosition = FormStartPosition.CenterScreen;
emojiForm.ShowDialog(this);
emojiForm.Dispose();
}
private void i絵文字ToolStripMenuItem_Click(object sender, EventArgs e)
{
// When no executable is configured or the file is missing, the user is told how to set it up and
// the settings dialog opens with SetFocus(1), then the method returns.
string emojiPath = this.config.EmojiPath;
if ("".Equals(this.config.EmojiPath) || !File.Exists(emojiPath))
{
MessageBox.Show("i絵文字の設定を行った後に、Ctr+F2キーでi絵文字を起動できます", "確認");
EmojiForm emojiForm = new EmojiForm();
emojiForm.StartPosition = FormStartPosition.CenterScreen;
emojiForm.SetFocus(1);
emojiForm.ShowDialog(this);
emojiForm.Dispose();
return;
}
try
{
// An already running instance is brought to the front instead of starting a second one. Any
// failure to start or activate it is ignored.
Process previousProcess = this.GetPreviousProcess();
if (previousProcess != null)
{
this.WakeupWindow(previousProcess.MainWindowHandle);
}
else
{
new Process
{
StartInfo =
{
FileName = emojiPath
}
}.Start();
}
}
catch (Exception)
{
}
}
/// <summary>
/// The second argument asks Navigate to open the page in a new window.
/// </summary>
private void button35_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.webBrowser1.Navigate("http://affiliate.rakuten.co.jp/", true);
}
private void button36_Click(object sender, EventArgs e)
{
this.sound.Play(1);
this.webBrowser1.Navigate("http://aws.amazon.com/", true);
}
/// <summary>
/// Index 0 of the combo means no preset, so entry N maps to colors[N-1]. That entry is split on
/// '|', and fields 1 to 6 fill the six colour boxes, leaving field 0 unused. An empty field resets
/// its panel to white, and any other value is parsed by ColorTranslator.FromHtml. A bad colour or a
/// short entry throws, which skips the rest, including Preview.
/// </summary>
private void color_cmb_SelectedIndexChanged(object sender, EventArgs e)
{
int selectedIndex = this.color_cmb.SelectedIndex;
if (selectedIndex == 0)
{
return;
}
try
{
string[] presetColors = this.colors[selectedIndex - 1].Split(new char[]
{
'|'
});
this.textBox6.Text = presetColors[1];
this.textBox7.Text = presetColors[2];
this.textBox8.Text = presetColors[3];
this.textBox9.Text = presetColors[4];
this.textBox10.Text = presetColors[5];
this.textBox11.Text = presetColors[6];
if ("".Equals(this.textBox6.Text))
{
this.panel1.BackColor = Color.White;
}
else
{
this.panel1.BackColor = ColorTranslator.FromHtml(this.textBox6.Text);
}
if ("".Equals(this.textBox7.Text))
{
this.panel2.BackColor = Color.White;
}
else
{
this.panel2.BackColor = ColorTranslator.FromHtml(this.textBox7.Text);
}
if ("".Equals(this.textBox8.Text))
{
this.panel3.BackColor = Color.White;
}
else
{
this.panel3.BackColor = ColorTranslator.FromHtml(this.textBox8.Text);
}
if ("".Equals(this.textBox9.Text))
{
this.panel4.BackColor = Color.White;
}
else
{
this.panel4.BackColor = ColorTranslator.FromHtml(this.textBox9.Text);
}
if ("".Equals(this.textBox10.Text))
{
this.panel5.BackColor = Color.White;
}
else
{
this.panel5.BackColor = ColorTranslator.FromHtml(this.textBox10.Text);
}
if ("".Equals(this.textBox11.Text))
{
this.panel6.BackColor = Color.White;
}
else
{
this.panel6.BackColor = ColorTranslator.FromHtml(this.textBox11.Text);
}
this.Preview();
}
catch (Exception)
{
}
}
private void 環境設定ToolStripMenuItem_Click(object sender, EventArgs e)
{
SettingForm settingForm = new SettingForm();
settingForm.StartPosition = FormStartPosition.CenterScreen;
settingForm.ShowDialog(this);
settingForm.Dispose();
}
private void バージョン情報ToolStripMenuItem3_Click_1(object sender, EventArgs e)
{
this.vForm.StartPosition = FormStartPosition.CenterScreen;
this.vForm.setForm1(this);
this.vForm.ShowDialog(this);
}
/// <summary>
/// Restores the window if it is minimised (9 is SW_RESTORE for ShowWindowAsync) and then asks for
/// it to become the foreground window.
/// </summary>
public void WakeupWindow(IntPtr hWnd)
{
if (IsIconic(hWnd))
{
ShowWindowAsync(hWnd, 9);
}
SetForegroundWindow(hWnd);
}
/// <summary>
/// Returns the first process named "iEmoji" whose Id differs from this process, or null if there is
/// none.
/// </summary>
public Process GetPreviousProcess()
{
Process currentProcess = Process.GetCurrentProcess();
Process[] processesByName = Process.GetProcessesByName("iEmoji");
for (int i = 0; i < processesByName.Length; i++)
{
Process process = processesByName[i];
if (process.Id != currentProcess.Id)
{
return process;
}
}
return null;
}
private void バージョン情報ToolStripMenuItem5_Click(object sender, EventArgs e)
{
this.vForm.StartPosition = FormStartPosition.CenterScreen;
this.vForm.setForm1(this);
this.vForm.ShowDialog(this);
}
/// <summary>
/// Lets the user pick an image for slot v. The choice goes into textBox, the thumbnail is shown in
/// samuImage, the picked folder is saved as the next starting folder, and the preview is rebuilt.
/// </summary>
private void OpenImage(TextBox textBox, PictureBox samuImage, int v)
{
OpenFileDialog openFileDialog = new OpenFileDialog();
openFileDialog.Title = "画像ファイルを選択してください";
openFileDialog.Filter = "画像ファイル(*.gif,*.jpg,*jpeg,*.png)|*.gif;*.jpg;*jpeg;*.png|すべてのファイル(*.*)|*.*";
openFileDialog.FilterIndex = 1;
openFileDialog.RestoreDirectory = true;
openFileDialog.CheckFileExists = true;
openFileDialog.CheckPathExists = true;
if (!"".Equals(this.siteConfig.app_path))
{
openFileDialog.InitialDirectory = this.siteConfig.app_path;
}
else
{
openFileDialog.InitialDirectory = ".\\";
}
if (openFileDialog.ShowDialog() == DialogResult.OK)
{
string lowerName = openFileDialog.FileName.ToLower();
// The check is a substring test on the lower-cased path. An empty name passes, and a cancelled
// dialog never reaches this line.
if (!"".Equals(lowerName) && lowerName.IndexOf(".gif") == -1 && lowerName.IndexOf(".jpg") == -1 && lowerName.IndexOf(".jpeg") == -1 && lowerName.IndexOf(".png") == -1)
{
MessageBox.Show("画像ファイルを選択して下さい。", "確認");
return;
}
textBox.Text = openFileDialog.FileName;
try
{
string[] pathParts = openFileDialog.FileName.Split(new char[]
{
'\\', '/'
});
// Every part except the last is joined back with backslashes, so "C:\\pics\\a.png" stores
// "C:\\pics\\" for the next dialog.
string folder = "";
for (int i = 0; i < pathParts.Length - 1; i++)
{
folder = folder + pathParts[i] + "\\";
}
this.siteConfig.app_path = folder;
this.siteConfig.Save(this.DirName);
try
{
if (File.Exists(textBox.Text))
{
// Image.FromFile keeps the file open while the thumbnail is in use, so the one it replaces is
// disposed.
Image image = samuImage.Image;
samuImage.Image = Image.FromFile(textBox.Text);
if (image != null)
{
image.Dispose();
}
}
}
catch (Exception)
{
}
this.Preview();
// The message tells the user which placeholder number to put in the template, matching the tag
// ConvertImage later replaces.
MessageBox.Show("画像を表示する部分に<%image" + v + "%>タグを書いて下さい", "確認");
}
catch (Exception)
{
}
}
}
/// <summary>
/// Buttons 41 to 49 each open the picker for one slot, pairing image box N and thumbnail N with
/// placeholder number N for N from 1 to 5.
/// </summary>
private void button41_Click(object sender, EventArgs e)
{
this.sound.Play(304);
this.OpenImage(this.image1_txt, this.samuImage1, 1);
}
private void button43_Click(object sender, EventArgs e)
{
this.sound.Play(304);
this.OpenImage(this.image2_txt, this.samuImage2, 2);
}
private void button45_Click(object sender, EventArgs e)
{
this.sound.Play(304);
this.OpenImage(this.image3_txt, this.samuImage3, 3);
}
private void button47_Click(object sender, EventArgs e)
{
this.sound.Play(304);
this.OpenImage(this.image4_txt, this.samuImage4, 4);
}
private void button49_Click(object sender, EventArgs e)
{
this.sound.Play(304);
this.OpenImage(this.image5_txt, this.samuImage5, 5);
}
}
}

/*
 * Holds one record of string values as public fields, each starting as an empty string, with a Set
 * and Get method per field that only assign or return it. No method reads any other field, so the
 * fields can be set in any order and in any subset, and any parsing, checking or pairing of values
 * is left to the code that fills and reads the object.
 */
using System.IO.IsolatedStorage;
using System.Windows.Forms;

namespace WebBrowser
{
	//クラス：DictionaryData
	public class DictionaryData
	{
		 /// <summary>
		 /// Starts as the empty string, so a record that never had this value set returns "" rather
		 /// than null from GetBefString. A setter can still store null, so string.IsNullOrEmpty is
		 /// the test that covers both cases.
		 /// </summary>
		 public string BefString = "";  //置換前文字列
		 public string AftString = "";  //置換後文字列
      /// <summary>
      /// The parameter has the same name as the field, so this. is what makes the assignment reach
      /// the field. Without it, the parameter would be assigned to itself and the field would stay
      /// "". Every setter below relies on the same pattern.
      /// </summary>
      public void SetBefString(string BefString)
      {
         //置換前文字列
         this.BefString = BefString;
      }
      /// <summary>
      /// Returns the field as it is now; since the field is public, it may also have been written
      /// directly without going through SetBefString.
      /// </summary>
      public string GetBefString()
      {
         return this.BefString;
      }
      /// <summary>
      /// No check is made that AftString differs from BefString or is non-empty, so an empty
      /// replacement is stored as is.
      /// </summary>
      public void SetAftString(string AftString)
      {
         //置換後文字列
         this.AftString = AftString;
      }
      public string GetAftString()
      {
         return this.AftString;
      }
		//ナナコ3.0追加
		 public string Title = "";                        //タイトル
      /// <summary>
      /// Title, Method and URL are set independently; setting one neither clears nor updates the
      /// others.
      /// </summary>
      public void SetTitle(string Title)
      {
         //タイトル記録
         this.Title = Title;
      }
      public string GetTitle()
      {
         return this.Title;
      }
		//ナナコ2.0追加
		 public string Method = "";                       //URLの判断基準となるメソッド
      /// <summary>
      /// Stores the text unchanged, with no list of allowed values, so a misspelled value is kept
      /// and only the code reading it decides what it means.
      /// </summary>
      public void SetMethod(string Method)
      {
         //URLの判断基準となるメソッドの記録
         this.Method = Method;
      }
      public string GetMethod()
      {
         return this.Method;
      }
		//ナナコ2.0追加
		 public string URL = "";                                            //URL
      public void SetURL(string URL)
      {
         //URLの記録
         this.URL = URL;
      }
      public string GetURL()
      {
         return this.URL;
      }
 		 /// <summary>
 		 /// Held as text, not an int: int.Parse("3") on the stored value gives 3, but the default
 		 /// "" would make int.Parse throw, so readers need TryParse or an empty check.
 		 /// </summary>
 		 public string FrameCount = "";                             //Frame数
		 public void SetFrameCount(string FrameCount)              //Frame数記録
      {
         this.FrameCount = FrameCount;
      }
      public string GetFrameCount()
      {
         return this.FrameCount;
      }
		 /// <summary>
		 /// Whatever text the caller passes is kept; no date or time format is imposed or parsed
		 /// here.
		 /// </summary>
		 public string TimeStamp = "";                             //時刻
		 public void SetTimeStamp(string TimeStamp)                        //時刻記録
      {
         this.TimeStamp = TimeStamp;
      }
      public string GetTimeStamp()
      {
         return this.TimeStamp;
      }
		//ナナコ2.0追加
		 public string FrameNumber = "";                    //現在のframe
		 /// <summary>
		 /// Like the other number fields in this class, this is a string. Comparing two such values
		 /// as strings orders "10" before "9", so numeric ordering needs parsing first.
		 /// </summary>
		 public void SetFrameNumber(string FrameNumber)              //現在のframe
      {
         this.FrameNumber = FrameNumber;
      }
      public string GetFrameNumber()
      {
         return this.FrameNumber;
      }
 		//ナナコ2.4追加
		 public string FormNumber = "";                         //現在のform番号
		 public void SetFormNumber(string FormNumber)              //現在のform番号記録
      {
         this.FormNumber = FormNumber;
      }
      public string GetFormNumber()
      {
         return this.FormNumber;
      }
		 public string TextAreaNumber = "";                       //TextAreaNumber
		 public void SetTextAreaNumber(string TextAreaNumber)              //TextAreaNumber記録
      {
         this.TextAreaNumber = TextAreaNumber;
      }
      public string GetTextAreaNumber()
      {
         return this.TextAreaNumber;
      }
      //ナナコ2.4追加
		 public string InputNumber = "";                        //現在のinput番号
		 /// <summary>
		 /// Only the index text is stored; whether it fits the number of inputs on a page is never
		 /// checked here.
		 /// </summary>
		 public void SetInputNumber(string InputNumber)              //現在のinput番号記録
      {
         this.InputNumber = InputNumber;
      }
      public string GetInputNumber()
      {
         return this.InputNumber;
      }
		 public string InputName = "";                      //input名前
      /// <summary>
      /// InputName and InputValue are separate fields, and nothing links a value to its name, so
      /// both are set on the same record by the caller.
      /// </summary>
      public void SetInputName(string InputName)              //input名前記録
      {
         this.InputName = InputName;
      }
      public string GetInputName()
      {
         return this.InputName;
      }
		 public string InputValue = "";                          //input期待値
      public void SetInputValue(string InputValue)              //input期待値記録
      {
         this.InputValue = InputValue;
      }
      public string GetInputValue()
      {
         return this.InputValue;
      }
		//ナナコ3.1追加
		 public string ScriptErrors = "";                 //ScriptErrorsスルー
      /// <summary>
      /// Stored as free text rather than a bool; whatever convention marks errors to be skipped is
      /// interpreted only by the reader.
      /// </summary>
      public void SetScriptErrors(string ScriptErrors)              //ScriptErrorsスルー記録
      {
         this.ScriptErrors = ScriptErrors;
      }
      public string GetScriptErrors()
      {
         return this.ScriptErrors;
      }
		//ナナコ4.1追加
		 public string CheckBoxName = "";                       //checkbox名
      public void SetCheckBoxName(string CheckBoxName)        //checkbox名記録
      {
         this.CheckBoxName = CheckBoxName;
      }
      public string GetCheckBoxName()
      {
         return this.CheckBoxName;
      }
		 public string CheckBoxItemNumber = "";                       //checkbox番号
      /// <summary>
      /// CheckBoxName and CheckBoxItemNumber are independent, so a number can be stored without a
      /// name and the reverse.
      /// </summary>
      public void SetCheckBoxItemNumber(string CheckBoxItemNumber)          //checkbox番号記録
      {
         this.CheckBoxItemNumber = CheckBoxItemNumber;
      }
      public string GetCheckBoxItemNumber()
      {
         return this.CheckBoxItemNumber;
      }
		//ナナコ3.0追加
		 public string RadioButtonName = "";                    //radiobutton名
      public void SetRadioButtonName(string RadioButtonName) //radiobutton名記録
      {
         this.RadioButtonName = RadioButtonName;
      }
      public string GetRadioButtonName()
      {
         return this.RadioButtonName;
      }
		 public string RadioButtonItemNumber = "";                    //radiobutton番号
      /// <summary>
      /// As with the checkbox pair, name and item number are kept apart with no consistency check
      /// between them.
      /// </summary>
      public void SetRadioButtonItemNumber(string RadioButtonItemNumber)    //radiobutton番号記録
      {
         this.RadioButtonItemNumber = RadioButtonItemNumber;
      }
      public string GetRadioButtonItemNumber()
      {
         return this.RadioButtonItemNumber;
      }
		 public string SelectName = "";                          //select名
      public void SetSelectName(string SelectName)           //select名記録
      {
         this.SelectName = SelectName;
      }
      public string GetSelectName()
      {
         return this.SelectName;
      }
		 public string SelectNumber = "";                    //select番号
      public void SetSelectNumber(string SelectNumber)           //select番号記録
      {
         this.SelectNumber = SelectNumber;
      }
      public string GetSelectNumber()
      {
         return this.SelectNumber;
      }
		 public string SelectItemNumber = "";                    //selectitem番号
      /// <summary>
      /// SelectNumber and SelectItemNumber are two separate strings; one does not limit the range
      /// of the other here.
      /// </summary>
      public void SetSelectItemNumber(string SelectItemNumber)           //selectitem番号記録
      {
         this.SelectItemNumber = SelectItemNumber;
      }
      public string GetSelectItemNumber()
      {
         return this.SelectItemNumber;
      }
		 public string ButtonName = "";                      //ボタン名
      public void SetButtonName(string ButtonName)           //ボタン名記録
      {
         this.ButtonName = ButtonName;
      }
      public string GetButtonName()
      {
         return this.ButtonName;
      }
		 public string Msg = "";                               //メッセージ
      /// <summary>
      /// Msg is replaced, not appended to, on each call.
      /// </summary>
      public void SetMsg(string Msg)                        //メッセージ記録
      {
         this.Msg = Msg;
      }
      public string GetMsg()
      {
         return this.Msg;
      }
		 public string MethodName = "";                        //呼出しメソッド名
      public void SetMethodName(string MethodName)           //呼出しメソッド名記録
      {
         this.MethodName = MethodName;
      }
      public string GetMethodName()
      {
         return this.MethodName;
      }
		 public string Param = "";                             //パラメータ
      /// <summary>
      /// Param holds a single string, so a call needing several values has them packed into this
      /// one text by the caller.
      /// </summary>
      public void SetParam(string Param)                    //パラメータ記録
      {
         this.Param = Param;
      }
      public string GetParam()
      {
         return this.Param;
      }
      ///ナナコ2.3追加/////////////////////////////////////////////////////
		 public string LogName = "";                             //Log名
      public void SetLogName(string LogName)                    //Log名記録
      {
         this.LogName = LogName;
      }
      public string GetLogName()
      {
         return this.LogName;
      }
		 public string LogStartString = "";                             //置き換え開始
      /// <summary>
      /// The start and end markers are independent fields; nothing checks that both are set or that
      /// they differ.
      /// </summary>
      public void SetLogStartString(string LogStartString)                    //置き換え開始記録
      {
         this.LogStartString = LogStartString;
      }
      public string GetLogStartString()
      {
         return this.LogStartString;
      }
		 public string LogEndString = "";                             //置き換え終端
      public void SetLogEndString(string LogEndString)                    //置き換え終端記録
      {
         this.LogEndString = LogEndString;
      }
      public string GetLogEndString()
      {
         return this.LogEndString;
      }
		 public string LogDeleteString = "";                             //削除文字列
      /// <summary>
      /// An empty LogDeleteString is stored like any other value; what an empty string means is
      /// decided by the reader.
      /// </summary>
      public void SetLogDeleteString(string LogDeleteString)                    //削除文字列記録
      {
         this.LogDeleteString = LogDeleteString;
      }
      public string GetLogDeleteString()
      {
         return this.LogDeleteString;
      }
		 public string LogEncode = "";                             //置き換え文字列エンコード記録
      /// <summary>
      /// Kept as a name string; no Encoding object is created here, so an unknown encoding name is
      /// only caught where it is resolved.
      /// </summary>
      public void SetLogEncode(string LogEncode)                    //置き換え文字列エンコード記録
      {
         this.LogEncode = LogEncode;
      }
      public string GetLogEncode()
      {
         return this.LogEncode;
      }
		 public string LogMode = "";                             //置き換え文字列モード記録
      /// <summary>
      /// Stored as plain text with no fixed set of modes, so any value passes through unchanged.
      /// </summary>
      public void SetLogMode(string LogMode)                    //置き換え文字列モード記録
      {
         this.LogMode = LogMode;
      }
      public string GetLogMode()
      {
         return this.LogMode;
      }
		//ナナコ2.9追加
		 public string SleepTime = "";                             //Sleepする時間
      /// <summary>
      /// Holds only the amount, while SleepTimeMode holds the unit, so the same "500" means
      /// different waits depending on the mode. Readers need both, and an empty or non-numeric
      /// value is handled before parsing.
      /// </summary>
      public void SetSleepTime(string SleepTime)                    //Sleepする時間記録
      {
         this.SleepTime = SleepTime;
      }
      public string GetSleepTime()
      {
         return this.SleepTime;
      }
		 public string SleepTimeMode = "";                             //Sleepする単位（秒、ミリ秒）
      /// <summary>
      /// Changing the unit does not rescale SleepTime; switching from seconds to milliseconds with
      /// "2" still stored turns a two-second wait into two milliseconds.
      /// </summary>
      public void SetSleepTimeMode(string SleepTimeMode)                    //Sleepする単位を記録
      {
         this.SleepTimeMode = SleepTimeMode;
      }
      public string GetSleepTimeMode()
      {
         return this.SleepTimeMode;
      }
      ///ナナコ2.3追加/////////////////////////////////////////////////////
	}
}

namespace WebBrowser
{
    /// <summary>
    /// リクエストクラス
    /// </summary>
    public class Request
    {
        /// <summary>
        /// POSTメソッド指定
        /// </summary>
        private string METHOD = "";

        /// <summary>
        /// BASE64エンコードオプション
        /// </summary>
        private string USE_BASE64 = "";

        /// <summary>
        /// GETメソッド時のアドレス
        /// </summary>
        private string GET_URL = "";

        /// <summary>
        /// POST時のログイン名
        /// </summary>
        private string POST_LOGINNAME = "";

        /// <summary>
        /// POST時のパスワード
        /// </summary>
        private string POST_PASSWORD = "";

        /// <summary>
        /// POST時のボタンの名前
        /// </summary>
        private string POST_BUTTON_NAME = "";

        /// <summary>
        /// POST時のFormの順番
        /// </summary>
        private string POST_FORM_NUM = "";

        /// <summary>
        /// POST時のJavaScriptメソッド名
        /// </summary>
        private string POST_JAVASCRIPT_METHOD = "";

        /// <summary>
        /// JavaScriptメソッドのパラメータ
        /// </summary>
        private string[] POST_JAVASCRIPT_PARAM;

        /// <summary>
        /// POST時のフレームの番号
        /// </summary>
        private string POST_FRAME_NUM = "";

        /// <summary>
        /// フレームの番号を設定する
        /// </summary>
        /// <param name="POST_FRAME_NUM">フレームの番号</param>
        public void setPOST_FRAME_NUM(string POST_FRAME_NUM)
        {
            // Every member is a plain get/set pair with no checks, and all text fields start as
            // empty strings. Frame and form numbers stay text, so parsing and range checks are
            // left to the caller. Any string, null included, is stored as given.
            this.POST_FRAME_NUM = POST_FRAME_NUM;
        }

        /// <summary>
        /// フレームの番号を取得する
        /// </summary>
        /// <returns>フレームの番号</returns>
        public string getPOST_FRAME_NUM()
        {
            return this.POST_FRAME_NUM;
        }

        /// <summary>
        /// POSTメソッド指定を設定する
        /// </summary>
        /// <param name="METHOD">POSTメソッド指定</param>
        public void setMETHOD(string METHOD)
        {
            // Any text is kept. Nothing here limits the value to GET or POST.
            this.METHOD = METHOD;
        }

        /// <summary>
        /// POSTメソッド指定を取得する
        /// </summary>
        /// <returns>POSTメソッド指定</returns>
        public string getMETHOD()
        {
            return this.METHOD;
        }

        /// <summary>
        /// BASE64エンコードオプション設定
        /// </summary>
        /// <param name="USE_BASE64">オプション</param>
        public void setUSE_BASE64(string USE_BASE64)
        {
            // Only stores the option. Nothing in this class encodes or decodes the login values,
            // whatever this option holds.
            this.USE_BASE64 = USE_BASE64;
        }

        /// <summary>
        /// BASE64エンコードオプションを取得
        /// </summary>
        /// <returns>設定オプション</returns>
        public string getUSE_BASE64()
        {
            return this.USE_BASE64;
        }

        /// <summary>
        /// GETメソッド時のアドレスを設定する
        /// </summary>
        /// <param name="GET_URL">GETメソッド時のアドレス</param>
        public void setGET_URL(string GET_URL)
        {
            // Kept as text. The address is not parsed or validated here.
            this.GET_URL = GET_URL;
        }

        /// <summary>
        /// GETメソッド時のアドレスを取得する
        /// </summary>
        /// <returns>GETメソッド時のアドレス</returns>
        public string getGET_URL()
        {
            return this.GET_URL;
        }

        /// <summary>
        /// ログインネームを設定する
        /// </summary>
        /// <param name="POST_LOGINNAME">ログインネーム</param>
        public void setPOST_LOGINNAME(string POST_LOGINNAME)
        {
            this.POST_LOGINNAME = POST_LOGINNAME;
        }

        /// <summary>
        /// ログインネームを取得する
        /// </summary>
        /// <returns>ログインネーム</returns>
        public string getPOST_LOGINNAME()
        {
            return this.POST_LOGINNAME;
        }

        /// <summary>
        /// パスワードを設定する
        /// </summary>
        /// <param name="POST_PASSWORD">パスワード</param>
        public void setPOST_PASSWORD(string POST_PASSWORD)
        {
            // Stored and returned exactly as passed, with no encoding applied in this class.
            this.POST_PASSWORD = POST_PASSWORD;
        }

        /// <summary>
        /// パスワードを取得する
        /// </summary>
        /// <returns>パスワード</returns>
        public string getPOST_PASSWORD()
        {
            return this.POST_PASSWORD;
        }

        /// <summary>
        /// ボタンの名前を設定する
        /// </summary>
        /// <param name="POST_BUTTON_NAME">ボタンの名前</param>
        public void setPOST_BUTTON_NAME(string POST_BUTTON_NAME)
        {
            this.POST_BUTTON_NAME = POST_BUTTON_NAME;
        }

        /// <summary>
        /// ボタンの名前を取得する
        /// </summary>
        /// <returns>ボタンの名前</returns>
        public string getPOST_BUTTON_NAME()
        {
            return this.POST_BUTTON_NAME;
        }

        /// <summary>
        /// Formの順番を設定する
        /// </summary>
        /// <param name="POST_FORM_NUM">Formの順番</param>
        public void setPOST_FORM_NUM(string POST_FORM_NUM)
        {
            // Kept as text. The caller must parse it and check that it is in range for the page's
            // forms.
            this.POST_FORM_NUM = POST_FORM_NUM;
        }

        /// <summary>
        /// Formの順番を取得する
        /// </summary>
        /// <returns>Formの順番</returns>
        public string getPOST_FORM_NUM()
        {
            return this.POST_FORM_NUM;
        }

        /// <summary>
        /// JavaScriptメソッド名を設定する
        /// </summary>
        /// <param name="POST_JAVASCRIPT_METHOD">JavaScriptメソッド名</param>
        public void setPOST_JAVASCRIPT_METHOD(string POST_JAVASCRIPT_METHOD)
        {
            // Only the name is stored. Its arguments are held separately in POST_JAVASCRIPT_PARAM.
            this.POST_JAVASCRIPT_METHOD = POST_JAVASCRIPT_METHOD;
        }

        /// <summary>
        /// JavaScriptメソッド名を取得する
        /// </summary>
        /// <returns>JavaScriptメソッド名</returns>
        public string getPOST_JAVASCRIPT_METHOD()
        {
            return this.POST_JAVASCRIPT_METHOD;
        }

        /// <summary>
        /// JavaScriptメソッドのパラメータを設定する
        /// </summary>
        /// <param name="POST_JAVASCRIPT_PARAM">JavaScriptメソッドのパラメータ</param>
        public void setPOST_JAVASCRIPT_PARAM(string[] POST_JAVASCRIPT_PARAM)
        {
            // Keeps the caller's array itself, not a copy, so later changes to that array are seen
            // through the getter. Null is accepted.
            this.POST_JAVASCRIPT_PARAM = POST_JAVASCRIPT_PARAM;
        }

        /// <summary>
        /// JavaScriptメソッドのパラメータを取得する
        /// </summary>
        /// <returns>JavaScriptメソッドのパラメータ</returns>
        public string[] getPOST_JAVASCRIPT_PARAM()
        {
            // Returns null until the setter is called, unlike the string fields, which start
            // empty. The stored array is returned directly, so changes made through it alter this
            // request.
            return this.POST_JAVASCRIPT_PARAM;
        }
    }
}

/*
 * Shows a borderless message dialog that closes itself. The caller must call initFrm before
 * showing it, because initFrm stops the timer and sets the display time, message, the
 * pic/alert.png background next to the executable, and an optional font. Load starts the timer,
 * and the first Tick closes the form. The window's close box is disabled through its class style.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Security.Permissions;
using System.Windows.Forms;

namespace SimpleBrowserVer2
{//印刷メッセージ表示フォーム
    public partial class frmPrintDlg : Form
    {
        //閉じるボタン無効化のクラススタイル
        private const int CS_NOCLOSE = 0x200;

        public frmPrintDlg()
        {
            InitializeComponent();
        }
        // Formのロード時の処理を記述します
        private void frmPrintDlg_Load(object sender, EventArgs e)
        {
            //タイマー起動
            tim.Enabled = true;
        }
        // Close動作を記述します
        private void tim_Tick(object sender, EventArgs e)
        {
            //フォームクローズ
            this.Close();
        }
        //初期化ルーチン
        public void initFrm(int intDispTime, string strMsg, string strFont)
        {
            //枠線なし
            this.FormBorderStyle = FormBorderStyle.None;
            //タイマー経過時間設定
            tim.Enabled = false;
            // Seconds become milliseconds, so 3 gives 3000.
            tim.Interval = intDispTime * 1000;
            //印刷メッセージ
            lblMsg.Text = strMsg;
            //背景表示の設定
            //パスを取得する
            string imgPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            //ファイル名まで取得する
            imgPath = Path.Combine(imgPath, "pic", "alert.png");
            this.BackgroundImage = Image.FromFile(imgPath);

            // An empty font string keeps the designer font and colour. Otherwise the string holds
            // name, size and style separated by "%s", for example "Meiryo%s12%sBold".
            if (strFont != "")
            {
                //項目リストを作る 
                string[] viewCode = { "%s" };
                string[] vstrFontSubItems = null;
                vstrFontSubItems = strFont.Split(viewCode, StringSplitOptions.RemoveEmptyEntries);

                //フォントスタイルを判定する
                if (vstrFontSubItems[2].IndexOf("%A") > -1)
                {
                    // A style entry containing "%A" means both bold and italic.
                    lblMsg.Font = new Font(vstrFontSubItems[0], float.Parse(vstrFontSubItems[1]), FontStyle.Bold | FontStyle.Italic);
                }
                else
                {
                    lblMsg.Font = new Font(vstrFontSubItems[0], float.Parse(vstrFontSubItems[1]), GetFontStyle(vstrFontSubItems[2]));
                }
                // White text is applied only when a custom font is given.
                lblMsg.ForeColor = Color.White;
            }
        }
        //フォントスタイルの取得
        internal static FontStyle GetFontStyle(string strVal)
        {
            FontStyle Result = FontStyle.Regular;

            // Only these exact single names are recognised; anything else, including combined
            // styles, falls back to Regular.
            switch (strVal)
            {
                case "Regular":
                    Result = FontStyle.Regular;
                    break;
                case "Bold":
                    Result = FontStyle.Bold;
                    break;
                case "Italic":
                    Result = FontStyle.Italic;
                    break;
                case "Underline":
                    Result = FontStyle.Underline;
                    break;
                case "Strikeout":
                    Result = FontStyle.Strikeout;
                    break;
                default:
                    Result = FontStyle.Regular;
                    break;
            }
            return Result;
        }
        //閉じるボタンを無効にする際のコード
        protected override CreateParams CreateParams
        {
            [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
            get
            {
                // （CreateParamsメソッドのオーバーライド）
                CreateParams cp = base.CreateParams;
                // OR-ing keeps the existing class style bits and adds the one that disables the
                // close box.
                cp.ClassStyle = cp.ClassStyle | CS_NOCLOSE;	// 独自の形式を追加 
                return cp;
            }
        }
    }
}

/*
 * An error message window that callers construct and then set up with initFrm. That call drops the
 * border and shows the message over alert.png from the pic folder beside the executable. It can
 * also apply a font given as one string.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SimpleBrowserVer2
{//エラーメッセージ表示フォーム
    public partial class frmErrDlg : Form
    {
        public frmErrDlg()
        {
            InitializeComponent();
        }

        //初期化ルーチン
        public void initFrm(string strMsg, string strFont)
        {
            //枠線なし
            this.FormBorderStyle = FormBorderStyle.None;
            //エラーメッセージ
            lblMsg.Text = strMsg;
            //背景表示の設定 (印刷メッセージと同じ画像)
            string imgPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            this.BackgroundImage = Image.FromFile(Path.Combine(imgPath, "pic", "alert.png"));

            // A font string such as "MS UI Gothic%s15.75%s%A" splits into name, size and style,
            // and needs all three parts. A style containing "%A" gives bold italic, and any other
            // style goes to frmPrintDlg.GetFontStyle. An empty string keeps the designer font and
            // color.
            if (strFont != "")
            {
                //"フォント名%sサイズ%sスタイル" を分ける
                string[] vstrFontSubItems = strFont.Split(new string[] { "%s" }, StringSplitOptions.RemoveEmptyEntries);
                FontStyle style = vstrFontSubItems[2].IndexOf("%A") > -1
                    ? FontStyle.Bold | FontStyle.Italic : frmPrintDlg.GetFontStyle(vstrFontSubItems[2]);
                lblMsg.Font = new Font(vstrFontSubItems[0], float.Parse(vstrFontSubItems[1]), style);
                // White text is applied only together with a custom font.
                lblMsg.ForeColor = Color.White;
            }
        }

        //OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

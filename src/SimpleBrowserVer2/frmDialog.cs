/*
 * A yes/no confirmation dialog. The constructor picks the message for the given kind, and each
 * button stores "YES" or "NO" in MsgRes and closes the form, so the caller reads MsgRes once the
 * form has closed.
 */
using System;
using System.Windows.Forms;

namespace SimpleBrowserVer2
{//確認ダイアログフォーム
    public partial class frmDialog : Form
    {
        /// <summary>
        /// 押されたボタン ("YES" / "NO")
        /// </summary>
        public string MsgRes = "";

        public frmDialog(commonConst.ge_DialogMsg msg)
        {
            InitializeComponent();
            //メッセージ種別ごとの文言
            switch (msg)
            {
                // Only SYSTEMEND sets text; any other value leaves the label empty.
                case commonConst.ge_DialogMsg.SYSTEMEND:
                    lblMsg.Text = "システムを終了しますか？";
                    break;
            }
        }

        //はい
        private void btnYes_Click(object sender, EventArgs e)
        {
            MsgRes = "YES";
            this.Close();
        }

        //いいえ
        private void btnNo_Click(object sender, EventArgs e)
        {
            MsgRes = "NO";
            this.Close();
        }
    }
}

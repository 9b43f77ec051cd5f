/*
 * Starts the browser only after a license check. It reads a license code and a serial key from the
 * XML settings. With no serial, it shows the license form and opens the browser when that form
 * reports 0 or 1. With a serial, it decrypts the serial, strips the license-code prefix and splits
 * the rest on commas. It opens the browser if any entry equals one of the machine's
 * comma-separated MAC entries, and otherwise shows the license error dialog.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;


namespace SimpleBrowserVer2
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            //シンプルブラウザシェアウェアバージョン
            //ライセンス対応版

            clsCommon clscom = new clsCommon();
            //XMLの取得
            XDocument xmlDoc = clscom.getXmlSetting();


            //XMLからライセンス情報を取得する
            string sLicCd;//ライセンスコード
            string sSerial;//シリアルキー

            // A missing element becomes an empty string, so a settings file without these keys
            // leads to the registration form.
            sLicCd = xmlDoc.Root.Element(clsXmlInfo.LICENSE_CD) == null
                        ? "" : xmlDoc.Root.Element(clsXmlInfo.LICENSE_CD).Value;

            sSerial = xmlDoc.Root.Element(clsXmlInfo.SERIAL_CD) == null
                       ? "" : xmlDoc.Root.Element(clsXmlInfo.SERIAL_CD).Value;

            // The decrypted license code is used only for its length, which is the prefix removed
            // from the decrypted serial.
            string sDeLicCd = clscom.DecryptString(sLicCd);//ライセンスの値を対象値として使い易くする

            //起動時設定ライセンスが未入力ならば、ライセンスキー入力フォームを表示する
            if (sSerial == "")
            {
                //ライセンス登録画面表示
                Application.Run(new frmLic(clscom, xmlDoc));
                //ライセンスキー登録OK
                if (clscom.l_frmLicReturnCd == 0)
                {//ブラウザ画面起動
                    // Return codes 0 and 1 both open the browser; any other code ends the program
                    // without it.
                    Application.Run(new frmBrowser());
                }
                //チェックしない
                else if (clscom.l_frmLicReturnCd == 1)
                {//ブラウザ画面起動

                    Application.Run(new frmBrowser());
                }
            }
            else
            {
                string target = "";//マシン情報が代入される
                //マシンのMACアドレスを取得する
                //シリアルキーに含まれているか確認して起動可否を決定する
                if (!clscom.get_MAC_address(ref target))
                {
                    // If the machine information cannot be read, startup stops here before any
                    // serial comparison.
                    MessageBox.Show("予期せぬエラーが発生しました。",
                            "ライセンス照合",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    //予期せぬエラー
                    return;
                }

                // The decrypted serial must begin with the decrypted license code. For example, a
                // 4-character code and a 20-character serial leave the last 16 characters for
                // matching.
                string sDSerial = clscom.DecryptString(sSerial);//ライセンスキーの値を対象値として使い易くする
                //ライセンスコード部分を取り除く
                sDSerial = sDSerial.Substring(sDeLicCd.Length,
                                            sDSerial.Length - sDeLicCd.Length);

                string[] InForCollection = sDSerial.Split(char.Parse(","));
                string[] InForCollection2 = target.Split(char.Parse(","));

                //機械情報でループを実行する
                for (int aa = 0; aa <= InForCollection2.Length - 1; aa++)
                {
                    // One exact, case-sensitive match between any serial entry and any machine
                    // entry is enough.
                    for (int bb = 0; bb <= InForCollection.Length - 1; bb++)
                    {
                        //一致するデータがあれば
                        if (InForCollection2[aa] ==
                            InForCollection[bb])
                        {
                            Application.Run(new frmBrowser());
                            // Return after the browser closes, so the error dialog below is
                            // reached only when nothing matched.
                            return;
                        }
                    }
                }
                //ライセンスエラー
                LicErr(xmlDoc.Root.Element(clsXmlInfo.TAB_BASE.NAME).Element(clsXmlInfo.TAB_BASE.BASE_DIALOG_FONT).Value);
            }
        }


        //ライセンスエラー時
        internal static void LicErr(string msgFont)
        {
            //エラーメッセージフォーム起動
            frmErrDlg frm = new frmErrDlg();
            //メッセージとフォントを渡して起動
            frm.initFrm("ライセンスキーが正しくありません。", msgFont);
            // ShowDialog blocks until the user closes the dialog, and the form is disposed
            // afterwards.
            frm.ShowDialog();
            //解放
            frm.Dispose();
        }
    }
}

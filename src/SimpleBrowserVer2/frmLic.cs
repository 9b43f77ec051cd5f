/*
 * A license key entry form that shares the caller's clsCommon and settings XDocument. Register
 * checks the trimmed key with ChkSerial. A rejected key is reported through Program.LicErr and the
 * form stays open. An accepted key is written to SERIAL_CD, the document is saved beside the
 * executable, and l_frmLicReturnCd becomes 0. The skip button sets that field to 1 instead, and
 * the caller reads it after the form closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace SimpleBrowserVer2
{//ライセンスキー登録フォーム
    public partial class frmLic : Form
    {
        //共通処理
        private clsCommon clscom;
        //設定XML
        private XDocument xmlDoc;

        public frmLic(clsCommon clscom, XDocument xmlDoc)
        {
            InitializeComponent();
            this.clscom = clscom;
            this.xmlDoc = xmlDoc;
        }

        //登録ボタン
        private void btnEntry_Click(object sender, EventArgs e)
        {
            string sSerial = txtKey.Text.Trim();
            //キーが無いか、このマシンのキーでなければエラー
            if (sSerial == "" || !ChkSerial(sSerial))
            {
                Program.LicErr(xmlDoc.Root.Element(clsXmlInfo.TAB_BASE.NAME).Element(clsXmlInfo.TAB_BASE.BASE_DIALOG_FONT).Value);
                return;
            }
            //シリアルキーを設定ファイルに保存する
            xmlDoc.Root.Element(clsXmlInfo.SERIAL_CD).Value = sSerial;
            // The file name constant is appended to the directory as is, without Path.Combine.
            xmlDoc.Save(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + clsCommon.XML_FILE_NAME);
            clscom.l_frmLicReturnCd = 0;
            this.Close();
        }

        //チェックしないボタン
        private void btnNoCheck_Click(object sender, EventArgs e)
        {
            clscom.l_frmLicReturnCd = 1;
            this.Close();
        }

        //起動時と同じ規則でシリアルキーを照合する
        private bool ChkSerial(string sSerial)
        {
            string target = "";//マシン情報が代入される
            // get_MAC_address fills target with comma-separated entries; when it reports failure,
            // no key can match.
            if (!clscom.get_MAC_address(ref target))
            {
                return false;
            }
            XElement licCd = xmlDoc.Root.Element(clsXmlInfo.LICENSE_CD);
            string sDeLicCd = clscom.DecryptString(licCd == null ? "" : licCd.Value);
            string sDSerial = clscom.DecryptString(sSerial);
            //ライセンスコードで始まらなければ不一致
            if (!sDSerial.StartsWith(sDeLicCd))
            {
                return false;
            }
            //ライセンスコード部分を取り除き、いずれかのMACアドレスと一致するか
            string[] serialItems = sDSerial.Substring(sDeLicCd.Length).Split(',');
            return target.Split(',').Any(mac => serialItems.Contains(mac));
        }
    }
}

/*
 * Start-up tests: getXmlSetting creating and rereading the config file, the program entry refusing
 * a registered serial, frmLic's entry and skip buttons, frmDialog's two answers, and ButtonEx
 * keeping focus. The tests that show dialogs register Ui hooks before the call that shows them, so
 * a message is recorded or a button is clicked while that call runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SimpleBrowserVer2;
using Xunit;

namespace SimpleBrowser.Tests
{
    // 起動: 設定ファイル、ライセンスの照合、確認ダイアログ
    public class StartTests
    {
        [Fact]
        public void 初回起動で既定の設定を書き編集した設定はそのまま読む()
        {
            // The file is deleted so that getXmlSetting has to create the defaults.
            File.Delete(Ui.ConfigPath);
            XDocument first = new clsCommon().getXmlSetting();
            Assert.True(File.Exists(Ui.ConfigPath));
            Assert.Equal("1", Ui.Element(first, "FUNCTION_BUTTON_DISPLAY").Value);

            Ui.Element(first, "HOME_URL").Value = "http://127.0.0.1/edited";
            // The edited document is saved and then read back, and the edited HOME_URL must come
            // through.
            first.Save(Ui.ConfigPath);
            XDocument again = new clsCommon().getXmlSetting();
            Assert.Equal("http://127.0.0.1/edited", Ui.Element(again, "HOME_URL").Value);
        }

        [Fact]
        public void このマシンに合わない登録済みシリアルでは起動しない()
        {
            Ui.WriteConfig(doc => Ui.Element(doc, "SERIAL_CD").Value = "AAAAAAAAAAAAAAAAAAAAAA==");
            string message = null;
            bool browserOpened = false;
            Ui.WhenErrDlgShown(m => message = m);
            // If the browser opens anyway, the hook records it and closes it so the entry point
            // can return. The using block ends the hook afterwards.
            using (Ui.WhenShown<frmBrowser>(frm => { browserOpened = true; frm.Close(); }))
            {
                // Runs the browser program's entry point through reflection, passing no arguments.
                typeof(frmBrowser).Assembly.EntryPoint.Invoke(null, null);
            }

            Assert.Equal("ライセンスキーが正しくありません。", message);
            Assert.False(browserOpened);
        }

        [Fact]
        public void ライセンスフォームは空と誤りのキーを拒みチェックしないで1を返す()
        {
            // An empty key and a wrong key must both be rejected.
            foreach (string key in new[] { "", "WRONGKEY123" })
            {
                XDocument doc = Ui.WriteConfig(d => { });
                string before = File.ReadAllText(Ui.ConfigPath);
                clsCommon clscom = new clsCommon();
                using (frmLic frm = new frmLic(clscom, doc))
                {
                    frm.Show();
                    Ui.Get<TextBox>(frm, "txtKey").Text = key;
                    string message = null;
                    Ui.WhenErrDlgShown(m => message = m);
                    Ui.Get<Button>(frm, "btnEntry").PerformClick();

                    Assert.Equal("ライセンスキーが正しくありません。", message);
                    // After a rejected key the return code is -1, the form stays open and the
                    // config text is unchanged.
                    Assert.Equal(-1, clscom.l_frmLicReturnCd);
                    Assert.True(frm.Visible);
                    Assert.Equal(before, File.ReadAllText(Ui.ConfigPath));

                    Ui.Get<Button>(frm, "btnNoCheck").PerformClick();
                    // The skip button sets the return code to 1.
                    Assert.Equal(1, clscom.l_frmLicReturnCd);
                }
            }
        }

        [Fact]
        public void 終了確認ダイアログははいでYESいいえでNO()
        {
            foreach (var answer in new[] { Tuple.Create("btnYes", "YES"), Tuple.Create("btnNo", "NO") })
            {
                using (frmDialog dlg = new frmDialog(commonConst.ge_DialogMsg.SYSTEMEND))
                {
                    // The hook clicks the chosen button when the dialog shows, and ShowDialog
                    // returns afterwards.
                    Ui.WhenShown<frmDialog>(d => Ui.Get<Button>(d, answer.Item1).PerformClick());
                    dlg.ShowDialog();
                    Assert.Equal(answer.Item2, dlg.MsgRes);
                }
            }
        }

        [Fact]
        public void ボタンExを押してもフォーカスは元の入力欄に残る()
        {
            using (Form frm = new Form())
            {
                TextBox text = new TextBox();
                // Top 40 keeps the button clear of the text box.
                ButtonEx button = new ButtonEx { Top = 40 };
                int clicks = 0;
                button.Click += (s, e) => clicks++;
                frm.Controls.Add(text);
                frm.Controls.Add(button);
                frm.Show();
                text.Focus();
                // DoEvents lets the focus settle before the click.
                Application.DoEvents();

                Ui.Click(button);

                Assert.Equal(1, clicks);
                Assert.True(text.Focused);
                // After the click the text box still has focus and is the form's ActiveControl.
                Assert.Same(text, frm.ActiveControl);
            }
        }
    }
}

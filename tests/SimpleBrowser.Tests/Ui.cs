/*
 * Test helpers that read a form's non-public fields and call its methods by reflection, send
 * left-button messages straight into a control's window procedure, and react to forms opened later
 * by polling the open forms on a timer. WriteConfig writes a settings file next to the tested
 * assembly, built from the defaults plus the test's edits. Test parallelization is off because
 * these helpers share that one file and the application's open forms.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SimpleBrowserVer2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimpleBrowser.Tests
{
    // テスト用の画面操作: 非公開のコントロールを名前で取り、マウスのクリックを送る
    internal static class Ui
    {
        public static readonly string ExeDir = Path.GetDirectoryName(typeof(frmBrowser).Assembly.Location);
        public static readonly string ConfigPath = Path.Combine(ExeDir, "SimpleBrowserConfig.xml");

        public static T Get<T>(object owner, string field)
        {
            // The field is looked up on the runtime type; an unknown name makes GetField return
            // null, so GetValue then throws.
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        // マウスの左ボタンを押して離す (WM_LBUTTONDOWN / WM_LBUTTONUP)
        public static void Click(Control c)
        {
            ClickAt(c, c.Width / 2, c.Height / 2);
        }

        public static void ClickAt(Control c, int x, int y)
        {
            // The low word holds x and the high word holds y, e.g. the centre of a 100×30 button
            // gives (15 << 16) | 50.
            IntPtr pos = (IntPtr)((y << 16) | x);
            // The handle is taken once so both messages target the same window.
            IntPtr handle = c.Handle;
            foreach (int msg in new[] { 0x201, 0x202 })
            {
                //押したことでコントロールが作り直されたら、離す先はもう無い
                if (c.IsDisposed) { break; }
                // wParam 1 marks the left button as held during the press; the release sends 0.
                Message m = Message.Create(handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), pos);
                // Calling the protected WndProc delivers the message synchronously, without the
                // message queue or a real mouse.
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { m });
            }
            // Lets messages posted by the click run before the test goes on.
            Application.DoEvents();
        }

        // 次に開く T のフォームが表示されたら action を実行する (待つのをやめるときは Dispose)
        public static Timer WhenShown<T>(Action<T> action) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only visible forms count, so a form not yet shown is picked up on a later 50 ms
                // tick.
                T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (frm == null) { return; }
                // Disposed before action runs, so action is called at most once even if it pumps
                // messages.
                timer.Dispose();
                action(frm);
            };
            timer.Start();
            return timer;
        }

        // 次に開くエラーダイアログのメッセージを read に渡し、OK で閉じる
        public static void WhenErrDlgShown(Action<string> read)
        {
            WhenShown<frmErrDlg>(dlg =>
            {
                read(Get<Label>(dlg, "lblMsg").Text);
                Get<Button>(dlg, "btnOK").PerformClick();
            });
        }

        // 既定の設定を書き、変更を加えて保存する
        public static XDocument WriteConfig(Action<XDocument> edit)
        {
            File.Delete(ConfigPath);
            XDocument doc = new clsCommon().getXmlSetting();
            edit(doc);
            doc.Save(ConfigPath);
            return doc;
        }

        public static XElement Element(XDocument doc, string name)
        {
            // First throws if no element of that name exists anywhere in the document.
            return doc.Descendants(name).First();
        }
    }
}

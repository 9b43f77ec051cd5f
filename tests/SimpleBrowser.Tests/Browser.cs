using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using SimpleBrowserVer2;

namespace SimpleBrowser.Tests
{
    // テスト用のブラウザ: ローカルのページを置き、設定を書いて frmBrowser を開く
    internal static class Browser
    {
        public static readonly string PageDir = Path.Combine(Ui.ExeDir, "pages");

        // name.html を書き、その file: の URL を返す
        public static string Page(string name, string body)
        {
            Directory.CreateDirectory(PageDir);
            string path = Path.Combine(PageDir, name + ".html");
            File.WriteAllText(path, "<html><head><title>" + name + "</title></head><body>" + body + "</body></html>");
            return new Uri(path).AbsoluteUri;
        }

        public static XDocument WriteConfig(Action<XDocument> edit)
        {
            return Ui.WriteConfig(doc =>
            {
                Ui.Element(doc, "HOME_URL").Value = Page("home", "<p>home</p>");
                Ui.Element(doc, "BASE_BUTTON_RESPONSE").Value = "0";
                edit(doc);
            });
        }

        public static frmBrowser Open()
        {
            frmBrowser frm = new frmBrowser();
            frm.Show();
            Wait(() => false, 300);
            return frm;
        }

        // 条件が満たされるまで (最大 ms) メッセージを処理する
        public static bool Wait(Func<bool> done, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (done()) { return true; }
                System.Threading.Thread.Sleep(10);
            }
            return done();
        }
    }
}

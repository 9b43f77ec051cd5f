/*
 * Test helpers that set up pages and a config on disk and then drive frmBrowser. Pages written
 * under PageDir are reached either by file: URLs or through a loopback HttpListener that starts on
 * the first Http call. WriteConfig adds a home page and an empty button response under the
 * caller's own edits. Open shows the form and pumps messages with Wait until the form is active,
 * full width and loaded. The static server prefix and the pages folder are the state shared
 * between calls and the listener thread.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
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
            // AbsoluteUri escapes the path, which is the form the tests compare with
            // web.Url.AbsoluteUri.
            return new Uri(path).AbsoluteUri;
        }

        /// <summary>
        /// The listener's base URL, which is null until the first Http call; it also marks the
        /// listener as started.
        /// </summary>
        private static string server;

        // pages/ を http://127.0.0.1 で配る (URL 制限は http のページにだけ効く)
        public static string Http(string name)
        {
            if (server == null)
            {
                // FreePort has already released the port, and the listener binds it on the next
                // lines.
                server = "http://127.0.0.1:" + FreePort() + "/";
                HttpListener listener = new HttpListener();
                listener.Prefixes.Add(server);
                listener.Start();
                // As a background thread it does not keep the test process alive, and it serves
                // one request at a time in an endless loop.
                new Thread(() =>
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        // The URL path maps into PageDir, for example /allowed.html becomes
                        // pages/allowed.html. The query is not part of AbsolutePath, so
                        // refused.html?u=... still serves refused.html.
                        string path = Path.Combine(PageDir, context.Request.Url.AbsolutePath.TrimStart('/'));
                        byte[] body = File.Exists(path) ? File.ReadAllBytes(path) : new byte[0];
                        // A missing file gets status 404 and an empty body.
                        context.Response.StatusCode = File.Exists(path) ? 200 : 404;
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                }) { IsBackground = true }.Start();
            }
            return server + name + ".html";
        }

        // このマシンで今使われていないポート
        public static int FreePort()
        {
            // Port 0 lets the OS choose a free port, and Stop releases it again so the caller can
            // bind it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        /// <summary>
        /// The defaults are applied before edit runs, so a test can override them, as the keyboard
        /// tests do with HOME_URL.
        /// </summary>
        public static XDocument WriteConfig(Action<XDocument> edit)
        {
            return Ui.WriteConfig(doc =>
            {
                Ui.Element(doc, "HOME_URL").Value = Page("home", "<p>home</p>");
                //空のボタンの応答時間は待たない
                Ui.Element(doc, "BASE_BUTTON_RESPONSE").Value = "";
                edit(doc);
            });
        }

        // ページエンジンの代役 (mono-webkit) でブラウザを開き、ホームページを読み終えるまで待つ
        public static frmBrowser Open()
        {
            // The variable is set before the form is built.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
            frmBrowser frm = new frmBrowser();
            frm.Show();
            frm.Activate();
            //ウィンドウマネージャーが最大化し、ホームページを読み終えるまで
            Wait(() => Form.ActiveForm == frm && frm.Width == Screen.PrimaryScreen.Bounds.Width && Web(frm).Url != null && Web(frm).Document != null);
            return frm;
        }

        public static ExtendedWebBrowser Web(frmBrowser frm)
        {
            return Ui.Get<ExtendedWebBrowser>(frm, "wbMain");
        }

        // ボタンの画像の色 (仮の画像は単色: 有効は青、無効は灰色)
        public static Color ImageColor(Control button)
        {
            // Samples one pixel at (5,5). The casts throw if the control is not a Button or its
            // image is not a Bitmap.
            return ((Bitmap)((Button)button).Image).GetPixel(5, 5);
        }

        public static Button FunctionButton(frmBrowser frm, string tag)
        {
            // First throws when no button's Tag equals tag. Calling tag.Equals(b.Tag) also copes
            // with a null Tag.
            return Ui.Get<Button[]>(frm, "btnBrowser").First(b => tag.Equals(b.Tag));
        }

        public static string TodaysLog()
        {
            // One log file per day, named for example log/yyyy-MM-dd.csv and read as Shift-JIS. A
            // missing file gives "", so Contains assertions fail instead of throwing.
            string path = Path.Combine(Ui.ExeDir, "log", DateTime.Now.ToString("yyyy-MM-dd") + ".csv");
            return File.Exists(path) ? File.ReadAllText(path, System.Text.Encoding.GetEncoding("Shift-JIS")) : "";
        }

        // 条件が満たされるまで (最大 ms) メッセージを処理する
        public static bool Wait(Func<bool> done, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                // Messages are pumped before each check so that UI events can change the
                // condition; the loop then sleeps 10 ms between checks.
                Application.DoEvents();
                if (done()) { return true; }
                System.Threading.Thread.Sleep(10);
            }
            // One last check after the deadline. A false result lets tests assert that something
            // did not happen, as the slideshow test does.
            return done();
        }
    }
}

/*
 * End-to-end tests of frmBrowser. Each test writes pages and a config through Browser, opens the
 * form, drives it by navigating, clicking and answering dialogs, and then checks the URL, the
 * button images, the layout or today's log. Dialog hooks from Ui.WhenErrDlgShown or Ui.WhenShown
 * are registered before the action that raises the dialog, so the message is captured or the
 * dialog is answered.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SimpleBrowserVer2;
using SimpleKeyboard;
using Xunit;

namespace SimpleBrowser.Tests
{
    // ブラウザ画面: ページエンジンの代役の上で frmBrowser を動かす
    public class BrowserTests
    {
        /// <summary>
        /// These RGB values match the single-colour button images that Browser.ImageColor samples.
        /// </summary>
        private static readonly Color Enabled = Color.FromArgb(40, 90, 170);
        private static readonly Color Disabled = Color.FromArgb(150, 150, 150);

        [Fact]
        public void ページを移動して戻る進むとボタンの画像が変わりログに残る()
        {
            string page2 = Browser.Page("page2", "<p>2</p>");
            Browser.WriteConfig(doc => { });
            using (frmBrowser frm = Browser.Open())
            {
                var web = Browser.Web(frm);
                string home = web.Url.AbsoluteUri;
                Button back = Browser.FunctionButton(frm, "戻る");
                Button next = Browser.FunctionButton(frm, "進む");
                // At the home page there is no history yet, so the back button shows the disabled
                // colour.
                Assert.Equal(Disabled, Browser.ImageColor(back));

                web.Navigate(page2);
                // Waiting on both the URL and the image avoids asserting before the button image
                // has changed.
                Assert.True(Browser.Wait(() => web.Url.AbsoluteUri == page2 && Browser.ImageColor(back) == Enabled));
                Assert.Equal(Disabled, Browser.ImageColor(next));

                Ui.Click(back);
                Assert.True(Browser.Wait(() => web.Url.AbsoluteUri == home));
                Assert.Equal(Disabled, Browser.ImageColor(back));
                Assert.Equal(Enabled, Browser.ImageColor(next));

                Ui.Click(next);
                Assert.True(Browser.Wait(() => web.Url.AbsoluteUri == page2));
                // The log must hold the header row and an allowed page-move line for page2.
                Assert.Contains("日付,時刻,種別１,種別２,内容,URL", Browser.TodaysLog());
                Assert.Contains("通常ログ,ページ移動,URL許可," + page2, Browser.TodaysLog());
            }
        }

        [Fact]
        public void 許可一覧と禁止一覧の外のページは拒否されて元のページに留まる()
        {
            Browser.Page("allowed", "<p>ok</p>");
            Browser.Page("refused", "<p>ng</p>");
            string allowed = Browser.Http("allowed");
            //許可一覧の URL をクエリに含むだけの URL は許可しない
            string refused = Browser.Http("refused") + "?u=" + allowed;
            // Each pair is a restriction setting and the single list entry. The refused URL must
            // be rejected under both pairs while the allowed page loads.
            foreach (var rule in new[] { Tuple.Create("1", allowed), Tuple.Create("2", "refused") })
            {
                Browser.WriteConfig(doc =>
                {
                    Ui.Element(doc, "URL_RESTRICTION_SETTING").Value = rule.Item1;
                    // ReplaceNodes drops any earlier entries, so only this one rule is in effect.
                    Ui.Element(doc, "URL_RESTRICTION_LIST").ReplaceNodes(new XElement("URL_RESTRICTION_LIST1", new XAttribute("URL", rule.Item2)));
                });
                using (frmBrowser frm = Browser.Open())
                {
                    var web = Browser.Web(frm);
                    web.Navigate(allowed);
                    Assert.True(Browser.Wait(() => web.Url.AbsoluteUri == allowed));

                    string message = null;
                    // The hook is registered before navigating so that the error dialog's text is
                    // captured.
                    Ui.WhenErrDlgShown(m => message = m);
                    web.Navigate(refused);
                    // The result is not asserted; the asserts below report what went wrong.
                    Browser.Wait(() => message != null);

                    Assert.Equal("選択されたページへの移動は許可されていません。", message);
                    // After the refusal the browser is still on the allowed page.
                    Assert.Equal(allowed, web.Url.AbsoluteUri);
                    Assert.Contains("通常ログ,ページ移動,URL不許可," + refused, Browser.TodaysLog());
                }
            }
        }

        [Fact]
        public void 無操作でスライドショーになりページのクリックでホームに戻る()
        {
            string slide = Browser.Page("slide", "<p>slide</p>");
            string slide2 = Browser.Page("slide2", "<p>slide2</p>");
            //機能ボタンを表示しない配置でもスライドのクリックで戻る
            foreach (string display in new[] { "1", "2" })
            {
                Browser.WriteConfig(doc =>
                {
                    // With a home timeout of 1, the slideshow shows slide with TIME 1 and then
                    // slide2 with TIME 60. The 2000 ms check below expects slide2 to stay on
                    // screen.
                    Ui.Element(doc, "HOME_TIMEOUT").Value = "1";
                    Ui.Element(doc, "FUNCTION_BUTTON_DISPLAY").Value = display;
                    Ui.Element(doc, "HOME_SLIDE_LIST").ReplaceNodes(
                        new XElement("HOME_SLIDE_LIST1", new XAttribute("URL", slide), new XAttribute("TIME", "1")),
                        new XElement("HOME_SLIDE_LIST2", new XAttribute("URL", slide2), new XAttribute("TIME", "60")));
                });
                using (frmBrowser frm = Browser.Open())
                {
                    string home = Browser.Web(frm).Url.AbsoluteUri;
                    Panel menu = Ui.Get<Panel>(frm, "plMenuV");
                    // The starting bounds are captured so the layout after returning home can be
                    // compared with them.
                    Rectangle webAtStart = Browser.Web(frm).Bounds, menuAtStart = menu.Bounds;
                    Assert.True(Browser.Wait(() => Browser.Web(frm).Url.AbsoluteUri == slide));
                    //スライドはメニューを退けてウィンドウの幅いっぱいに出る (デザイナーの配置ではメニューの分だけ右へはみ出す。表示しない配置は動かさない)
                    Assert.True(display == "2" || (Browser.Web(frm).Left <= 0 && Browser.Web(frm).Right >= frm.ClientSize.Width));
                    //各スライドは自分の TIME のあいだ出る
                    Assert.True(Browser.Wait(() => Browser.Web(frm).Url.AbsoluteUri == slide2));
                    // Wait returns false when the URL never leaves slide2 within 2000 ms.
                    Assert.False(Browser.Wait(() => Browser.Web(frm).Url.AbsoluteUri != slide2, 2000));

                    //クリックでブラウザは作り直される
                    Ui.Click(Browser.Web(frm));
                    // Browser.Web(frm) is fetched again instead of cached because the control is
                    // replaced. Its Url may be null until the new control loads.
                    Assert.True(Browser.Wait(() => Browser.Web(frm).Url != null && Browser.Web(frm).Url.AbsoluteUri == home));
                    Assert.Equal(webAtStart, Browser.Web(frm).Bounds);
                    Assert.Equal(menuAtStart, menu.Bounds);
                }
            }
        }

        [Fact]
        public void 四隅を続けてクリックすると終了確認ではいで閉じる()
        {
            Browser.WriteConfig(doc => Ui.Element(doc, "BASE_KILL").Value = "0");
            using (frmBrowser frm = Browser.Open())
            {
                var web = Browser.Web(frm);
                bool asked = false;
                // The hook clicks yes on the exit confirmation, and asked records that the dialog
                // appeared.
                Ui.WhenShown<frmDialog>(dlg => { asked = true; Ui.Get<Button>(dlg, "btnYes").PerformClick(); });
                // The corners are taken clockwise from the top left, each 5 px inside the web
                // control's size.
                foreach (Point corner in new[] { new Point(5, 5), new Point(web.Width - 5, 5), new Point(web.Width - 5, web.Height - 5), new Point(5, web.Height - 5) })
                {
                    Cursor.Position = corner;
                    Ui.Click(web);
                }
                // Closing the form can either dispose it or hide it, so either outcome passes.
                Assert.True(Browser.Wait(() => frm.IsDisposed || !frm.Visible));
                Assert.True(asked);
            }
        }

        [Fact]
        public void 入力欄のクリックでキーボードが開きキーと定型文が入る()
        {
            string page = Browser.Page("form", "<input name=\"q\">");
            Browser.WriteConfig(doc =>
            {
                Ui.Element(doc, "HOME_URL").Value = page;
                Ui.Element(doc, "KEYBORD_SETTHING").Value = "0";
                Ui.Element(doc, "KEYBORD_POSITION").Value = "1";
                Ui.Element(doc, "KEYBORD_TEMPLATE").ReplaceNodes(new XElement("KEYBORD_TEMPLATE1", new XAttribute("TEMPLATE", "定型")));
            });
            using (frmBrowser frm = Browser.Open())
            {
                var web = Browser.Web(frm);
                frKeybord keybord = Ui.Get<frKeybord>(frm, "swKeybord");
                Assert.False(keybord.Visible);

                // The point is aimed at the input, which is the page's only content.
                Ui.ClickAt(web, 50, 15);
                Assert.True(Browser.Wait(() => keybord.Visible));
                HtmlElement input = web.Document.GetElementsByTagName("INPUT")[0];

                // Key bt111 on the kana panel types the romaji "ka" into the focused input.
                Ui.Click(Ui.Get<Panel>(keybord, "plKanaKeyBord").Controls["bt111"]);
                Assert.True(Browser.Wait(() => input.GetAttribute("value") == "ka"));

                Ui.Click(Ui.Get<ButtonEx>(keybord, "btExtra"));
                // The first template, "定型", is selected and then added, so it is appended after
                // "ka".
                Ui.Get<ListBoxEx>(keybord, "lbTemplateText").SelectedIndex = 0;
                Ui.Click(Ui.Get<ButtonEx>(keybord, "btAddTemplateText"));
                Assert.Equal("ka定型", input.GetAttribute("value"));

                Ui.Click(Ui.Get<ButtonEx>(keybord, "btClose"));
                Assert.False(keybord.Visible);
            }
        }

        [Fact]
        public void 画像のページは画像をウィンドウに合わせる()
        {
            // A blank 200x100 PNG becomes the home page.
            string png = System.IO.Path.Combine(System.IO.Directory.CreateDirectory(Browser.PageDir).FullName, "image.png");
            using (Bitmap bmp = new Bitmap(200, 100)) { bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png); }
            Browser.WriteConfig(doc => Ui.Element(doc, "HOME_URL").Value = new Uri(png).AbsoluteUri);
            using (frmBrowser frm = Browser.Open())
            {
                var web = Browser.Web(frm);
                Assert.True(Browser.Wait(() => web.Document.Images[0].Style.StartsWith("position:absolute;")));
                // The style must end either with a height and top 0 or with a width and left 0,
                // depending on which edge the image is fitted to.
                Assert.Matches("(height:[0-9]+px;top:0px;|width:[0-9]+px;left:0px;)$", web.Document.Images[0].Style);
            }
        }

        [Fact]
        public void 届かないページの印刷は印刷エラーを出す()
        {
            // A freshly freed port with no listener, so the home page never loads.
            Browser.WriteConfig(doc => Ui.Element(doc, "HOME_URL").Value = "http://127.0.0.1:" + Browser.FreePort() + "/");
            using (frmBrowser frm = Browser.Open())
            {
                string message = null;
                Ui.WhenErrDlgShown(m => message = m);
                // Printing the unreachable page has to raise the print error dialog.
                Ui.Click(Browser.FunctionButton(frm, "印刷"));
                Browser.Wait(() => message != null);
                Assert.Equal("印刷に失敗しました。管理人に連絡してください。", message);
            }
        }
    }
}

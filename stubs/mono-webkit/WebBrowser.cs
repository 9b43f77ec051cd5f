// mono-webkit: この環境のためのページエンジンの代役 (stand-in)。
// Mono の System.Windows.Forms.WebBrowser は MONO_BROWSER_ENGINE=webkit のとき、アプリのフォルダーの
// mono-webkit から Mono.WebKit.WebBrowser を作って使う。本物の描画エンジンの代わりに、ページを
// WebRequest で読み、要素に分け、文字・リンク・入力欄・画像を1行ずつ描くだけのもの。
// スクリプト、CSS (画像の style の position:absolute と位置・大きさを除く)、行より細かいレイアウトは持たない。プログラムが使わない部分は空か NotSupportedException。
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        private const int ROW_HEIGHT = 28;
        private static readonly string[] imageTypes = { ".jpeg", ".jpg", ".png", ".gif", ".bmp" };
        private Control control;
        private Document document;
        private readonly System.Collections.Generic.List<string> history = new System.Collections.Generic.List<string>();
        private int historyIndex = -1;
        //最後に読み始めたページの番号 (後から読み始めたページがあれば前のものは表示しない)
        private int loading;
        private readonly System.Collections.Generic.Dictionary<Node, Rectangle> rows = new System.Collections.Generic.Dictionary<Node, Rectangle>();
        private readonly Font font = new Font(FontFamily.GenericSansSerif, 12F);

        /// <summary>
        /// Of all the events here, only LoadStarted, LoadCommited and LoadFinished are ever raised;
        /// status, progress, alert, new-window and the browser-level mouse and key events never
        /// fire.
        /// </summary>
        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        // 描く先のコントロール (WebBrowser) を受け取り、その描画・マウス・キーを受ける
        public bool Load(IntPtr handle, int width, int height)
        {
            control = Control.FromHandle(handle);
            control.Paint += Paint;
            control.MouseDown += OnMouseDown;
            control.MouseUp += OnMouseUp;
            control.KeyPress += OnKeyPress;
            control.KeyDown += OnKeyDown;
            Initialized = true;
            return true;
        }

        public bool Initialized { get; private set; }
        public IDocument Document { get { return document; } }
        public INavigation Navigation { get { return this; } }
        public IWindow Window { get { return null; } }
        public bool Offline { get; set; }
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        /// <summary>
        /// Resizing only repaints; rows keep the width from the last Relayout, where an engine
        /// would lay the page out again.
        /// </summary>
        public void Resize(int width, int height) { if (control != null) { control.Invalidate(); } }
        public void Render(byte[] data) { throw new NotSupportedException(); }
        public void Render(string html) { throw new NotSupportedException(); }
        public void Render(string html, string uri, string contentType) { throw new NotSupportedException(); }
        public void ExecuteScript(string script) { throw new NotSupportedException(); }

        #region 移動と履歴

        public bool CanGoBack { get { return historyIndex > 0; } }
        public bool CanGoForward { get { return historyIndex < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }
        public void Go(string url) { Open(url, 0); }
        /// <summary>
        /// The flags are ignored.
        /// </summary>
        public void Go(string url, LoadFlags flags) { Open(url, 0); }
        public bool Back() { return CanGoBack && Open(history[historyIndex - 1], -1); }
        public bool Forward() { return CanGoForward && Open(history[historyIndex + 1], 1); }
        public void Home() { throw new NotSupportedException(); }
        // 再読み込み: IE の Refresh と同じく移動のイベントは起こさず、今のページを描き直す
        // (Mono はダイアログを開くたびに持ち主の WebBrowser.Refresh を呼ぶ)
        public void Reload() { Relayout(); }
        public void Reload(ReloadOption option) { Reload(); }
        /// <summary>
        /// Stop does nothing; Open has already fetched the page by the time it returns.
        /// </summary>
        public void Stop() { }
        public void Go(int index) { Go(index, false); }
        public void Go(int index, bool relative) { throw new NotSupportedException(); }

        // ページを開く (step: 0 新しいページ、-1 戻る、1 進む)。プログラムが取り消せば何もしない
        private bool Open(string url, int step)
        {
            bool cancelled = false;
            System.Windows.Forms.WebBrowser owner = control as System.Windows.Forms.WebBrowser;
            WebBrowserNavigatingEventHandler probe = (s, e) => cancelled = e.Cancel;
            if (owner != null) { owner.Navigating += probe; }
            LoadStartedEventArgs started = new LoadStartedEventArgs(url, null);
            try
            {
                if (LoadStarted != null) { LoadStarted(this, started); }
            }
            finally
            {
                if (owner != null) { owner.Navigating -= probe; }
            }
            if (cancelled || started.Cancel)
            {
                //取り消したら今のページのまま (Mono が LoadStarted で外した文書の印を戻す)
                DocumentReady();
                return false;
            }

            //読み終えたページは、コントロールのメッセージの順番で表示に切り替えてから知らせる
            Document loaded = Fetch(url);
            // Fetch above ran synchronously, blocking the caller while the page downloads; only
            // switching to the page waits for the message queue, unlike an engine that loads in
            // the background.
            int ticket = ++loading;
            control.BeginInvoke((MethodInvoker)delegate
            {
                if (ticket != loading || control.IsDisposed) { return; }
                document = loaded;
                document.ChangedEvent += (s, e) => Relayout();
                if (step == 0)
                {
                    history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
                    history.Add(url);
                    historyIndex++;
                }
                else
                {
                    historyIndex += step;
                }
                Relayout();
                DocumentReady();
                if (LoadCommited != null) { LoadCommited(this, new LoadCommitedEventArgs(url)); }
                if (ticket == loading && !control.IsDisposed && LoadFinished != null) { LoadFinished(this, new LoadFinishedEventArgs(url)); }
            });
            return true;
        }

        // 新しい文書ができたことをコントロールに知らせる。IE では Navigated の時点で Document がある。
        // Mono の WebBrowser は LoadFinished まで Document を null にするので、その印 (documentReady) をここで立てる
        private void DocumentReady()
        {
            FieldInfo ready = typeof(WebBrowserBase).GetField("documentReady", BindingFlags.Instance | BindingFlags.NonPublic);
            if (ready != null) { ready.SetValue(control, true); }
        }

        // URL を読んで文書にする (読めなければ空のページ、画像ならその画像1つのページ)
        private static Document Fetch(string url)
        {
            try
            {
                Uri uri = new Uri(url);
                // Other schemes, data: included, give an empty page instead of their content.
                if (uri.Scheme != "http" && uri.Scheme != "https" && uri.Scheme != "file") { return HtmlParser.Parse("", url); }
                WebRequest request = WebRequest.Create(uri);
                request.Timeout = 10000;
                using (WebResponse response = request.GetResponse())
                using (MemoryStream data = new MemoryStream())
                {
                    response.GetResponseStream().CopyTo(data);
                    string type = response.ContentType ?? "";
                    if (type.StartsWith("image/") || imageTypes.Contains(Path.GetExtension(uri.AbsolutePath).ToLower()))
                    {
                        Document doc = HtmlParser.Parse("<img src=\"" + WebUtility.HtmlEncode(url) + "\">", url);
                        data.Position = 0;
                        using (Image image = Image.FromStream(data))
                        {
                            ((Element)doc.Images[0]).Picture = new Bitmap(image);
                        }
                        return doc;
                    }
                    // Always decoded as UTF-8, ignoring any charset in the Content-Type header or
                    // in a meta tag.
                    return HtmlParser.Parse(Encoding.UTF8.GetString(data.ToArray()), url);
                }
            }
            catch (System.Exception ex)
            {
                if (!(ex is WebException || ex is UriFormatException || ex is IOException || ex is ArgumentException || ex is NotSupportedException)) { throw; }
                // A failed load becomes an empty page and still reports LoadFinished, where a
                // browser would show an error page.
                return HtmlParser.Parse("", url);
            }
        }

        #endregion

        #region 行の配置と描画

        // 本文を上から1行ずつ並べる: 文字、リンク、入力欄、画像。親の要素の位置は中の行を囲む
        private void Relayout()
        {
            rows.Clear();
            if (document == null) { return; }
            int y = 4;
            foreach (Element e in document.BodyElement.Descendants().OfType<Element>()) { e.Bounds = Rectangle.Empty; }
            foreach (Node n in document.BodyElement.Descendants().Where(IsRow))
            {
                Element e = n as Element;
                bool image = e != null && e.Picture != null;
                Rectangle bounds = new Rectangle(4, y, image ? e.Picture.Width : control.Width - 8, image ? e.Picture.Height : ROW_HEIGHT);
                if (image) { bounds = Place(e.Style, bounds); }
                rows.Add(n, bounds);
                if (e != null) { e.Bounds = bounds; }
                for (Element p = n.ParentNode as Element; p != null && p != document.BodyElement; p = p.ParentNode as Element)
                {
                    p.Bounds = p.Bounds.IsEmpty ? bounds : Rectangle.Union(p.Bounds, bounds);
                }
                y += bounds.Height + 4;
            }
            document.BodyElement.Bounds = new Rectangle(0, 0, control.Width, Math.Max(y, control.Height));
            control.Invalidate();
        }

        // 画像のインラインの style が position:absolute なら、left・top・width・height (px) の位置と大きさにする。
        // width と height の片方だけなら、もう片方は画像の縦横比に合わせる。ほかの CSS は読まない
        private static Rectangle Place(string style, Rectangle bounds)
        {
            System.Collections.Generic.Dictionary<string, string> declared = new System.Collections.Generic.Dictionary<string, string>();
            foreach (string[] d in style.Split(';').Select(s => s.Split(':')).Where(s => s.Length == 2))
            {
                declared[d[0].Trim().ToLower()] = d[1].Trim().ToLower();
            }
            string position;
            if (!declared.TryGetValue("position", out position) || position != "absolute") { return bounds; }
            Func<string, int?> px = name =>
            {
                string value;
                int n;
                return declared.TryGetValue(name, out value) && value.EndsWith("px") && int.TryParse(value.Substring(0, value.Length - 2), out n) ? n : (int?)null;
            };
            int? width = px("width"), height = px("height");
            return new Rectangle(px("left") ?? bounds.X, px("top") ?? bounds.Y,
                width ?? (height.HasValue ? height.Value * bounds.Width / bounds.Height : bounds.Width),
                height ?? (width.HasValue ? width.Value * bounds.Height / bounds.Width : bounds.Height));
        }

        // 1行になるもの: 文字 (リンク・入力欄・スクリプトの中を除く)、リンク、画像、入力欄
        private static bool IsRow(Node n)
        {
            for (Element p = n.ParentNode as Element; p != null; p = p.ParentNode as Element)
            {
                if (p.TagName == "A" || p.TagName == "TEXTAREA" || p.TagName == "SCRIPT" || p.TagName == "STYLE") { return false; }
            }
            Element e = n as Element;
            if (e == null) { return n.Value != null && n.Value.Trim() != ""; }
            return e.TagName == "A" || e.TagName == "IMG" || e.TagName == "TEXTAREA" || (e.TagName == "INPUT" && e.GetAttribute("type").ToLower() != "hidden");
        }

        private void Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(Color.White);
            foreach (var row in rows)
            {
                Element el = row.Key as Element;
                if (el != null) { DrawElement(e.Graphics, el); }
                else { e.Graphics.DrawString(row.Key.Value.Trim(), font, Brushes.Black, row.Value.X, row.Value.Y + 2); }
            }
        }

        private void DrawElement(Graphics g, Element e)
        {
            Rectangle r = e.Bounds;
            switch (e.TagName)
            {
                case "A":
                    using (Font link = new Font(font, FontStyle.Underline)) { g.DrawString(e.Text().Trim(), link, Brushes.Blue, r.X, r.Y + 2); }
                    break;
                case "IMG" when e.Picture != null:
                    g.DrawImage(e.Picture, r);
                    break;
                // Only a URL that is itself an image gets a Picture; IMG tags in an HTML page are
                // never downloaded, so they are drawn here as a grey box with alt or src text.
                case "IMG":
                    g.FillRectangle(Brushes.LightGray, r);
                    g.DrawRectangle(Pens.Gray, r);
                    g.DrawString(e.GetAttribute("alt") != "" ? e.GetAttribute("alt") : e.GetAttribute("src"), font, Brushes.DimGray, r.X + 2, r.Y + 2);
                    break;
                default:
                    string type = e.GetAttribute("type").ToLower();
                    bool button = e.TagName == "INPUT" && (type == "submit" || type == "button" || type == "reset");
                    Rectangle box = new Rectangle(r.X, r.Y, Math.Min(r.Width, 400), r.Height);
                    g.FillRectangle(button ? Brushes.Gainsboro : Brushes.White, box);
                    g.DrawRectangle(document.ActiveElement == e ? Pens.RoyalBlue : Pens.Gray, box);
                    string shown = type == "password" ? new string('*', e.Value.Length) : e.Value;
                    g.DrawString(shown, font, Brushes.Black, box.X + 3, box.Y + 4);
                    if (document.ActiveElement == e && e.IsTextInput)
                    {
                        //キャレット: キャレットの前の文字の幅の位置に細い縦線
                        float x = box.X + 4 + g.MeasureString(shown.Substring(0, e.Caret), font, PointF.Empty, StringFormat.GenericTypographic).Width;
                        g.DrawLine(Pens.Black, x, box.Y + 4, x, box.Bottom - 4);
                    }
                    break;
            }
        }

        #endregion

        #region マウスとキー

        // 押した位置の要素と文書に MouseDown を送る
        private void OnMouseDown(object sender, MouseEventArgs e)
        {
            if (document == null) { return; }
            Dispatch("MouseDown", (Element)document.GetElement(e.X, e.Y));
        }

        // 離した位置の要素と文書に MouseUp と Click を送り、リンクなら移動し、入力欄ならアクティブにする
        private void OnMouseUp(object sender, MouseEventArgs e)
        {
            if (document == null || e.Button != MouseButtons.Left) { return; }
            Document current = document;
            Element target = (Element)document.GetElement(e.X, e.Y);
            Dispatch("MouseUp", target);
            if (document != current || control.IsDisposed) { return; }
            Dispatch("Click", target);
            if (document != current || control.IsDisposed) { return; }
            if (target.IsTextInput)
            {
                target.Focus();
            }
            // Nothing else acts on clicks: buttons and FORM elements are never submitted.
            for (Element p = target; p != null; p = p.ParentNode as Element)
            {
                if (p.TagName == "A" && p.GetAttribute("href") != "")
                {
                    Open(new Uri(new Uri(document.Url), p.GetAttribute("href")).AbsoluteUri, 0);
                    return;
                }
            }
        }

        // 要素から文書までイベントを伝える。プログラムのハンドラーの例外は本物のエンジン同様ページの外に出さない
        private void Dispatch(string name, Element target)
        {
            Document current = document;
            for (Node n = target; n != null && document == current && !control.IsDisposed; n = n.ParentNode)
            {
                try
                {
                    n.Raise(name, target);
                }
                catch (System.Exception ex)
                {
                    Console.Error.WriteLine("mono-webkit: " + name + ": " + ex);
                }
            }
        }

        // アクティブな入力欄のキャレットの位置に文字を入れる (Backspace でキャレットの前の1文字を消す)
        private void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            Element active = ActiveInput();
            if (active == null) { return; }
            int caret = active.Caret;
            if (e.KeyChar == '\b' && caret > 0)
            {
                active.Value = active.Value.Remove(caret - 1, 1);
                active.Caret = caret - 1;
            }
            else if (!char.IsControl(e.KeyChar))
            {
                active.Value = active.Value.Insert(caret, e.KeyChar.ToString());
                active.Caret = caret + 1;
            }
            e.Handled = true;
            control.Invalidate();
        }

        // ← と → でアクティブな入力欄のキャレットを値の中で動かす (入力欄は1行なので ↑ と ↓ は何もしない)
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            Element active = ActiveInput();
            // Home, End and Delete are not handled, and Enter in OnKeyPress is a control
            // character, so it neither submits nor adds a line to a TEXTAREA.
            if (active == null || (e.KeyCode != Keys.Left && e.KeyCode != Keys.Right)) { return; }
            active.Caret = Math.Max(0, Math.Min(active.Value.Length, active.Caret + (e.KeyCode == Keys.Left ? -1 : 1)));
            e.Handled = true;
            control.Invalidate();
        }

        private Element ActiveInput()
        {
            Element active = document == null ? null : document.ActiveElement;
            return active != null && active.IsTextInput ? active : null;
        }

        #endregion
    }
}

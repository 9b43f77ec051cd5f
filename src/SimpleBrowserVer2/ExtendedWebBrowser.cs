/*
 * Extends WebBrowser with two cancelable events, raised when a page asks for a new window or calls
 * window.close(). When the control creates its event sink, a private DWebBrowserEvents2 sink is
 * connected to the ActiveX instance. Its COM callbacks build the event arguments and pass them
 * through the protected On methods to subscribers. They then copy the resulting Cancel back to the
 * browser. DetachSink disconnects that connection before the base sink is detached.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SimpleBrowserVer2
{
    /// <summary>
    /// 新しいウィンドウの要求とウィンドウを閉じる要求をイベントで知らせる WebBrowser
    /// </summary>
    public class ExtendedWebBrowser : WebBrowser
    {
        //ブラウザのイベント接続
        private AxHost.ConnectionPointCookie cookie;
        private WebBrowserExtendedEvents events;

        /// <summary>
        /// 新しいウィンドウで開く要求 (Cancel で要求を取り消す)
        /// </summary>
        public event EventHandler<WebBrowserExtendedNavigatingEventArgs> ExtendedNewWindow;

        /// <summary>
        /// ページの window.close() による閉じる要求 (Cancel で要求を取り消す)
        /// </summary>
        public event EventHandler<WebBrowserExtendedNavigatingEventArgs> WindowClosing;

        //ブラウザの DWebBrowserEvents2 にイベントの受け口を接続する
        protected override void CreateSink()
        {
            // The base sink is created first, so the standard WebBrowser events keep working
            // alongside this extra connection.
            base.CreateSink();
            events = new WebBrowserExtendedEvents(this);
            // The cookie holds the connection point subscription, which stays live until
            // DetachSink disconnects it.
            cookie = new AxHost.ConnectionPointCookie(this.ActiveXInstance, events, typeof(DWebBrowserEvents2));
        }

        //イベントの受け口を切り離す
        protected override void DetachSink()
        {
            if (cookie != null)
            {
                cookie.Disconnect();
                // Cleared so that a repeated DetachSink does not disconnect the same cookie twice.
                cookie = null;
            }
            base.DetachSink();
        }

        protected virtual void OnExtendedNewWindow(WebBrowserExtendedNavigatingEventArgs e)
        {
            // With no subscriber, Cancel stays at its default of false, so the browser goes ahead
            // with the request.
            if (ExtendedNewWindow != null) { ExtendedNewWindow(this, e); }
        }

        protected virtual void OnWindowClosing(WebBrowserExtendedNavigatingEventArgs e)
        {
            if (WindowClosing != null) { WindowClosing(this, e); }
        }

        //DWebBrowserEvents2 の受け口
        private class WebBrowserExtendedEvents : DWebBrowserEvents2
        {
            private ExtendedWebBrowser browser;

            public WebBrowserExtendedEvents(ExtendedWebBrowser browser)
            {
                this.browser = browser;
            }

            public void NewWindow3(ref object ppDisp, ref bool Cancel, uint dwFlags, string bstrUrlContext, string bstrUrl)
            {
                // The frame name is always null here; the URL is the one the new window would
                // load.
                WebBrowserExtendedNavigatingEventArgs args = new WebBrowserExtendedNavigatingEventArgs(new Uri(bstrUrl), null);
                browser.OnExtendedNewWindow(args);
                // Writing Cancel back through the ref parameter is what lets a handler stop the
                // browser from opening its own window.
                Cancel = args.Cancel;
            }

            public void WindowClosing(bool IsChildWindow, ref bool Cancel)
            {
                // The close event carries no URL, so the current page address is passed instead.
                WebBrowserExtendedNavigatingEventArgs args = new WebBrowserExtendedNavigatingEventArgs(browser.Url, null);
                browser.OnWindowClosing(args);
                Cancel = args.Cancel;
            }
        }
    }

    /// <summary>
    /// 要求された URL とフレーム名を持つ、取り消し可能なイベントの引数
    /// </summary>
    public class WebBrowserExtendedNavigatingEventArgs : CancelEventArgs
    {
        public WebBrowserExtendedNavigatingEventArgs(Uri url, string frame)
        {
            Url = url;
            Frame = frame;
        }

        public Uri Url { get; private set; }

        public string Frame { get; private set; }
    }

    /// <summary>
    /// ブラウザコントロールのイベントインターフェース (必要な 2 つのみ)
    /// </summary>
    [ComImport, Guid("34A715A0-6587-11D0-924A-0020AFC7AC4D"),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DWebBrowserEvents2
    {
        /// <summary>
        /// Each DispId ties a method to the event the control fires with that dispatch ID, so this
        /// sink handles only the two IDs declared here.
        /// </summary>
        [DispId(273)]
        void NewWindow3([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp,
            [In, Out] ref bool Cancel, [In] uint dwFlags,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUrlContext,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [DispId(263)]
        void WindowClosing([In] bool IsChildWindow, [In, Out] ref bool Cancel);
    }
}

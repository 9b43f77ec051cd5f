/*
 * Shows a form without taking activation: CreateParams adds the no-activate and tool-window
 * extended styles, plus the disabled style on Unix, and SetVisibleCore puts focus back on the
 * owner's active control after the base call has shown the form.
 */
using System;
using System.Windows.Forms;

namespace SimpleKeyboard
{
    /// <summary>
    /// キーボード画面の基底フォーム
    /// アクティブにならないツールウィンドウとして表示し、キー入力をブラウザのページに残す
    /// </summary>
    public class clsSubFromEX : Form
    {
        //アクティブにしない拡張スタイル
        private const int WS_EX_NOACTIVATE = 0x08000000;
        //ツールウィンドウの拡張スタイル
        private const int WS_EX_TOOLWINDOW = 0x00000080;
        //X11 でウィンドウマネージャーに入力を受けないと伝えるスタイル
        private const int WS_DISABLED = 0x08000000;

        //表示してもアクティブにしない
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        //表示しても、キー入力の先は持ち主 (ブラウザ) の入力欄のままにする
        //(Mono は表示したフォームのコントロールにフォーカスを移す)
        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            // Placed after base.SetVisibleCore so it undoes any focus move that showing the form
            // made.
            if (value && Owner != null && Owner.ActiveControl != null)
            {
                Owner.ActiveControl.Focus();
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle = cp.ExStyle | WS_EX_NOACTIVATE | WS_EX_TOOLWINDOW;
                //X11 (Mono) は WS_EX_NOACTIVATE を見ない。Mono は WS_DISABLED を WM_HINTS の input=False にするので、
                //クリックしてもウィンドウマネージャーがキーボードをアクティブにしない (ウィンドウ自体は使えるまま)
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    // Same value as WS_EX_NOACTIVATE, but it goes into Style rather than ExStyle,
                    // so the two do not collide.
                    cp.Style = cp.Style | WS_DISABLED;
                }
                return cp;
            }
        }
    }
}

/*
 * A button that cannot be selected, so clicking it leaves keyboard focus where it already was.
 */
using System.Windows.Forms;

namespace SimpleBrowserVer2
{
    /// <summary>
    /// 機能ボタン・キーボードのキー用ボタン
    /// クリックしてもフォーカスを取らず、ページの入力欄にフォーカスを残す
    /// </summary>
    public class ButtonEx : Button
    {
        public ButtonEx()
        {
            //選択不可にしてフォーカスを移さない
            SetStyle(ControlStyles.Selectable, false);
        }
    }
}

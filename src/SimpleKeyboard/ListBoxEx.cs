/*
 * A list box that can take a transparent back color and never takes focus. It draws its own items:
 * a translucent band over the selected item, and the item text in ForeColor. ScrollBars maps a
 * single mode onto the two ListBox scroll bar properties. SetVScrollBarVisible switches the
 * vertical part while keeping the horizontal setting.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SimpleKeyboard
{
    /// <summary>
    /// 定型文一覧用のリストボックス
    /// 透過した背景の上に各項目の文字を描き、選択中の項目に印を付ける
    /// </summary>
    public class ListBoxEx : ListBox
    {
        /// <summary>
        /// 表示するスクロールバー
        /// </summary>
        public enum ScrollBarsMode
        {
            None, Vertical, Horizontal, Both
        }

        private ScrollBarsMode scrollBars = ScrollBarsMode.Vertical;

        public ListBoxEx()
        {
            //背景色の透過を許可する
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            //選んでもフォーカスを取らず、キー入力の先をページの入力欄に残す
            SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// スクロールバーの表示方法
        /// </summary>
        public ScrollBarsMode ScrollBars
        {
            get { return scrollBars; }
            set
            {
                scrollBars = value;
                // With ScrollAlwaysVisible false, the vertical bar is no longer forced on, but the
                // list box can still show one when items overflow.
                ScrollAlwaysVisible = (value == ScrollBarsMode.Vertical || value == ScrollBarsMode.Both);
                HorizontalScrollbar = (value == ScrollBarsMode.Horizontal || value == ScrollBarsMode.Both);
            }
        }

        /// <summary>
        /// 縦スクロールバーの表示・非表示
        /// </summary>
        public void SetVScrollBarVisible(bool visible)
        {
            // For example, with the horizontal bar on, hiding the vertical bar yields Horizontal
            // rather than None.
            ScrollBars = visible
                ? (HorizontalScrollbar ? ScrollBarsMode.Both : ScrollBarsMode.Vertical)
                : (HorizontalScrollbar ? ScrollBarsMode.Horizontal : ScrollBarsMode.None);
        }

        //項目の描画
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Index is -1 when there are no items, in which case nothing is drawn.
            if (e.Index < 0 || e.Index >= Items.Count)
            {
                return;
            }
            //選択中の項目は半透明の帯で示す
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                // An alpha of 96 out of 255 lets the background show through the highlight.
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(96, SystemColors.Highlight)))
                {
                    e.Graphics.FillRectangle(brush, e.Bounds);
                }
            }
            // base.OnDrawItem is not called, so DrawItem event handlers are not raised.
            TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}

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

        //表示してもアクティブにしない
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle = cp.ExStyle | WS_EX_NOACTIVATE | WS_EX_TOOLWINDOW;
                return cp;
            }
        }
    }
}

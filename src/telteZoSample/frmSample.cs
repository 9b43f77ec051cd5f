/*
 * Its constructor only runs InitializeComponent, which builds the whole grid.
 */
using System.Windows.Forms;

namespace telteZoSample
{
    //数値入力列のサンプルフォーム
    public partial class frmSample : Form
    {
        public frmSample()
        {
            InitializeComponent();
        }
    }
}

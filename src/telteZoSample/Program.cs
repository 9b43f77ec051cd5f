/*
 * Enables visual styles and GDI text rendering before any window exists, then runs the message
 * loop until frmSample closes.
 */
using System;
using System.Windows.Forms;

namespace telteZoSample
{
    static class Program
    {
        /// <summary>
        /// telteZo の使用例: NumericUpDown で編集する列を持つグリッドを表示します。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmSample());
        }
    }
}

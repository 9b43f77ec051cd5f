using System.Windows.Forms;
using Xunit;

namespace SimpleBrowser.Tests
{
    // telteZo: DataGridViewNumericUpDownColumn をグリッドに置いて、利用者の操作どおりに確かめる
    public class NumericUpDownColumnTests
    {
        private static DataGridView NewGrid(Form frm)
        {
            var grid = new DataGridView { Dock = DockStyle.Fill };
            grid.Columns.Add(new DataGridViewNumericUpDownColumn { Name = "colTime" });
            frm.Controls.Add(grid);
            frm.Show();
            return grid;
        }

        [Fact]
        public void 新しい行は60を持つ()
        {
            using (var frm = new Form())
            {
                var grid = NewGrid(frm);
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
                Assert.True(grid.BeginEdit(true));
                var ctl = (NumericUpDownCellEditingControl)grid.EditingControl;
                Assert.Equal(60m, ctl.Value);
            }
        }

        [Fact]
        public void 編集で0を入れると1で保存される()
        {
            using (var frm = new Form())
            {
                var grid = NewGrid(frm);
                grid.Rows.Add(5m);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.True(grid.BeginEdit(true));
                var ctl = (NumericUpDownCellEditingControl)grid.EditingControl;
                ctl.Text = "0";
                ctl.Value = 0;
                Assert.True(grid.EndEdit());
                Assert.Equal(1m, grid.Rows[0].Cells[0].Value);
            }
        }
    }
}

/*
 * Tests DataGridViewNumericUpDownColumn inside a real DataGridView. NewGrid puts a single column
 * on a shown form. Each test then makes a cell current, begins editing, works the
 * NumericUpDownCellEditingControl and checks the value the grid commits. The cases are the new-row
 * default, the commit of 0, values above 100, and cancelling edits on empty or DBNull cells.
 */
using System;
using System.Data;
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
                // NewRowIndex is the blank row for new entries at the bottom of the grid.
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
                // Text and Value are both set so the control's text and number agree at 0. The
                // grid must then commit 1.
                ctl.Text = "0";
                ctl.Value = 0;
                Assert.True(grid.EndEdit());
                Assert.Equal(1m, grid.Rows[0].Cells[0].Value);
            }
        }

        [Fact]
        public void 百を超える値とDBNullのセルを編集でき空の値を戻しても落ちない()
        {
            using (var frm = new Form())
            {
                var grid = NewGrid(frm);
                grid.Rows.Add(150m);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.True(grid.BeginEdit(true));
                var ctl = (NumericUpDownCellEditingControl)grid.EditingControl;
                Assert.Equal(150m, ctl.Value);
                //Windows の DataGridView は編集の取り消しで元の書式付きの値 (空のセルなら "") を戻す
                ctl.EditingControlFormattedValue = "";
                // An empty formatted value must leave the earlier 150 in place.
                Assert.Equal(150m, ctl.Value);
            }
            using (var frm = new Form())
            {
                var table = new DataTable();
                table.Columns.Add("TIME", typeof(decimal));
                table.Rows.Add(DBNull.Value);
                var grid = NewGrid(frm);
                // With AutoGenerateColumns off, the table's TIME column binds to colTime instead
                // of adding a second column.
                grid.AutoGenerateColumns = false;
                grid.Columns[0].DataPropertyName = "TIME";
                grid.DataSource = table;
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.True(grid.BeginEdit(true));
                Assert.True(grid.CancelEdit());
                // Cancelling must leave DBNull in the bound table.
                Assert.Equal(DBNull.Value, table.Rows[0]["TIME"]);
            }
        }
    }
}

/*
 * Grid column whose cell template is a NumericUpDownCell, so editing its cells uses that cell's
 * numeric up-down editor.
 */
using System.Windows.Forms;

public class DataGridViewNumericUpDownColumn : DataGridViewColumn
{
    public DataGridViewNumericUpDownColumn()
        : base(new NumericUpDownCell())
    {
    }

    public override DataGridViewCell CellTemplate
    {
        get
        {
            return base.CellTemplate;
        }
        set 
        {
            base.CellTemplate = value;
        }
    }
}

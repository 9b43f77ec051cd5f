using System;
using System.ComponentModel;
using System.Windows.Forms;

public class NumericUpDownCell : DataGridViewTextBoxCell
{
    public NumericUpDownCell()
        : base()
    {
    }

    public override void InitializeEditingControl(int rowIndex, object
        initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
    {
        // Set the value of the editing control to the current cell value.
        // Mono's DataGridViewTextBoxCell swaps the editing control for its own TextBox,
        // and Mono's DataGridView parents the editing control itself.
        if (Type.GetType("Mono.Runtime") == null)
            base.InitializeEditingControl(rowIndex, initialFormattedValue,
                dataGridViewCellStyle);
        NumericUpDownCellEditingControl ctl =
            DataGridView.EditingControl as NumericUpDownCellEditingControl;
        // Mono hands the grid to the editing control only after this call.
        ctl.EditingControlDataGridView = DataGridView;
        // The editing control's default maximum of 100 would refuse a larger stored value.
        ctl.Maximum = decimal.MaxValue;
        if (this.Value != null && this.Value != DBNull.Value)
        {
            ctl.Value = decimal.Parse(this.Value.ToString());
        }
    }

    public override Type EditType
    {
        get
        {
            // Return the type of the editing contol that NumericUpDownCell uses.
            return typeof(NumericUpDownCellEditingControl);
        }
    }

    public override Type ValueType
    {
        get
        {
            // Return the type of the value that NumericUpDownCell contains.
            return typeof(decimal);
        }
    }

    public override object DefaultNewRowValue
    {
        get
        {
            // Use 60 as the default value for a new row.
            return new  decimal(60);
        }
    }

    public override object ParseFormattedValue(object formattedValue,
        DataGridViewCellStyle cellStyle,
        TypeConverter formattedValueTypeConverter,
        TypeConverter valueTypeConverter)
    {
        return base.ParseFormattedValue(formattedValue.ToString(), cellStyle,
            formattedValueTypeConverter, valueTypeConverter);
    }    
}

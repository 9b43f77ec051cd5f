using System;
using System.Windows.Forms;
using System.Drawing;

public class NumericUpDownCellEditingControl : NumericUpDown, IDataGridViewEditingControl
{
    // Implements the IDataGridViewEditingControl interface.
    private DataGridView dataGridView;
    private bool valueChanged = false;
    private int rowIndex;

    public object EditingControlFormattedValue
    {
        // Return the formatted value of the NumericUpDown control.
        get 
        {
            return (this.Value <= 0? 1:this.Value);
        }
        set 
        {
            String newValue = value as String;
            decimal newDecimal;
            // An empty formatted value (an empty cell) leaves the control's value as it is.
            if (newValue != null && decimal.TryParse(newValue, out newDecimal))
            {
                this.Value = (newDecimal <= 0 ? 1 : newDecimal);
            }
        }
    }

    public void PrepareEditingControlForEdit(bool selectAll)
    {
        // No preparation needs to be done.
    }

    public object GetEditingControlFormattedValue(
        DataGridViewDataErrorContexts context)
    {
        return EditingControlFormattedValue;
    }

    public void ApplyCellStyleToEditingControl(
        DataGridViewCellStyle dataGridViewCellStyle)
    {
        this.Font = dataGridViewCellStyle.Font;
    }

    public int EditingControlRowIndex
    {
        get { return rowIndex; }
        set { rowIndex = value; }
    }

    public bool EditingControlWantsInputKey(
        Keys key, bool dataGridViewWantsInputKey)
    {
        // Let the NumericUpDown control handle the keys listed.
        // Let the DataGridView handle all other keys.
        switch (key & Keys.KeyCode)
        {
            case Keys.Right:
            case Keys.Left:
            case Keys.Up:
            case Keys.Down:                
                return true;
            default:
                return false;
        }
    }

    public bool RepositionEditingControlOnValueChange
    {
        get { return false; }
    }

    public DataGridView EditingControlDataGridView
    {
        get { return dataGridView; }
        set { dataGridView = value; }
    }

    public bool EditingControlValueChanged
    {
        get { return valueChanged; }
        set { valueChanged = value; }
    }

    public Cursor EditingPanelCursor
    {
        get { return base.Cursor; }
    }

    protected override void OnValueChanged(EventArgs eventargs)
    {
        // Notify the DataGridView that the contents of the cell
        // have changed.
        valueChanged = true;
        this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
        base.OnValueChanged(eventargs);
    }
}

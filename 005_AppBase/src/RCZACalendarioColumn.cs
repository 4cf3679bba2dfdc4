/*
 * Provides a DataGridView date column whose template cell, RCZACeldaCalendario, shows values as
 * short dates and has the grid host an RCZAEditorCalendario picker while it is edited. When
 * editing starts, the cell sets the picker to its own value, or to today when that value is not a
 * DateTime. The picker reports each change by flagging itself changed and marking the grid's
 * current cell dirty, and it gives the grid its value back as short-date text.
 * PELRENORCalendarioColumn adds nothing and is the same column under another name.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// Grid column of dates: its cells show the date and are edited with a date picker. The windows
/// name it without a namespace.
/// </summary>
public partial class RCZACalendarioColumn : DataGridViewColumn
{
    public RCZACalendarioColumn() : base(new RCZACeldaCalendario())
    {
    }

    public override DataGridViewCell CellTemplate
    {
        get { return base.CellTemplate; }
        set
        {
            // A null template is let through, but any other cell type is refused, so the grid only
            // clones date cells for new rows.
            if (value != null && !(value is RCZACeldaCalendario))
                throw new InvalidCastException("La plantilla debe ser una celda de calendario.");
            base.CellTemplate = value;
        }
    }
}

/// <summary>The same date column under the PELRENOR name.</summary>
public partial class PELRENORCalendarioColumn : RCZACalendarioColumn
{
}

/// <summary>Date cell: shown as a short date, edited with RCZAEditorCalendario.</summary>
internal partial class RCZACeldaCalendario : DataGridViewTextBoxCell
{
    public RCZACeldaCalendario()
    {
        // "d" is the current culture's short date pattern, the same one as the picker's Short
        // format.
        this.Style.Format = "d";
    }

    public override Type EditType => typeof(RCZAEditorCalendario);
    public override Type ValueType => typeof(DateTime);
    public override object DefaultNewRowValue => DateTime.Today;

    public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
    {
        base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
        RCZAEditorCalendario editor = (RCZAEditorCalendario)this.DataGridView.EditingControl;
        object valor = this.Value;
        // A DBNull or empty value, as in a new row, opens the picker on today instead of failing
        // the cast.
        editor.Value = valor is DateTime ? (DateTime)valor : DateTime.Today;
    }
}

/// <summary>Date picker hosted by the grid while a date cell is edited.</summary>
internal partial class RCZAEditorCalendario : DateTimePicker, IDataGridViewEditingControl
{
    public RCZAEditorCalendario()
    {
        this.Format = DateTimePickerFormat.Short;
    }

    public DataGridView EditingControlDataGridView { get; set; }
    public int EditingControlRowIndex { get; set; }
    public bool EditingControlValueChanged { get; set; }
    public Cursor EditingPanelCursor => base.Cursor;
    public bool RepositionEditingControlOnValueChange => false;

    public object EditingControlFormattedValue
    {
        // The grid receives short-date text and turns it back into a DateTime through the cell's
        // ValueType.
        get { return this.Value.ToShortDateString(); }
        set
        {
            DateTime fecha;
            // Text that is not a string or does not parse as a date leaves the picker's value
            // unchanged.
            if (value is string && DateTime.TryParse((string)value, out fecha))
                this.Value = fecha;
        }
    }

    public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => this.EditingControlFormattedValue;

    public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
    {
        this.Font = dataGridViewCellStyle.Font;
        this.CalendarForeColor = dataGridViewCellStyle.ForeColor;
        this.CalendarMonthBackground = dataGridViewCellStyle.BackColor;
    }

    /// <summary>The picker keeps the keys that move inside a date; the others go to the grid.</summary>
    public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
    {
        // Masking with KeyCode drops the modifiers, so Shift+Left is kept just like Left.
        switch (keyData & Keys.KeyCode)
        {
            case Keys.Left:
            case Keys.Up:
            case Keys.Down:
            case Keys.Right:
            case Keys.Home:
            case Keys.End:
            case Keys.PageDown:
            case Keys.PageUp:
                return true;
            default:
                // Any other key stays with the picker unless the grid asks for it.
                return !dataGridViewWantsInputKey;
        }
    }

    public void PrepareEditingControlForEdit(bool selectAll) { }

    protected override void OnValueChanged(EventArgs eventargs)
    {
        // Marking the cell dirty lets the grid know a new date is pending, so it is committed when
        // the cell is left.
        this.EditingControlValueChanged = true;
        if (this.EditingControlDataGridView != null)
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
        base.OnValueChanged(eventargs);
    }
}

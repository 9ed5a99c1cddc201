// Stand-in for the Krypton.Toolkit UI library, written from its callers in src/; not the vendor's code.
// A grid column whose cells are edited with a DateTimePicker.

using System;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// Has none of the vendor column's date format settings. Every cell shows and edits a short
    /// date, as set in the cell and picker constructors.
    /// </summary>
    public class KryptonDataGridViewDateTimePickerColumn : DataGridViewColumn
    {
        public KryptonDataGridViewDateTimePickerColumn()
            : base(new DateTimePickerCell())
        {
        }

        /// <summary>Held; src/ only sets it to false.</summary>
        public bool Checked { get; set; }

        public override object Clone()
        {
            KryptonDataGridViewDateTimePickerColumn column = (KryptonDataGridViewDateTimePickerColumn)base.Clone();
            column.Checked = Checked;
            return column;
        }
    }

    public class DateTimePickerCell : DataGridViewTextBoxCell
    {
        public DateTimePickerCell()
        {
            Style.Format = "d";
        }

        public override Type EditType
        {
            get { return typeof(DateTimePickerEditingControl); }
        }

        public override Type ValueType
        {
            get { return typeof(DateTime); }
        }

        public override object DefaultNewRowValue
        {
            get { return DateTime.Today; }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // The text box cell's own InitializeEditingControl is not called: it sets up a text box
            // (and under Mono puts one in place of this picker).
            DateTimePickerEditingControl control = DataGridView.EditingControl as DateTimePickerEditingControl;
            if (control != null)
            {
                control.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
                object value = GetValue(rowIndex);
                control.Value = value is DateTime ? (DateTime)value : DateTime.Today;
            }
        }
    }

    public class DateTimePickerEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        public DateTimePickerEditingControl()
        {
            Format = DateTimePickerFormat.Short;
        }

        public DataGridView EditingControlDataGridView { get; set; }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged { get; set; }

        public object EditingControlFormattedValue
        {
            get { return Value.ToShortDateString(); }
            set
            {
                DateTime parsed;
                if (value is string && DateTime.TryParse((string)value, out parsed))
                {
                    Value = parsed;
                }
            }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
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
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            EditingControlValueChanged = true;
            if (EditingControlDataGridView != null)
            {
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
            base.OnValueChanged(eventargs);
        }
    }
}

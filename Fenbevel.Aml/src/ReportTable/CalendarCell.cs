/*
 * Defines a grid text cell that edits through CalendarEditingControl and stores its value as a
 * string, using an empty string in place of null.
 */
using System;
using System.Windows.Forms;

namespace Fenbevel.Aml.ReportTable
{
	class CalendarCell : DataGridViewTextBoxCell
    {
        public CalendarCell()
            : base()
        {

        }
        
        /// <summary>
        /// Hands the cell's string value to the date picker after the base setup. The Value getter
        /// turns null into "" first, so ToString never sees null.
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue,DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            CalendarEditingControl ctl = DataGridView.EditingControl as CalendarEditingControl;
            // Mono's text-box cell puts its own text box in the grid, so the calendar control may not be there.
            if (ctl != null) ctl.Value = this.Value.ToString();
        }

        /// <summary>
        /// 这几个属性都是DataGridViewTextBoxCell的虚属性，所以我们重写一下
        /// </summary>
        public override Type EditType
        {
            // 返回编辑控件类型
            get
            {
                // The grid creates or reuses an editing control of this type when the cell enters
                // edit mode.
                return typeof(CalendarEditingControl);
            }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(string);
            }
        }

        public override object DefaultNewRowValue
        {
            get
            {
                return "";
            }
        }

        public object Value
        {
            get
            {
                // A null value is replaced by DefaultNewRowValue and written back to the cell, so
                // reads always return a string.
                if (base.Value == null) base.Value = DefaultNewRowValue;
                return base.Value;
            }
            set
            {
                base.Value = value;
            }
        }
    }
}

/*
 * Provides a date picker that works as a DataGridView editing control and exchanges values with
 * the grid as yyyyMMdd strings. The grid sets the row index and grid reference, copies the cell
 * style in, and reads the formatted value back when editing ends. Every date change flags the
 * control and marks the grid's current cell dirty. ConvertRich converts between DateTime and the
 * eight-digit string used by both the display format and the string Value property.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Fenbevel.Aml.ReportTable
{
    public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        /// <summary>
        /// 当前编辑的datagridview
        /// </summary>
        private DataGridView dataGridView;

        /// <summary>
        /// 标记
        /// </summary>
        private bool valueChanged = false;

        /// <summary>
        /// 当前编辑控件所在的行号
        /// </summary>
        private int rowIndex;

        /// <summary>
        /// 构造函数：初始化一些DateTimePicker的属性
        /// </summary>
        public CalendarEditingControl()
        {
           
            // The custom format makes the picker display the same yyyyMMdd form that Value reads
            // and writes.
            this.Format = DateTimePickerFormat.Custom;
            this.CustomFormat = "yyyyMMdd";
        }

        #region IDataGridViewEditingControl 成员
        ///<summary>
        ///把DataGridView单元格的Style里各属性复制到编辑控件
        ///</summary>
        ///<param name="dataGridViewCellStyle">DataGridView单元格Style</param>
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;            
            // Only the font and the drop-down calendar's text and month background colors follow
            // the cell style.
            CalendarForeColor = dataGridViewCellStyle.ForeColor;
            CalendarMonthBackground = dataGridViewCellStyle.BackColor;
        }

        /// <summary>
        /// 当前编辑的datagridview
        /// </summary>
        public DataGridView EditingControlDataGridView
        {
            get
            {
                return dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

        /// <summary>
        /// 当前值的字符串表示
        /// </summary>
        public object EditingControlFormattedValue
        {
            get
            {
                // Returns the string from the Value property below, not the DateTime of the base
                // picker.
                return this.Value;
            }
            set
            {
                this.Value = value.ToString();
            }
        }

        /// <summary>
        /// 当前编辑控件所在的行号
        /// </summary>
        public int EditingControlRowIndex
        {
            get
            {
                return rowIndex;
            }
            set
            {
                rowIndex = value;
            }
        }

        /// <summary>
        /// 当前值已改变
        /// </summary>
        public bool EditingControlValueChanged
        {
            get
            {
                return valueChanged;
            }
            set
            {
                valueChanged= value;
            }
        }
        
        /// <summary>
        /// 当按下键盘数据键时，控件处理？
        /// </summary>
        /// <param name="keyData">表示一个按键Keys</param>
        /// <param name="dataGridViewWantsInputKey"> 
        ///当此控件的父DataGridView表明使用当前按键时为 true；否则为 false。
        ///例如，DataGridView按键之一是 F2，它开始编辑单元格，而 DataGridViewCell 的编辑控件处理该键击而不必使用 DataGridView。在这种情况下，DataGridViewWantsInputKey 为 false。
        /// </param>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Keys the grid wants stay with the grid; every other key goes to the picker.
            return !dataGridViewWantsInputKey;  
        }

        ///<summary>
        ///用来获取编辑控件指针
        ///</summary>
        public Cursor EditingPanelCursor
        {
            get
            {
                return base.Cursor;
            }
        }
        
        /// <summary>
        /// 获取编辑控件当前值
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }
        
        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Setting the flag and marking the current cell dirty tells the grid to commit the new
            // date when editing ends.
            valueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
        /// <summary>
        /// 选中单元格文本
        /// </summary>
        /// <param name="selectAll"></param>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }



        /// <summary>
        /// 单元格控件值改变时是否刷新
        /// </summary>
        public bool RepositionEditingControlOnValueChange
        {
            // False: changing the date never makes the grid move or resize the editing control.
            get { return false; }
        }
        #endregion

        /// <summary>
        /// Hides DateTimePicker.Value with a string version; the grid and CalendarCell exchange
        /// values through it.
        /// </summary>
        public string Value
        {
            get
            {
                return ConvertRich.DateTimeToStr(base.Value);
            }
            set
            {
                // An empty string leaves the current date unchanged. A string shorter than eight
                // characters, or one that is not numeric, throws.
                if (value.Length > 0) base.Value = ConvertRich.StrToDateTimee(value);
            }
        }
    }

    public class ConvertRich
    {
        public static string DateTimeToStr(DateTime time)
        {
             // Month and day are padded to two digits, so month 3 and day 7 give "03" and "07"
             // after the year.
             return time.Year.ToString() + time.Month.ToString().PadLeft(2, '0') + time.Day.ToString().PadLeft(2, '0');
        }

        public static DateTime StrToDateTimee(string str)
        {
            // Reads fixed positions: characters 0-3 as year, 4-5 as month and 6-7 as day. Trailing
            // characters are ignored, and an invalid month or day throws from the DateTime
            // constructor.
            return new DateTime(int.Parse(str.Substring(0, 4)), int.Parse(str.Substring(4, 2)), int.Parse(str.Substring(6, 2)));
        }
    }
}

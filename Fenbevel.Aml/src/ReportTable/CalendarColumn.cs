/*
 * Column built on a CalendarCell template, so each cell the grid creates for it is a CalendarCell.
 */
using System.Windows.Forms;

namespace Fenbevel.Aml.ReportTable
{
    /// <summary>
    /// 日期列：单元格为CalendarCell，编辑时用日期控件，值为yyyyMMdd格式的字符串
    /// </summary>
    public class CalendarColumn : DataGridViewColumn
    {
        public CalendarColumn()
            : base(new CalendarCell())
        {
        }
    }
}

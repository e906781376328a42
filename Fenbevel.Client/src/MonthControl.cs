/*
 * A year-and-month picker made of two drop-down lists bound to generated tables. Each table's
 * value column holds the year or the two-digit month, and its text column holds the label shown.
 * MonthValue joins the two selected values into a six-character string and also accepts one to set
 * both lists. A change in either list is forwarded through the control's own SelectedIndexChanged
 * event.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Fenbevel.Client
{
    public  partial class MonthControl : UserControl
    {
        public MonthControl()
        {
            InitializeComponent();
            // Subscribing an empty handler first keeps d non-null. Without it, the combo box
            // events raised while the DataSource lines below bind would call a null delegate.
            this.SelectedIndexChanged += new System.EventHandler(this.MonthControl_SelectedIndexChanged);
            cmbYear.ValueMember = "value";
            cmbYear.DisplayMember = "text";
            cmbYear.DataSource = YearDataSource;
            cmbMonth.ValueMember = "value";
            cmbMonth.DisplayMember = "text";
            cmbMonth.DataSource = MonthDataSource;
        }
        #region 界面组件处理
        /// <summary>
        /// 年度指定数据
        /// </summary>
        /// <returns></returns>
        public static DataView YearDataSource
        {
            get
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("value");
                dt.Columns.Add("text");
                // The loop starts 20 years back and increments before adding, so the 40 rows run
                // from 19 years before the current year to 20 years after it.
                int year = DateTime.Now.Year-20;
                for (int i = 0; i < 40; i++)
                {
                    year++;
                    dt.Rows.Add(new object[] { year.ToString(), year.ToString() + "年" });
                }
                dt.AcceptChanges();
                return dt.DefaultView ;
            }
        }
        /// <summary>
        /// 月份指定数据集
        /// </summary>
        /// <returns></returns>
        public static DataView MonthDataSource
        {
            get
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("value");
                dt.Columns.Add("text");
                for (int i = 1; i <= 12; i++)
                {
                    // Months are zero-padded from "01" to "12", so the year value plus the month
                    // value is always six characters.
                    dt.Rows.Add(new object[] { i.ToString().PadLeft(2,'0'), i.ToString() + "月" });
                }
                dt.AcceptChanges();
                return dt.DefaultView;
            }
        }

        public string MonthValue
        {
            get
            {
                if(cmbYear.SelectedValue != null && cmbMonth.SelectedValue!=null)
                    return cmbYear.SelectedValue.ToString() + cmbMonth.SelectedValue.ToString();
                return "";
            }
            set
            {
                // Values of any other length are ignored, and the current selection stays as it
                // was.
                if (value.Length == 6)
                {
                    cmbYear.SelectedValue = value.Substring(0, 4);
                    cmbMonth.SelectedValue = value.Substring(4, 2);
                }
            }
        }
        #endregion
        private event EventHandler d = null;
        public event EventHandler SelectedIndexChanged
        {
            add { d += value; }
            remove { d -= value; }
        }

        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            d(sender, e);
        }

        private void cmbMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            d(sender, e);
        }

        private void MonthControl_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}

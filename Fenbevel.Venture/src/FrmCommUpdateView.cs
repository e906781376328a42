/*
 * Shows one record read-only. SetParams runs a function's search with a single key field and lays
 * out the first matching row as label and read-only text box pairs in a two-column table. Fields
 * follow the function's defined result columns when there are any, otherwise every column of the
 * result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenbevel.Venture
{
    /// <summary>
    /// 通用记录查看: 按关键字段值查询功能的记录, 以功能定义的结果列逐项显示
    /// </summary>
    public class FrmCommUpdateView : Form
    {
        private TableLayoutPanel panelFields;
        private Button btnClose;

        public FrmCommUpdateView()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.panelFields = new TableLayoutPanel();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // panelFields
            // 
            this.panelFields.AutoScroll = true;
            this.panelFields.ColumnCount = 2;
            this.panelFields.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.panelFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.panelFields.Dock = DockStyle.Fill;
            this.panelFields.Name = "panelFields";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Dock = DockStyle.Bottom;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            // 
            // FrmCommUpdateView
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(420, 360);
            this.Controls.Add(this.panelFields);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCommUpdateView";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "查看";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="function_id">功能编号</param>
        /// <param name="keyField">关键字段(功能查询的输入项)</param>
        /// <param name="key">关键字段值</param>
        public void SetParams(string function_id, string keyField, object key)
        {
            InterFaceFunc func = new InterFaceFunc(function_id);
            func.Search(new string[] { keyField }, new string[] { key.ToString() });
            DataTable dt = func.searchresult.Tables[0];
            // No rows raises an exception before the title or fields change, so the form keeps its
            // previous contents.
            if (dt.Rows.Count == 0)
                throw new Exception("未找到该记录！");
            this.Text = func.FunctionName;
            panelFields.Controls.Clear();
            // Only the first matching row is shown, even when the search returns several.
            if (func.Results.Rows.Count > 0)
            {
                foreach (DataRow col in func.Results.Rows)
                    AddField(col["caption"].ToString(), col["field_name"].ToString(), dt.Rows[0][col["field_name"].ToString()]);
            }
            else
            {
                foreach (DataColumn col in dt.Columns)
                    AddField(col.ColumnName, col.ColumnName, dt.Rows[0][col]);
            }
        }

        /// <summary>
        /// The label and the text box fill the next two cells, so each call adds one row: the
        /// caption in the 120-pixel column and the value in the rest.
        /// </summary>
        private void AddField(string caption, string name, object value)
        {
            Label lbl = new Label();
            lbl.Text = caption + "：";
            lbl.TextAlign = ContentAlignment.MiddleRight;
            lbl.Dock = DockStyle.Fill;
            TextBox txt = new TextBox();
            txt.Name = name;
            txt.ReadOnly = true;
            txt.Dock = DockStyle.Fill;
            // A DBNull value shows as an empty string.
            txt.Text = value.ToString();
            panelFields.Controls.Add(lbl);
            panelFields.Controls.Add(txt);
        }
    }
}

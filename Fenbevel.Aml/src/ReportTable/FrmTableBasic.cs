/*
 * Base form for entering one report. A caller opens it through the six-argument SetParams, which
 * fills the header, keeps the period and deal type, and loads data through the virtual
 * two-argument SetParams into the grid a subclass assigned through Dgv. Dgv must be assigned
 * before SetParams or SetReadOnly runs, because both work on that grid. Save flattens the grid
 * into a text-only DataSet through GetSaveDataSet and sends it with the stored table number, ID,
 * period and type.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.Aml.ReportTable
{
    /// <summary>
    /// 反洗钱报表数据录入基类：上方为报表的报告期和交易类型，中间为子类放置的表格（panelDgv），
    /// 下方为保存、关闭。数据由GetAmlReportTable读取，由SaveAmlReportTableD保存
    /// </summary>
    public class FrmTableBasic : Form
    {
        protected Panel panelDgv;
        private Panel panelTop;
        private Label labelInfo;
        private FlowLayoutPanel panelButton;
        private Button btnClose;
        private Button btnSave;
        private System.ComponentModel.IContainer components = null;

        private DataGridView dgv;
        private string tableNo;
        private string tableID;
        /// <summary>
        /// These stay empty until the six-argument SetParams runs, so a save after only the
        /// two-argument call sends an empty period and type.
        /// </summary>
        private string beginDate = "";
        private string endDate = "";
        private string dealFlag = "";

        public FrmTableBasic()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 单表格的报表由子类设置其表格，读取和保存都在此表格上进行
        /// </summary>
        protected DataGridView Dgv
        {
            set { dgv = value; }
        }

        /// <summary>
        /// 读取报表数据：第一个数据表绑定到Dgv，新增行的table_id取本报表编号
        /// </summary>
        public virtual void SetParams(string tableNo, string tableID)
        {
            this.tableNo = tableNo;
            this.tableID = tableID;
            try
            {
                DataSet ds = BaseService.service.GetAmlReportTable(tableNo, tableID);
                DataTable dt = ds.Tables[0];
                // Rows the user adds in the grid get this ID automatically; a table with no
                // table_id column is left as it is.
                if (dt.Columns.Contains("table_id")) dt.Columns["table_id"].DefaultValue = tableID;
                dgv.DataSource = dt;
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// 打开一张报表：表编号、报表编号、报告期起止日期、交易类型（1-大额，2-小额），readOnly为"1"时只读
        /// </summary>
        public void SetParams(string tableNo, string tableID, string beginDate, string endDate, string dealFlag, string readOnly)
        {
            this.beginDate = beginDate;
            this.endDate = endDate;
            this.dealFlag = dealFlag;
            // A flag other than "1" or "2" is shown as its raw code.
            labelInfo.Text = "报告期：" + beginDate + " 至 " + endDate + "    交易类型：" + (dealFlag == "1" ? "大额" : dealFlag == "2" ? "小额" : dealFlag);
            SetParams(tableNo, tableID);
            // These are set again after the virtual call, so they hold even if an override of the
            // two-argument SetParams does not store them.
            this.tableNo = tableNo;
            this.tableID = tableID;
            // Only the exact string "1" locks the form; SetReadOnly is virtual, so a subclass can
            // extend what gets locked.
            if (readOnly == "1")
            {
                SetReadOnly();
                btnSave.Visible = false;
            }
        }

        /// <summary>
        /// 要保存的数据：默认为Dgv的数据，表名rptTb1
        /// </summary>
        protected virtual DataSet GetSaveDataSet()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(GetSaveTable(dgv));
            ds.Tables[0].TableName = "rptTb1";
            return ds;
        }

        /// <summary>
        /// 按表格的列（绑定字段名，未绑定时用列名）取出表格中的各行，值为文字
        /// </summary>
        protected DataTable GetSaveTable(DataGridView dataGridView)
        {
            // Commits a cell that is still being edited, so its value is read below.
            dataGridView.EndEdit();
            DataTable table = new DataTable();
            foreach (DataGridViewColumn col in dataGridView.Columns)
                table.Columns.Add(col.DataPropertyName.Length > 0 ? col.DataPropertyName : col.Name);
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // Skips the grid's blank placeholder row for new entries.
                if (row.IsNewRow) continue;
                DataRow dr = table.NewRow();
                for (int i = 0; i < dataGridView.Columns.Count; i++)
                {
                    object value = row.Cells[i].Value;
                    // Null and DBNull stay DBNull; anything else is stored as its ToString text,
                    // so types are lost and numbers take the current culture's format.
                    dr[i] = value == null || value is DBNull ? (object)DBNull.Value : value.ToString();
                }
                table.Rows.Add(dr);
            }
            return table;
        }

        /// <summary>
        /// 只读：表格不可编辑、不可添加行
        /// </summary>
        protected virtual void SetReadOnly()
        {
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
        }

        /// <summary>
        /// 表格由子类在基类构造之后创建，所以面板大小变化在窗体加载后才处理
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            panelDgv.Resize += new EventHandler(panelDgv_Resize);
            base.OnLoad(e);
        }

        protected virtual void panelDgv_Resize(object sender, EventArgs e)
        {
            // A subclass that never assigns Dgv gets no refresh.
            if (dgv != null) dgv.Refresh();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Any service failure is shown, and the form stays open with its edits.
                BaseService.service.SaveAmlReportTableD(tableNo, tableID, beginDate, endDate, dealFlag, GetSaveDataSet());
                ClientInfo.ShowInfo("保存成功！");
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.panelDgv = new System.Windows.Forms.Panel();
            this.panelButton = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.panelTop.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelInfo);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(732, 28);
            this.panelTop.TabIndex = 0;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new System.Drawing.Point(6, 8);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(0, 12);
            this.labelInfo.TabIndex = 0;
            // 
            // panelDgv
            // 
            this.panelDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDgv.Location = new System.Drawing.Point(0, 28);
            this.panelDgv.Name = "panelDgv";
            this.panelDgv.Size = new System.Drawing.Size(732, 441);
            this.panelDgv.TabIndex = 1;
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.btnClose);
            this.panelButton.Controls.Add(this.btnSave);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.panelButton.Location = new System.Drawing.Point(0, 469);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(732, 29);
            this.panelButton.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(654, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(573, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmTableBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 498);
            this.Controls.Add(this.panelDgv);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelButton);
            this.Name = "FrmTableBasic";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelButton.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

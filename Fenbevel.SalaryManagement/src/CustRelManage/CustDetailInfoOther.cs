/*
 * A read-only dialog that lists customers of another account type in a four-column grid. The
 * constructor fetches the table from SCRMgetCustInfoOther, passing str, branchid, the fixed "1"
 * and custType. It maps each designer column to a server column by name and then binds the table.
 * Clipboard copying is turned off when PostilFunc.CheckSaveRight refuses the current user_code.
 */
using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.Venture;
using System.Data;
using System.Windows.Forms;

namespace Fenbevel.SalaryManagement.CustRelManage
{
    /// <summary>
    /// 其他账户类型的客户详情(只读); 无保存权限的用户不能复制
    /// </summary>
    public class CustDetailInfoOther : Form
    {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn CAPITAL_ACCOUNT;
        private DataGridViewTextBoxColumn custname;
        private DataGridViewTextBoxColumn cert;
        private DataGridViewTextBoxColumn open_date;
        private System.ComponentModel.IContainer components = null;

        public CustDetailInfoOther(string str, string branchid, string custType)
        {
            this.InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            DataTable dataTable = BaseService.service.SCRMgetCustInfoOther(str, branchid, "1", custType).Tables[0];//营业部查看客户
            // Only the four designer columns are shown; any other columns in the returned table
            // stay hidden.
            dataGridView1.AutoGenerateColumns = false;
            // A returned table that lacks one of these named columns yields a null column here,
            // and the constructor throws.
            dataGridView1.Columns["CAPITAL_ACCOUNT"].DataPropertyName = dataTable.Columns["CAPITAL_ACCOUNT"].ColumnName;
            // Grid and server column names differ here: custname maps to ACCOUNT_NAME and cert
            // maps to CERTIFICATE_ID.
            dataGridView1.Columns["custname"].DataPropertyName = dataTable.Columns["ACCOUNT_NAME"].ColumnName;
            dataGridView1.Columns["cert"].DataPropertyName = dataTable.Columns["CERTIFICATE_ID"].ColumnName;
            dataGridView1.Columns["open_date"].DataPropertyName = dataTable.Columns["OPEN_DATE"].ColumnName;
            // DataSource is set after every DataPropertyName, so the bindings are already in place
            // when the rows are bound.
            dataGridView1.DataSource = dataTable;

            PostilFunc post = new PostilFunc();
            if (!post.CheckSaveRight(ClientInfo.user_code))
            {
                // Rows stay visible but cannot be copied with the clipboard.
                dataGridView1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成的代码
        private void InitializeComponent()
        {
            dataGridView1 = new DataGridView();
            CAPITAL_ACCOUNT = new DataGridViewTextBoxColumn();
            custname = new DataGridViewTextBoxColumn();
            cert = new DataGridViewTextBoxColumn();
            open_date = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { CAPITAL_ACCOUNT, custname, cert, open_date });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Location = new System.Drawing.Point(0, 0);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowTemplate.Height = 23;
            dataGridView1.Size = new System.Drawing.Size(446, 243);
            dataGridView1.TabIndex = 0;
            // 
            // CAPITAL_ACCOUNT
            // 
            CAPITAL_ACCOUNT.HeaderText = "客户资金账号";
            CAPITAL_ACCOUNT.Name = "CAPITAL_ACCOUNT";
            CAPITAL_ACCOUNT.ReadOnly = true;
            // 
            // custname
            // 
            custname.HeaderText = "客户姓名";
            custname.Name = "custname";
            custname.ReadOnly = true;
            // 
            // cert
            // 
            cert.HeaderText = "证件号码";
            cert.Name = "cert";
            cert.ReadOnly = true;
            // 
            // open_date
            // 
            open_date.HeaderText = "开户日期";
            open_date.Name = "open_date";
            open_date.ReadOnly = true;
            // 
            // CustDetailInfoOther
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(446, 243);
            Controls.Add(this.dataGridView1);
            Name = "CustDetailInfoOther";
            Text = "客户详情";
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}

/*
 * A read-only dialog that lists customer accounts for the two given ids. The constructor loads the
 * rows through SecCRMCommFunc, maps four fixed grid columns onto the returned table's columns, and
 * binds the table. Users without save rights cannot copy rows to the clipboard.
 */
using Fenbevel.Client;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Venture;
using System.Data;
using System.Windows.Forms;

namespace Fenbevel.SalaryManagement.CustRelManage
{
    public class CustDetailInfo : Form
    {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn CAPITAL_ACCOUNT;
        private DataGridViewTextBoxColumn custname;
        private DataGridViewTextBoxColumn cert;
        private DataGridViewTextBoxColumn open_date;
        private System.ComponentModel.IContainer components = null;

        public CustDetailInfo(string str,string branchid)
        {
            this.InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            string branch_id = "";
            branch_id = str;

            DataTable dataTable = new DataTable();
            SecCRMCommFunc commFunc = new SecCRMCommFunc();
            // str goes first and branchid second to the query, with a fixed flag of "1".
            dataTable = commFunc.SCRMgetCustInfo(branch_id, branchid, "1");//营业部查看客户，存营业部id
            // Only the four designed columns show; any other columns in the table stay hidden.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.DataSource = null;//将管理列表控件重置为空
            // Each lookup by name returns null if the returned table lacks that column, so a
            // missing column makes this mapping throw.
            dataGridView1.Columns["CAPITAL_ACCOUNT"].DataPropertyName = dataTable.Columns["CAPITAL_ACCOUNT"].ColumnName;
            dataGridView1.Columns["custname"].DataPropertyName = dataTable.Columns["ACCOUNT_NAME"].ColumnName;
            dataGridView1.Columns["cert"].DataPropertyName = dataTable.Columns["CERTIFICATE_ID"].ColumnName;
            dataGridView1.Columns["open_date"].DataPropertyName = dataTable.Columns["OPEN_DATE"].ColumnName;
            dataGridView1.DataSource = dataTable;//填充管理列表，还原重置后的管理表格
            
            PostilFunc post = new PostilFunc();
            if (!post.CheckSaveRight(ClientInfo.user_code))
            {
                // The grid can still be viewed; only copying is blocked.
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
            // CustDetailInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(446, 243);
            Controls.Add(this.dataGridView1);
            Name = "CustDetailInfo";
            Text = "客户详情";
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}

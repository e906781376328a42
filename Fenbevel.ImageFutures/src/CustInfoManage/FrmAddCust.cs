/*
 * A hand-entry dialog that adds a customer. The constructor binds the branch combo to GroupFunc's
 * branch list and the client-type combo to the business categories. The customer number arrives
 * only through SetParams, because its text box is read-only. OK checks the three required fields,
 * calls CustBaseInfo.AddCustBase, stores the returned table for CustDataTable and closes with
 * DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.ImageFutures.InfoType;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    public class FrmAddCust : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CmxBranchCode;
        private System.Windows.Forms.TextBox TxtCustNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TbxClientName;
        private System.Windows.Forms.ComboBox CbxClientType;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Service object created in the constructor and used only by btnOk_Click.
        /// </summary>
        CustBaseInfo cbi = null;
        /// <summary>
        /// Empty table until a successful OK replaces it with the result of AddCustBase; callers
        /// should read it only after an OK dialog result.
        /// </summary>
        private DataTable cust_data = new DataTable();

        public FrmAddCust()
        {
            InitializeComponent();
            cbi = new CustBaseInfo();  

            GroupFunc gf = new GroupFunc();
            DataView dvBasCust = gf.GetBranchCode();
            DataDictoinaryBuilder.Build().DataBind(dvBasCust, CmxBranchCode);

            DataDictoinaryBuilder.Build().DataBind(ImageInfoType.BusinessCategory, CbxClientType);
        }



        /// <summary>
        /// The only way to fill the customer number, since the text box is read-only; call it
        /// before ShowDialog, or OK will reject the empty number.
        /// </summary>
        public void SetParams(String capital_account)
        {
            this.TxtCustNo.Text = capital_account;
        }


        public System.Data.DataTable CustDataTable
        {
            get
            {
                return this.cust_data;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {

                // SelectedValue is null when the list is empty or nothing is chosen.
                if (CmxBranchCode.SelectedValue == null)
                {
                    ClientInfo.ShowError("营业部不能为空"); 
                    CmxBranchCode.Focus();
                    return;
                }

                // Only a zero length is rejected; a value of spaces passes.
                if (TxtCustNo.TextLength == 0)
                {
                    ClientInfo.ShowError("客户号不能为空"); 
                    TxtCustNo.Focus();
                    return;
                }
                if (CbxClientType.SelectedValue == null)
                {
                    ClientInfo.ShowError("客户类型不能为空"); 
                    CbxClientType.Focus();
                    return;
                }

                // The client name is not checked and may be empty; it is capped at 10 characters
                // by its MaxLength.
                this.cust_data = cbi.AddCustBase(CmxBranchCode.SelectedValue.ToString(), this.TxtCustNo.Text, this.TbxClientName.Text, CbxClientType.SelectedValue.ToString()); 
                // Set explicitly because btnOk's DialogResult is None, so a failed check keeps the
                // dialog open instead of closing it.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open and cust_data keeps its previous table.
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// btnCancel also carries DialogResult.Cancel and is the form's CancelButton, so Esc takes
        /// the same path.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label(); 
            this.CmxBranchCode = new System.Windows.Forms.ComboBox(); 
            this.TxtCustNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TbxClientName = new System.Windows.Forms.TextBox();
            this.CbxClientType = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "营业部"; 
            // 
            // CmxBranchCode
            // 
            this.CmxBranchCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmxBranchCode.FormattingEnabled = true;
            this.CmxBranchCode.Location = new System.Drawing.Point(72, 7);
            this.CmxBranchCode.Name = "CmxBranchCode";
            this.CmxBranchCode.Size = new System.Drawing.Size(141, 20);
            this.CmxBranchCode.TabIndex = 9;
            // 
            // TxtCustNo
            // 
            this.TxtCustNo.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.TxtCustNo.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCustNo.Location = new System.Drawing.Point(72, 34);
            this.TxtCustNo.MaxLength = 20;
            this.TxtCustNo.Name = "TxtCustNo";
            this.TxtCustNo.ReadOnly = true;
            this.TxtCustNo.Size = new System.Drawing.Size(141, 21);
            this.TxtCustNo.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "客户号";
            // 
            // TbxClientName
            // 
            this.TbxClientName.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.TbxClientName.BackColor = System.Drawing.SystemColors.Window;
            this.TbxClientName.Location = new System.Drawing.Point(72, 61);
            this.TbxClientName.MaxLength = 10;
            this.TbxClientName.Name = "TbxClientName";
            this.TbxClientName.Size = new System.Drawing.Size(141, 21);
            this.TbxClientName.TabIndex = 13;
            // 
            // CbxClientType
            // 
            this.CbxClientType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbxClientType.FormattingEnabled = true;
            this.CbxClientType.Location = new System.Drawing.Point(72, 88);
            this.CbxClientType.Name = "CbxClientType";
            this.CbxClientType.Size = new System.Drawing.Size(141, 20);
            this.CbxClientType.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "客户类型";
            //
            // label11
            //
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(37, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 12;
            this.label11.Text = "姓名";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(124, 119);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.Location = new System.Drawing.Point(43, 119);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmAddCust
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(226, 149);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.TbxClientName);
            this.Controls.Add(this.CbxClientType);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1); 
            this.Controls.Add(this.CmxBranchCode);
            this.Controls.Add(this.TxtCustNo);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddCust";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "手工添加客户";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

         
    }
}

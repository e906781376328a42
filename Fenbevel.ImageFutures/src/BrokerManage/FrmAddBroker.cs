/*
 * Modal dialog for registering one broker. The constructor fills the department list from
 * GroupFunc.GetBranchCode and the type list from dictionary code "20005", and SetParams supplies
 * the broker code. OK validates the input, calls BrokerBaseInfo.AddBrokerBase and keeps the table
 * it returns. A caller should read BrokerDataTable only after ShowDialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.Client;

namespace Fenbevel.ImageFutures.BrokerManage
{
    /// <summary>
    /// 手工添加经纪人: 部门、经纪人代码、姓名、类别；成功后BrokerDataTable为登记的经纪人基本信息
    /// </summary>
    public class FrmAddBroker : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CmxDeptCode;
        private System.Windows.Forms.TextBox TxtBrokerCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TbxBrokerName;
        private System.Windows.Forms.ComboBox CbxBrokerType;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        BrokerBaseInfo bbi = null;
        /// <summary>
        /// Starts as an empty table, so BrokerDataTable returns an empty table when the dialog is
        /// cancelled.
        /// </summary>
        private DataTable broker_data = new DataTable();

        public FrmAddBroker()
        {
            InitializeComponent();
            bbi = new BrokerBaseInfo();

            GroupFunc gf = new GroupFunc();
            DataView dvDept = gf.GetBranchCode();
            DataDictoinaryBuilder.Build().DataBind(dvDept, CmxDeptCode);

            DataDictoinaryBuilder.Build().DataBind("20005", CbxBrokerType);
        }



        /// <summary>
        /// 设置参数: 经纪人代码
        /// </summary>
        public void SetParams(String broker_code)
        {
            // The code box is read-only, so this is the only shown way to fill it; without this
            // call, OK stops at the empty-code check.
            this.TxtBrokerCode.Text = broker_code;
        }


        public System.Data.DataTable BrokerDataTable
        {
            get
            {
                return this.broker_data;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {

                // SelectedValue is null when nothing is selected or the bound list is empty.
                if (CmxDeptCode.SelectedValue == null)
                {
                    ClientInfo.ShowError("部门不能为空"); 
                    CmxDeptCode.Focus();
                    return;
                }

                // The name box is not checked, so an empty name is passed on.
                if (TxtBrokerCode.TextLength == 0)
                {
                    ClientInfo.ShowError("经纪人代码不能为空"); 
                    TxtBrokerCode.Focus();
                    return;
                }
                if (CbxBrokerType.SelectedValue == null)
                {
                    ClientInfo.ShowError("经纪人类别不能为空"); 
                    CbxBrokerType.Focus();
                    return;
                }

                // If AddBrokerBase throws, broker_data stays unchanged, the catch shows the error,
                // and the dialog stays open with its input.
                this.broker_data = bbi.AddBrokerBase(CmxDeptCode.SelectedValue.ToString(), this.TxtBrokerCode.Text, this.TbxBrokerName.Text, CbxBrokerType.SelectedValue.ToString()); 
                // btnOk's own DialogResult is None, so the form closes only here, after validation
                // and a successful save.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel carries DialogResult.Cancel, which is the result the caller receives.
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
            this.CmxDeptCode = new System.Windows.Forms.ComboBox(); 
            this.TxtBrokerCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TbxBrokerName = new System.Windows.Forms.TextBox();
            this.CbxBrokerType = new System.Windows.Forms.ComboBox();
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
            this.label1.Text = "部门"; 
            // 
            // CmxDeptCode
            // 
            this.CmxDeptCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmxDeptCode.FormattingEnabled = true;
            this.CmxDeptCode.Location = new System.Drawing.Point(72, 7);
            this.CmxDeptCode.Name = "CmxDeptCode";
            this.CmxDeptCode.Size = new System.Drawing.Size(141, 20);
            this.CmxDeptCode.TabIndex = 9;
            // 
            // TxtBrokerCode
            // 
            this.TxtBrokerCode.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.TxtBrokerCode.BackColor = System.Drawing.SystemColors.Window;
            this.TxtBrokerCode.Location = new System.Drawing.Point(72, 34);
            this.TxtBrokerCode.MaxLength = 20;
            this.TxtBrokerCode.Name = "TxtBrokerCode";
            this.TxtBrokerCode.ReadOnly = true;
            this.TxtBrokerCode.Size = new System.Drawing.Size(141, 21);
            this.TxtBrokerCode.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "经纪人";
            // 
            // TbxBrokerName
            // 
            this.TbxBrokerName.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.TbxBrokerName.BackColor = System.Drawing.SystemColors.Window;
            this.TbxBrokerName.Location = new System.Drawing.Point(72, 61);
            this.TbxBrokerName.MaxLength = 10;
            this.TbxBrokerName.Name = "TbxBrokerName";
            this.TbxBrokerName.Size = new System.Drawing.Size(141, 21);
            this.TbxBrokerName.TabIndex = 13;
            // 
            // CbxBrokerType
            // 
            this.CbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbxBrokerType.FormattingEnabled = true;
            this.CbxBrokerType.Location = new System.Drawing.Point(72, 88);
            this.CbxBrokerType.Name = "CbxBrokerType";
            this.CbxBrokerType.Size = new System.Drawing.Size(141, 20);
            this.CbxBrokerType.TabIndex = 15;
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
            this.label10.Text = "经纪人类别";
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
            this.Controls.Add(this.TbxBrokerName);
            this.Controls.Add(this.CbxBrokerType);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1); 
            this.Controls.Add(this.CmxDeptCode);
            this.Controls.Add(this.TxtBrokerCode);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddBroker";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "手工添加经纪人";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

         
    }
}

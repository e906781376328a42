/*
 * A dialog that moves an entered amount from a record's current department to another department
 * that the user picks. The constructor fills both department lists from the same source. SetParams
 * must then be called with the record id, which locks the source list on that record's department.
 * Saving checks the input, sends the transfer to the service and, on success, closes with
 * DialogResult.OK.
 */
using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.Venture;
using System;
using System.Windows.Forms;

namespace Fenbevel.SalaryManagement.CJParticular
{
    public class ExamMoneyChange : Form
    {
        private TextBox tbxsum;
        private Label label2;
        private Button btncal;
        private Button btnsave;
        private ComboBox cbxolddept;
        private ComboBox cbxnewdept;
        private Label label1;
        private Label label3;
        private System.ComponentModel.IContainer components = null;
        string id = null;
        string dept_id = null;
        private int userId;
        /// <summary>
        /// One lookup object serves both the department lists and the query for the record's
        /// current department.
        /// </summary>
        ExamDeduct selemt = new ExamDeduct();
        public ExamMoneyChange()
        {
            InitializeComponent();
            UserInfo au = new UserInfo();//获取当前用户
            // Int32.Parse throws if the current user's id is not an integer, so the form cannot be
            // built in that case.
            userId = Int32.Parse(au.UserID);
            //所有部门
            DataDictoinaryBuilder.Build().DataBind(selemt.getAllDeptList().Tables[0].DefaultView, cbxnewdept);
            DataDictoinaryBuilder.Build().DataBind(selemt.getAllDeptList().Tables[0].DefaultView, cbxolddept);
        }

        public void SetParams(string id)
        {
            this.id = id;
            cbxolddept.Enabled = false;//不可变更当前部门
            // The query must return at least one row; otherwise Rows[0] throws, and nothing here
            // catches it, so the exception reaches the caller.
            dept_id = selemt.SCRMCJBrokerMoneyDeptById(this.id).Rows[0][0].ToString().Trim();
            cbxolddept.SelectedValue = dept_id;
        }

        private void btnadd_save(object sender, EventArgs e)
        {
            // Checks run in order: empty amount, then non-numeric amount, then missing target
            // department. Each failure shows a message and leaves the form open.
            if (tbxsum.Text == "")
            {
                ClientInfo.ShowInfo("调整数量不能为空!");
            }
            else
            {
                bool bIsOk = ClientInfo.IsNumberAndDot(tbxsum.Text.Trim());
                if (!bIsOk)
                {
                    ClientInfo.ShowError("调整数量只能为数字！");
                }
                else
                {
                    if (cbxnewdept.SelectedValue == null || cbxnewdept.SelectedValue.ToString().Trim() == "")
                    {
                        ClientInfo.ShowInfo("请选择转入部门!");
                    }
                    else
                    {
                        try
                        {
                            // The id must already be set by SetParams. The amount is sent as
                            // trimmed text, not as a parsed number.
                            BaseService.service.SCRMCJExamMoneyChange(id.ToString().Trim(), cbxnewdept.SelectedValue.ToString().Trim(),
                                tbxsum.Text.ToString().Trim());                            
                            ClientInfo.ShowInfo("调配成功!");
                            this.Close();
                            DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                        catch (Exception e2)
                        {
                            // Any failure, including one from the service call, is shown and the
                            // form stays open for another try.
                            ClientInfo.ShowError(e2);
                        }
                    }
                }
            }
        }

        private void btnadd_can(object sender, EventArgs e)
        {
            this.Close();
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
            tbxsum = new TextBox();
            label2 = new Label();
            btncal = new Button();
            btnsave = new Button();
            cbxolddept = new ComboBox();
            cbxnewdept = new ComboBox();
            label1 = new Label();
            label3 = new Label();
            SuspendLayout();
            // 
            // tbxsum
            // 
            tbxsum.Location = new System.Drawing.Point(396, 35);
            tbxsum.Name = "tbxsum";
            tbxsum.Size = new System.Drawing.Size(100, 21);
            tbxsum.TabIndex = 4;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(340, 39);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(59, 12);
            label2.TabIndex = 3;
            label2.Text = "分配数量*";
            // 
            // btncal
            // 
            btncal.Location = new System.Drawing.Point(321, 85);
            btncal.Name = "btncal";
            btncal.Size = new System.Drawing.Size(78, 23);
            btncal.TabIndex = 6;
            btncal.Text = "取消";
            btncal.UseVisualStyleBackColor = true;
            btncal.Click += new EventHandler(btnadd_can);
            // 
            // btnsave
            // 
            btnsave.Location = new System.Drawing.Point(143, 85);
            btnsave.Name = "btnsave";
            btnsave.Size = new System.Drawing.Size(78, 23);
            btnsave.TabIndex = 5;
            btnsave.Text = "保存";
            btnsave.UseVisualStyleBackColor = true;
            btnsave.Click += new EventHandler(btnadd_save);
            // 
            // cbxolddept
            // 
            cbxolddept.FormattingEnabled = true;
            cbxolddept.Location = new System.Drawing.Point(47, 36);
            cbxolddept.Name = "cbxolddept";
            cbxolddept.Size = new System.Drawing.Size(97, 20);
            cbxolddept.TabIndex = 7;
            // 
            // cbxnewdept
            // 
            cbxnewdept.FormattingEnabled = true;
            cbxnewdept.Location = new System.Drawing.Point(218, 36);
            cbxnewdept.Name = "cbxnewdept";
            cbxnewdept.Size = new System.Drawing.Size(107, 20);
            cbxnewdept.TabIndex = 7;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(162, 39);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(59, 12);
            label1.TabIndex = 3;
            label1.Text = "目标部门*";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(12, 39);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(29, 12);
            label3.TabIndex = 3;
            label3.Text = "部门";
            // 
            // ExamMoneyChange
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(517, 126);
            Controls.Add(cbxnewdept);
            Controls.Add(cbxolddept);
            Controls.Add(btncal);
            Controls.Add(btnsave);
            Controls.Add(tbxsum);
            Controls.Add(label3);
            Controls.Add(label1);
            Controls.Add(label2);
            MaximizeBox = false;
            Name = "ExamMoneyChange";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "部门间奖金调配";
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}

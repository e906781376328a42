namespace Fenbevel.SalaryManagement.CustRelManage
{
    partial class CustRelManageUpdate
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labBroker = new System.Windows.Forms.Label();
            this.labDept = new System.Windows.Forms.Label();
            this.txbDisRatio = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxIsUseOld = new System.Windows.Forms.ComboBox();
            this.cbxRelType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbUpdateRea = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCan = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.labTips = new System.Windows.Forms.Label();
            this.cbxDept = new Fenbevel.Common.KSComboBox();
            this.cbxBroker = new Fenbevel.Common.KSComboBox();
            this.SuspendLayout();
            // 
            // labBroker
            // 
            this.labBroker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labBroker.AutoSize = true;
            this.labBroker.Location = new System.Drawing.Point(397, 23);
            this.labBroker.Name = "labBroker";
            this.labBroker.Size = new System.Drawing.Size(71, 12);
            this.labBroker.TabIndex = 5;
            this.labBroker.Text = "新经纪人*：";
            this.labBroker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labDept
            // 
            this.labDept.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labDept.AutoSize = true;
            this.labDept.Location = new System.Drawing.Point(45, 23);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(95, 12);
            this.labDept.TabIndex = 6;
            this.labDept.Text = "新经纪人部门*：";
            this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbDisRatio
            // 
            this.txbDisRatio.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txbDisRatio.Location = new System.Drawing.Point(471, 53);
            this.txbDisRatio.Name = "txbDisRatio";
            this.txbDisRatio.Size = new System.Drawing.Size(200, 21);
            this.txbDisRatio.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(391, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "新分配比率：";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "是否使用原分配比率*：";
            // 
            // cbxIsUseOld
            // 
            this.cbxIsUseOld.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxIsUseOld.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIsUseOld.FormattingEnabled = true;
            this.cbxIsUseOld.Location = new System.Drawing.Point(143, 53);
            this.cbxIsUseOld.Name = "cbxIsUseOld";
            this.cbxIsUseOld.Size = new System.Drawing.Size(200, 20);
            this.cbxIsUseOld.TabIndex = 3;
            // 
            // cbxRelType
            // 
            this.cbxRelType.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxRelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRelType.FormattingEnabled = true;
            this.cbxRelType.Location = new System.Drawing.Point(143, 87);
            this.cbxRelType.Name = "cbxRelType";
            this.cbxRelType.Size = new System.Drawing.Size(200, 20);
            this.cbxRelType.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(69, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "关系类型*：";
            // 
            // txbUpdateRea
            // 
            this.txbUpdateRea.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txbUpdateRea.Location = new System.Drawing.Point(143, 122);
            this.txbUpdateRea.Multiline = true;
            this.txbUpdateRea.Name = "txbUpdateRea";
            this.txbUpdateRea.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbUpdateRea.Size = new System.Drawing.Size(528, 177);
            this.txbUpdateRea.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(69, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "迁移原因*：";
            // 
            // btnCan
            // 
            this.btnCan.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCan.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCan.Location = new System.Drawing.Point(596, 334);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 8;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSave.Location = new System.Drawing.Point(503, 334);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labTips
            // 
            this.labTips.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labTips.AutoSize = true;
            this.labTips.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labTips.Location = new System.Drawing.Point(141, 316);
            this.labTips.Name = "labTips";
            this.labTips.Size = new System.Drawing.Size(257, 12);
            this.labTips.TabIndex = 17;
            this.labTips.Text = "Tip1,部门和营销人员为迁移后的部门,营销人员";
            // 
            // cbxDept
            // 
            this.cbxDept.FormattingEnabled = true;
            this.cbxDept.Location = new System.Drawing.Point(143, 20);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.Size = new System.Drawing.Size(200, 20);
            this.cbxDept.TabIndex = 18;
            this.cbxDept.SelectedIndexChanged += new System.EventHandler(this.cbxDept_SelectedIndexChanged);
            // 
            // cbxBroker
            // 
            this.cbxBroker.FormattingEnabled = true;
            this.cbxBroker.Location = new System.Drawing.Point(471, 20);
            this.cbxBroker.Name = "cbxBroker";
            this.cbxBroker.Size = new System.Drawing.Size(200, 20);
            this.cbxBroker.TabIndex = 19;
            // 
            // CustRelManageUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCan;
            this.ClientSize = new System.Drawing.Size(715, 381);
            this.Controls.Add(this.cbxBroker);
            this.Controls.Add(this.cbxDept);
            this.Controls.Add(this.labTips);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txbUpdateRea);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbxRelType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txbDisRatio);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxIsUseOld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labBroker);
            this.Controls.Add(this.labDept);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CustRelManageUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户关系迁移";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labBroker;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.TextBox txbDisRatio;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxIsUseOld;
        private System.Windows.Forms.ComboBox cbxRelType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbUpdateRea;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnCan;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label labTips;
        private Fenbevel.Common.KSComboBox cbxDept;
        private Fenbevel.Common.KSComboBox cbxBroker;
    }
}

namespace Fenbevel.SalaryManagement.EleApprovalManage
{
    partial class EleApprovalManageYesOrNo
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txbThisAppCon = new System.Windows.Forms.TextBox();
            this.txbPreAppCon = new System.Windows.Forms.TextBox();
            this.cbxTrans = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCan = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txbThisAppCon);
            this.groupBox1.Controls.Add(this.txbPreAppCon);
            this.groupBox1.Controls.Add(this.cbxTrans);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(603, 257);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "修改";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(48, 220);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(479, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "注意: 1, 如果选择了多条进行审批。请确保选择了具有相同审批流程和审批环节的记录。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(48, 238);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(347, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "注意: 2, 进行多条的批量审批，操作可能比较慢，请耐心等待。";
            // 
            // txbThisAppCon
            // 
            this.txbThisAppCon.Location = new System.Drawing.Point(95, 128);
            this.txbThisAppCon.Multiline = true;
            this.txbThisAppCon.Name = "txbThisAppCon";
            this.txbThisAppCon.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbThisAppCon.Size = new System.Drawing.Size(492, 84);
            this.txbThisAppCon.TabIndex = 2;
            // 
            // txbPreAppCon
            // 
            this.txbPreAppCon.Location = new System.Drawing.Point(95, 38);
            this.txbPreAppCon.Multiline = true;
            this.txbPreAppCon.Name = "txbPreAppCon";
            this.txbPreAppCon.ReadOnly = true;
            this.txbPreAppCon.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbPreAppCon.Size = new System.Drawing.Size(492, 84);
            this.txbPreAppCon.TabIndex = 2;
            // 
            // cbxTrans
            // 
            this.cbxTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTrans.FormattingEnabled = true;
            this.cbxTrans.Location = new System.Drawing.Point(95, 14);
            this.cbxTrans.Name = "cbxTrans";
            this.cbxTrans.Size = new System.Drawing.Size(190, 20);
            this.cbxTrans.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 159);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "审批意见*：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "上节点意见：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "流转方向*：";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(453, 267);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCan
            // 
            this.btnCan.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCan.Location = new System.Drawing.Point(534, 267);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 4;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // EleApprovalManageYesOrNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCan;
            this.ClientSize = new System.Drawing.Size(614, 295);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "EleApprovalManageYesOrNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCan;
        private System.Windows.Forms.TextBox txbThisAppCon;
        private System.Windows.Forms.TextBox txbPreAppCon;
        private System.Windows.Forms.ComboBox cbxTrans;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
    }
}

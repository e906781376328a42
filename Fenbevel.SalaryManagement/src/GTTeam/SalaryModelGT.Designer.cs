using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Fenbevel.Common;
using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement.GTTeam
{
	public partial class SalaryModelGT : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnAddFormula;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ListBox lbxAccountFormula;
		private System.Windows.Forms.Button btnDelFormula;
		private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbxModelCode;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbxModelName;
		private System.Windows.Forms.ListBox lbxOperator;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.ListBox lbxBaseElement;
		private System.Windows.Forms.TextBox tbxConstant;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxDesc;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbxRemark;

        private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAddFormula = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbxAccountFormula = new System.Windows.Forms.ListBox();
            this.btnDelFormula = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbxRemark = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxDesc = new System.Windows.Forms.TextBox();
            this.tbxModelCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxModelName = new System.Windows.Forms.TextBox();
            this.lbxOperator = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lbxBaseElement = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbxConstant = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(51, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "模板代码*：";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(759, 543);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAddFormula
            // 
            this.btnAddFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnAddFormula.Location = new System.Drawing.Point(6, 147);
            this.btnAddFormula.Name = "btnAddFormula";
            this.btnAddFormula.Size = new System.Drawing.Size(26, 23);
            this.btnAddFormula.TabIndex = 20;
            this.btnAddFormula.Text = ">";
            this.btnAddFormula.UseVisualStyleBackColor = true;
            this.btnAddFormula.Click += new System.EventHandler(this.btnAddFormula_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(678, 543);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 28;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbxAccountFormula);
            this.groupBox3.Controls.Add(this.btnAddFormula);
            this.groupBox3.Controls.Add(this.btnDelFormula);
            this.groupBox3.Location = new System.Drawing.Point(511, 124);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(323, 409);
            this.groupBox3.TabIndex = 32;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "计算公式";
            // 
            // lbxAccountFormula
            // 
            this.lbxAccountFormula.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxAccountFormula.FormattingEnabled = true;
            this.lbxAccountFormula.ItemHeight = 12;
            this.lbxAccountFormula.Location = new System.Drawing.Point(38, 20);
            this.lbxAccountFormula.Name = "lbxAccountFormula";
            this.lbxAccountFormula.Size = new System.Drawing.Size(279, 376);
            this.lbxAccountFormula.TabIndex = 11;
            this.lbxAccountFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // btnDelFormula
            // 
            this.btnDelFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnDelFormula.Location = new System.Drawing.Point(6, 180);
            this.btnDelFormula.Name = "btnDelFormula";
            this.btnDelFormula.Size = new System.Drawing.Size(26, 23);
            this.btnDelFormula.TabIndex = 21;
            this.btnDelFormula.Text = "<";
            this.btnDelFormula.UseVisualStyleBackColor = true;
            this.btnDelFormula.Click += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbxRemark);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbxDesc);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbxModelCode);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbxModelName);
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(832, 116);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(57, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "模板备注：";
            // 
            // tbxRemark
            // 
            this.tbxRemark.Location = new System.Drawing.Point(125, 71);
            this.tbxRemark.Name = "tbxRemark";
            this.tbxRemark.Size = new System.Drawing.Size(620, 21);
            this.tbxRemark.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(57, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "模板描述：";
            // 
            // tbxDesc
            // 
            this.tbxDesc.Enabled = false;
            this.tbxDesc.Location = new System.Drawing.Point(125, 43);
            this.tbxDesc.Name = "tbxDesc";
            this.tbxDesc.Size = new System.Drawing.Size(620, 21);
            this.tbxDesc.TabIndex = 11;
            // 
            // tbxModelCode
            // 
            this.tbxModelCode.Location = new System.Drawing.Point(125, 11);
            this.tbxModelCode.MaxLength = 10;
            this.tbxModelCode.Name = "tbxModelCode";
            this.tbxModelCode.Size = new System.Drawing.Size(215, 21);
            this.tbxModelCode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(438, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "模板名称*：";
            // 
            // tbxModelName
            // 
            this.tbxModelName.Location = new System.Drawing.Point(512, 11);
            this.tbxModelName.Name = "tbxModelName";
            this.tbxModelName.Size = new System.Drawing.Size(233, 21);
            this.tbxModelName.TabIndex = 3;
            // 
            // lbxOperator
            // 
            this.lbxOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxOperator.FormattingEnabled = true;
            this.lbxOperator.ItemHeight = 12;
            this.lbxOperator.Location = new System.Drawing.Point(6, 20);
            this.lbxOperator.Name = "lbxOperator";
            this.lbxOperator.Size = new System.Drawing.Size(131, 136);
            this.lbxOperator.TabIndex = 6;
            this.lbxOperator.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxOperator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxOperator_MouseDown);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.tbxConstant);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Location = new System.Drawing.Point(2, 126);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(503, 409);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbxBaseElement);
            this.groupBox5.Location = new System.Drawing.Point(6, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 388);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "薪酬元素";
            // 
            // lbxBaseElement
            // 
            this.lbxBaseElement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxBaseElement.FormattingEnabled = true;
            this.lbxBaseElement.ItemHeight = 12;
            this.lbxBaseElement.Location = new System.Drawing.Point(6, 20);
            this.lbxBaseElement.Name = "lbxBaseElement";
            this.lbxBaseElement.Size = new System.Drawing.Size(328, 352);
            this.lbxBaseElement.TabIndex = 4;
            this.lbxBaseElement.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxBaseElement.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxBaseElement_MouseDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbxOperator);
            this.groupBox2.Location = new System.Drawing.Point(352, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(145, 168);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "计算符号";
            // 
            // tbxConstant
            // 
            this.tbxConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxConstant.Location = new System.Drawing.Point(399, 202);
            this.tbxConstant.Name = "tbxConstant";
            this.tbxConstant.Size = new System.Drawing.Size(63, 21);
            this.tbxConstant.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(352, 205);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "常数：";
            // 
            // SalaryModelGT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 569);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.MaximizeBox = false;
            this.Name = "SalaryModelGT";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "薪酬模板管理";
            this.Load += new System.EventHandler(this.SalaryModelManage_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

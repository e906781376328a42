namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    partial class FrmQnaireBase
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelButton = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.flpanelGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnDeleteGroup = new System.Windows.Forms.Button();
            this.btnModifyGroup = new System.Windows.Forms.Button();
            this.btnAddGroup = new System.Windows.Forms.Button();
            this.btnTestResult = new System.Windows.Forms.Button();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelButton.SuspendLayout();
            this.flpanelGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.btnClose);
            this.panelButton.Controls.Add(this.btnSave);
            this.panelButton.Controls.Add(this.flpanelGroup);
            this.panelButton.Controls.Add(this.btnTestResult);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.panelButton.Location = new System.Drawing.Point(0, 542);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(891, 29);
            this.panelButton.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(813, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.Location = new System.Drawing.Point(732, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // flpanelGroup
            // 
            this.flpanelGroup.Controls.Add(this.btnDeleteGroup);
            this.flpanelGroup.Controls.Add(this.btnModifyGroup);
            this.flpanelGroup.Controls.Add(this.btnAddGroup);
            this.flpanelGroup.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flpanelGroup.Location = new System.Drawing.Point(434, 0);
            this.flpanelGroup.Margin = new System.Windows.Forms.Padding(0);
            this.flpanelGroup.Name = "flpanelGroup";
            this.flpanelGroup.Size = new System.Drawing.Size(295, 29);
            this.flpanelGroup.TabIndex = 10;
            // 
            // btnDeleteGroup
            // 
            this.btnDeleteGroup.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDeleteGroup.Location = new System.Drawing.Point(199, 3);
            this.btnDeleteGroup.Name = "btnDeleteGroup";
            this.btnDeleteGroup.Size = new System.Drawing.Size(93, 23);
            this.btnDeleteGroup.TabIndex = 3;
            this.btnDeleteGroup.Text = "删除二级指标";
            this.btnDeleteGroup.UseVisualStyleBackColor = true;
            this.btnDeleteGroup.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnModifyGroup
            // 
            this.btnModifyGroup.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnModifyGroup.Location = new System.Drawing.Point(103, 3);
            this.btnModifyGroup.Name = "btnModifyGroup";
            this.btnModifyGroup.Size = new System.Drawing.Size(90, 23);
            this.btnModifyGroup.TabIndex = 0;
            this.btnModifyGroup.Text = "修改二级指标";
            this.btnModifyGroup.UseVisualStyleBackColor = true;
            this.btnModifyGroup.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAddGroup.Location = new System.Drawing.Point(4, 3);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(93, 23);
            this.btnAddGroup.TabIndex = 2;
            this.btnAddGroup.Text = "添加二级指标";
            this.btnAddGroup.UseVisualStyleBackColor = true;
            this.btnAddGroup.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnTestResult
            // 
            this.btnTestResult.Location = new System.Drawing.Point(341, 3);
            this.btnTestResult.Name = "btnTestResult";
            this.btnTestResult.Size = new System.Drawing.Size(90, 23);
            this.btnTestResult.TabIndex = 11;
            this.btnTestResult.Text = "考试结果核对";
            this.btnTestResult.UseVisualStyleBackColor = true;
            this.btnTestResult.Visible = false;
            this.btnTestResult.Click += new System.EventHandler(this.btnTestResult_Click);
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 23);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(891, 519);
            this.panelMain.TabIndex = 9;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(891, 23);
            this.panelTop.TabIndex = 0;
            // 
            // FrmQnaireBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(891, 571);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelButton);
            this.Name = "FrmQnaireBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelButton.ResumeLayout(false);
            this.flpanelGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel panelMain;
        protected System.Windows.Forms.Panel panelTop;
        protected System.Windows.Forms.Button btnDeleteGroup;
        protected System.Windows.Forms.Button btnModifyGroup;
        protected System.Windows.Forms.Button btnAddGroup;
        protected System.Windows.Forms.FlowLayoutPanel panelButton;
        protected System.Windows.Forms.FlowLayoutPanel flpanelGroup;
        protected System.Windows.Forms.Button btnTestResult;
    }
}

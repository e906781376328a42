namespace Fenbevel.Common.CommonDialog
{
    partial class FrmFunctionManage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFunctionManage));
            this.treeFunction = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnMotifyFunction = new System.Windows.Forms.Button();
            this.btnAddFunction = new System.Windows.Forms.Button();
            this.btnDelFunction = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // treeFunction
            // 
            this.treeFunction.FullRowSelect = true;
            this.treeFunction.HideSelection = false;
            this.treeFunction.ImageIndex = 0;
            this.treeFunction.ImageList = this.imageList1;
            this.treeFunction.Location = new System.Drawing.Point(15, 37);
            this.treeFunction.Name = "treeFunction";
            this.treeFunction.SelectedImageIndex = 0;
            this.treeFunction.Size = new System.Drawing.Size(392, 238);
            this.treeFunction.TabIndex = 1;
            this.treeFunction.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeFunction_NodeMouseDoubleClick);
            this.treeFunction.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeFunction_AfterSelect);
            this.treeFunction.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeFunction_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "close.ico");
            this.imageList1.Images.SetKeyName(1, "close.ico");
            this.imageList1.Images.SetKeyName(2, "arrow_3.png");
            // 
            // btnMotifyFunction
            // 
            this.btnMotifyFunction.Location = new System.Drawing.Point(414, 66);
            this.btnMotifyFunction.Name = "btnMotifyFunction";
            this.btnMotifyFunction.Size = new System.Drawing.Size(75, 23);
            this.btnMotifyFunction.TabIndex = 3;
            this.btnMotifyFunction.Text = "编辑";
            this.btnMotifyFunction.UseVisualStyleBackColor = true;
            this.btnMotifyFunction.Click += new System.EventHandler(this.btnMotifyFunction_Click);
            // 
            // btnAddFunction
            // 
            this.btnAddFunction.Location = new System.Drawing.Point(414, 37);
            this.btnAddFunction.Name = "btnAddFunction";
            this.btnAddFunction.Size = new System.Drawing.Size(75, 23);
            this.btnAddFunction.TabIndex = 2;
            this.btnAddFunction.Text = "添加";
            this.btnAddFunction.UseVisualStyleBackColor = true;
            this.btnAddFunction.Click += new System.EventHandler(this.btnAddFunction_Click);
            // 
            // btnDelFunction
            // 
            this.btnDelFunction.Location = new System.Drawing.Point(414, 95);
            this.btnDelFunction.Name = "btnDelFunction";
            this.btnDelFunction.Size = new System.Drawing.Size(75, 23);
            this.btnDelFunction.TabIndex = 4;
            this.btnDelFunction.Text = "删除";
            this.btnDelFunction.UseVisualStyleBackColor = true;
            this.btnDelFunction.Click += new System.EventHandler(this.btnDelFunction_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "配置功能点(*):";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // FrmFunctionManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 295);
            this.Controls.Add(this.btnMotifyFunction);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDelFunction);
            this.Controls.Add(this.btnAddFunction);
            this.Controls.Add(this.treeFunction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFunctionManage";
            this.Text = "FrmFunctionManage";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView treeFunction;
        private System.Windows.Forms.Button btnMotifyFunction;
        private System.Windows.Forms.Button btnAddFunction;
        private System.Windows.Forms.Button btnDelFunction;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ImageList imageList1;
    }
}

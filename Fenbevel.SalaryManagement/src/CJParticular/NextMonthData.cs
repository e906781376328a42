/*
 * Small confirmation dialog for generating next month's data. The confirm button asks the service
 * to generate the data, shows a success message and closes with DialogResult.OK, while cancel only
 * closes the dialog. Any service exception is shown through ClientInfo.ShowError and the dialog
 * stays open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.Client;


namespace Fenbevel.SalaryManagement.CJParticular
{
	public class NextMonthData : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labremark;
		private System.Windows.Forms.Button btncan;
		private System.Windows.Forms.Button btnadd;
		private int userId;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.labremark = new System.Windows.Forms.Label();
			this.btncan = new System.Windows.Forms.Button();
			this.btnadd = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labremark
			// 
			this.labremark.Location = new System.Drawing.Point(12, 13);
			this.labremark.Name = "labremark";
			this.labremark.Size = new System.Drawing.Size(167, 23);
			this.labremark.TabIndex = 8;
			this.labremark.Text = "确认要生成？";
			this.labremark.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btncan
			// 
			this.btncan.Location = new System.Drawing.Point(104, 61);
			this.btncan.Name = "btncan";
			this.btncan.Size = new System.Drawing.Size(75, 23);
			this.btncan.TabIndex = 7;
			this.btncan.Text = "取消";
			this.btncan.UseVisualStyleBackColor = true;
			this.btncan.Click += new System.EventHandler(this.btnadd_can);
			// 
			// btnadd
			// 
			this.btnadd.Location = new System.Drawing.Point(12, 61);
			this.btnadd.Name = "btnadd";
			this.btnadd.Size = new System.Drawing.Size(75, 23);
			this.btnadd.TabIndex = 6;
			this.btnadd.Text = "确定";
			this.btnadd.UseVisualStyleBackColor = true;
			this.btnadd.Click += new System.EventHandler(this.btnadd_save);
			// 
			// NextMonthData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(188, 96);
			this.Controls.Add(this.labremark);
			this.Controls.Add(this.btncan);
			this.Controls.Add(this.btnadd);
			this.Name = "NextMonthData";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "生成下个月数据";
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components = null;  // 必需的设计器变量。
		private string id = null;                  //检索的编号

		/// <summary>
		///构造函数
		/// </summary>
		public NextMonthData()
		{
			InitializeComponent();
			Fenbevel.Venture.UserInfo n = new Fenbevel.Venture.UserInfo();
			// int.Parse throws here if the current user's UserID is not numeric, so the form
			// cannot be built.
			userId = int.Parse(n.UserID);
		}
		
		/// <summary>
		///从父窗体获取检索的参数：编号
		/// </summary>
		public void SetParams(string id)
		{
			this.id = id;
		}

		/// <summary>
		///提交_确定按钮
		/// </summary>
		private void btnadd_save(object sender, System.EventArgs e)
		{
			try
			{
				BaseService.service.SCRMCJNextMonthData();
				ClientInfo.ShowInfo("提交成功!");
				this.Close();
				this.DialogResult = DialogResult.OK;
			}
			catch(Exception ex)
			{
				// On failure the early return leaves the form open, so the user can try again or
				// cancel.
				ClientInfo.ShowError(ex);
				return;
			}
		}

		/// <summary>
		///取消_提交按钮
		/// </summary>
		private void btnadd_can(object sender, System.EventArgs e)
		{
			this.Close();
		}

	}
}

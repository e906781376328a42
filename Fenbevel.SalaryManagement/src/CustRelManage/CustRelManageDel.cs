/*
 * Dialog that removes a batch of customer relationships. The caller passes relationship ids
 * through SetParams and the user types a reason. The save handler then joins the ids into one
 * comma-separated string and sends it, with the reason and the logged-in user id, to
 * CustRelManageComm.SCRMCustRelManageDel. SetParams must run before the user presses save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement.CustRelManage
{
	/// <summary>
	/// 客户关系管理的删除
	/// </summary>
	public class CustRelManageDel : System.Windows.Forms.Form
	{
		#region 界面获取信息
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txbRelDelRea;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnCan;
		#endregion
		
		#region 参数集合
		/// <summary>
		/// Relationship ids from the caller. This stays null until SetParams runs, and the save
		/// loop reads its Length.
		/// </summary>
		private string[] empCustRelId = null;
		#endregion		

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CustRelManageDel()
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

			//窗口的一些基本属性
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
		}
		/// <summary>
		/// 设置主界面传入的客户关系表Id
		/// </summary>
		/// <param name="empCustRelId"></param>
		public void SetParams(string[] empCustRelId) 
		{
			//最多只能操作100条记录.
			if (empCustRelId.Length >100)
			{
				
				// A batch of 101 ids throws here before the field is assigned, so any batch stored
				// earlier stays in place.
				throw new Exception("最多选择100条记录进行操作!");
			}
			this.empCustRelId = empCustRelId;
		}
		#region 事件
		/// <summary>
		/// 取消按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCan_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
		/// <summary>
		/// 保存按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			//客户号
			string custorNo = "";
			// Joins the trimmed ids with commas and no trailing comma: {" 12", "34 "} gives
			// "12,34", and an empty array gives an empty string.
			for (int i = 0; i < empCustRelId.Length; i ++) 
			{
				if (i == empCustRelId.Length - 1)
				{
					custorNo += empCustRelId[i].ToString().Trim();
				}
				else 
				{
					custorNo = custorNo + empCustRelId[i].ToString().Trim() + ",";
				}
			}
			string relDelRea        = this.txbRelDelRea.Text.Trim();

			Fenbevel.Venture.UserInfo ui = new Fenbevel.Venture.UserInfo();
			// Round-tripping through int normalises the id, so "007" becomes "7". A non-numeric
			// UserID throws here, outside the try block below.
			string userId = int.Parse(ui.UserID).ToString();  
 
			CustRelManageComm comm = new CustRelManageComm();
            try
            {
                comm.SCRMCustRelManageDel(custorNo, relDelRea, userId);
                ClientInfo.ShowInfo("保存成功!");
                // Under ShowDialog, setting OK closes the dialog. On failure the error is shown
                // and the dialog stays open for another attempt.
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }


		}
		#region 清理资源
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.txbRelDelRea = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCan = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "解除原因：";
            // 
            // txbRelDelRea
            // 
            this.txbRelDelRea.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txbRelDelRea.Location = new System.Drawing.Point(88, 14);
            this.txbRelDelRea.Multiline = true;
            this.txbRelDelRea.Name = "txbRelDelRea";
            this.txbRelDelRea.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbRelDelRea.Size = new System.Drawing.Size(459, 155);
            this.txbRelDelRea.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(386, 181);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCan
            // 
            this.btnCan.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCan.Location = new System.Drawing.Point(472, 181);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 3;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // CustRelManageDel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCan;
            this.ClientSize = new System.Drawing.Size(567, 216);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txbRelDelRea);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CustRelManageDel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户关系删除";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}

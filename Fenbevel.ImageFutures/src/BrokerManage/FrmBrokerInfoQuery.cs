/*
 * Lists brokers through a CommSearch control set to function id "3901171" and opens a review
 * dialog for the selected row. The constructor configures the search control and takes the grid of
 * its current function, which both the review button and the grid double-click use. The review
 * handler reads the broker code and check flag from the bound row and passes them to
 * FrmBrokerInfoCheckindiv. When that dialog returns OK, the search control reloads its data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.ImageFutures.CustInfoCheck;

namespace Fenbevel.ImageFutures.BrokerManage
{
    public class FrmBrokerInfoQuery : System.Windows.Forms.Form
    {
        #region----------------UI属性
        private System.Windows.Forms.Button BrokerCheckButton;
        private System.Windows.Forms.Panel panel1; 
        private System.Windows.Forms.Panel panelCheck; 
        /// <summary>
        /// Grid owned by the search control's current function, not by this form; it stays null
        /// until the constructor reaches that step, and both review paths read its CurrentRow.
        /// </summary>
        protected DataGridView dgv = null;
        private Button Cancle;
        private CommSearch commSearch1; 

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 视图类型封装属性
        /// <summary>
        /// Exposes the panel holding the review and cancel buttons; its Visible flag also decides
        /// whether a double-click opens the review dialog.
        /// </summary>
        public System.Windows.Forms.Panel PanelCheck
        {
            get { return panelCheck; }
        }
        #endregion

        #region 构造函数
        public FrmBrokerInfoQuery()
        {
            try
            {
                InitializeComponent();
                // The parent and function id are set before AddMenu, and GetCurFunc is only read
                // after all three setup calls.
                this.commSearch1.SetParent(this); 
                this.commSearch1.SetFunctionId("3901171");
                this.commSearch1.AddMenu();

                InterFaceFunc func = this.commSearch1.GetCurFunc();
                dgv = func.datagrid;
                // Double-clicking a row runs the review handler only when the button
                // panel is visible.
                dgv.CellDoubleClick += new DataGridViewCellEventHandler(dgv_CellDoubleClick);
            }
            catch (Exception ex)
            {
                // Setup failures are shown to the user instead of being thrown, so creating the
                // form does not fail even when the grid could not be hooked up.
                ClientInfo.ShowError(ex);
            }
        } 

        #endregion

        #region 事件
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Passes null event args; BrokerCheckButton_Click never reads them.
            if (this.PanelCheck.Visible)
                this.BrokerCheckButton_Click(this.BrokerCheckButton, null);
        }
        #endregion

        #region 复核
        private void BrokerCheckButton_Click(object sender, System.EventArgs e)
        {
            // CurrentRow is null when the grid is empty or nothing is selected, so the guard runs
            // before any cast or column lookup.
            if (dgv.CurrentRow == null)
            {
                ClientInfo.ShowInfo("从列表中至少要选择一个经纪人"); 
                return;
            }

            try
            {
                // Assumes the grid is bound through a DataView with "broker_code" and "check_flag"
                // columns; a failed cast or a missing column throws and is reported by the catch
                // below.
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                string brokerCode = drv["broker_code"].ToString();
                string checkflag = drv["check_flag"].ToString();
                System.Windows.Forms.Form form = null;
                if (ImageInfoCheck.IsCheckIndiv)
                {
                    FrmBrokerInfoCheckindiv indivCheck = new FrmBrokerInfoCheckindiv();
                    indivCheck.SetParams(brokerCode, checkflag);
                    form = indivCheck;
                }
                else
                {
                    FrmBrokerInfoCheckindiv proCheck = new FrmBrokerInfoCheckindiv();
                    proCheck.SetParams(brokerCode, checkflag);
                    form = proCheck;
                }
                // Only an OK result reloads the list; a cancelled dialog leaves the grid and its
                // current row as they were.
                if (form.ShowDialog().Equals(System.Windows.Forms.DialogResult.OK))
                {
                    commSearch1.RefreshData();
                }
            }
            catch (Exception ce)
            {
                ClientInfo.ShowError(ce);
            }
        }
        #endregion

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
            this.BrokerCheckButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelCheck = new System.Windows.Forms.Panel();
            this.Cancle = new System.Windows.Forms.Button();
            this.commSearch1 = new Fenbevel.Venture.CommSearch();
            this.panel1.SuspendLayout();
            this.panelCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // BrokerCheckButton
            // 
            this.BrokerCheckButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BrokerCheckButton.Location = new System.Drawing.Point(32, 2);
            this.BrokerCheckButton.Name = "BrokerCheckButton";
            this.BrokerCheckButton.Size = new System.Drawing.Size(85, 23);
            this.BrokerCheckButton.TabIndex = 2;
            this.BrokerCheckButton.Text = "影像复核";
            this.BrokerCheckButton.UseVisualStyleBackColor = true;
            this.BrokerCheckButton.Click += new System.EventHandler(this.BrokerCheckButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelCheck);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 477);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(681, 28);
            this.panel1.TabIndex = 3;
            // 
            // panelCheck
            // 
            this.panelCheck.Controls.Add(this.Cancle);
            this.panelCheck.Controls.Add(this.BrokerCheckButton);
            this.panelCheck.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCheck.Location = new System.Drawing.Point(481, 0);
            this.panelCheck.Name = "panelCheck";
            this.panelCheck.Size = new System.Drawing.Size(200, 28);
            this.panelCheck.TabIndex = 3;
            // 
            // Cancle
            // 
            this.Cancle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancle.Location = new System.Drawing.Point(123, 2);
            this.Cancle.Name = "Cancle";
            this.Cancle.Size = new System.Drawing.Size(74, 23);
            this.Cancle.TabIndex = 3;
            this.Cancle.Text = "取消";
            this.Cancle.UseVisualStyleBackColor = true;
            this.Cancle.Click += new System.EventHandler(this.Cancle_Click);
            // 
            // commSearch1
            // 
            this.commSearch1.AddAreaVisual = false;
            this.commSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch1.InputAreaVisual = false;
            this.commSearch1.Location = new System.Drawing.Point(0, 0);
            this.commSearch1.Name = "commSearch1";
            this.commSearch1.PageCurIndex = 0;
            this.commSearch1.Size = new System.Drawing.Size(681, 477);
            this.commSearch1.TabIndex = 4;
            // 
            // FrmBrokerInfoQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(681, 505);
            this.Controls.Add(this.commSearch1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmBrokerInfoQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "经纪人影像资料复核";
            this.panel1.ResumeLayout(false);
            this.panelCheck.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Closes the form without touching the search control's data.
        /// </summary>
        private void Cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Lists brokers whose review did not pass, through a CommSearch control set to "3901173", and
 * offers two actions on the selected row. Re-entry opens FrmBrokerInfoImport with the broker code,
 * and image viewing opens FrmImageBrokerCheck with the broker code and the row's head_check value.
 * A double-click on the grid takes the re-entry path. Neither dialog's result reloads the list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.ImageFutures.CustInfoCheck;
using Fenbevel.XLS;
using Fenbevel.Venture;

namespace Fenbevel.ImageFutures.BrokerManage
{
    public class FrmCheckNoQuery : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Grid taken from the search control after setup; both action handlers read its
        /// CurrentRow.
        /// </summary>
        protected DataGridView dgv = null;
        private Button Cancle;
        private Button CheckBroker;
        private Button ReCheck;
        private CommSearch commSearch1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmCheckNoQuery()
        {
            // There is no try/catch here, so a failure in the search-control setup propagates to
            // the code that creates this form.
            InitializeComponent();
            this.commSearch1.SetParent(this);
            this.commSearch1.SetParams("3901173");
            this.commSearch1.AddMenu();
            dgv = this.commSearch1.GetCurFunc().datagrid;
            // ReCheck_Click takes plain EventArgs; because DataGridViewCellEventArgs derives from
            // EventArgs, delegate contravariance lets the same handler serve both the button Click
            // and the grid CellDoubleClick.
            dgv.CellDoubleClick += new DataGridViewCellEventHandler(ReCheck_Click);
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.Cancle = new System.Windows.Forms.Button();
            this.CheckBroker = new System.Windows.Forms.Button();
            this.ReCheck = new System.Windows.Forms.Button();
            this.commSearch1 = new Fenbevel.Venture.CommSearch();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Cancle);
            this.panel1.Controls.Add(this.CheckBroker);
            this.panel1.Controls.Add(this.ReCheck);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 467);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(680, 28);
            this.panel1.TabIndex = 3;
            // 
            // Cancle
            // 
            this.Cancle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancle.Location = new System.Drawing.Point(602, 3);
            this.Cancle.Name = "Cancle";
            this.Cancle.Size = new System.Drawing.Size(75, 23);
            this.Cancle.TabIndex = 6;
            this.Cancle.Text = "取消";
            this.Cancle.UseVisualStyleBackColor = true;
            this.Cancle.Click += new System.EventHandler(this.Cancle_Click);
            // 
            // CheckBroker
            // 
            this.CheckBroker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckBroker.Location = new System.Drawing.Point(521, 2);
            this.CheckBroker.Name = "CheckBroker";
            this.CheckBroker.Size = new System.Drawing.Size(75, 23);
            this.CheckBroker.TabIndex = 5;
            this.CheckBroker.Text = "影像查看";
            this.CheckBroker.UseVisualStyleBackColor = true;
            this.CheckBroker.Click += new System.EventHandler(this.CheckBroker_Click);
            // 
            // ReCheck
            // 
            this.ReCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ReCheck.Location = new System.Drawing.Point(440, 3);
            this.ReCheck.Name = "ReCheck";
            this.ReCheck.Size = new System.Drawing.Size(75, 23);
            this.ReCheck.TabIndex = 4;
            this.ReCheck.Text = "重新录入";
            this.ReCheck.UseVisualStyleBackColor = true;
            this.ReCheck.Click += new System.EventHandler(this.ReCheck_Click);
            // 
            // commSearch1
            // 
            this.commSearch1.AddAreaVisual = false;
            this.commSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch1.InputAreaVisual = false;
            this.commSearch1.Location = new System.Drawing.Point(0, 0);
            this.commSearch1.Name = "commSearch1";
            this.commSearch1.PageCurIndex = 0;
            this.commSearch1.Size = new System.Drawing.Size(680, 467);
            this.commSearch1.TabIndex = 4;
            // 
            // FrmCheckNoQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 495);
            this.Controls.Add(this.commSearch1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCheckNoQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "经纪人复核未通过查询";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void Cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
         
        private void ReCheck_Click(object sender, EventArgs e)
        {
            // Guard against an empty grid or no selection before the row cast.
            if (dgv.CurrentRow == null)
            {
                ClientInfo.ShowInfo("至少要选择一个经纪人");
                return;
            }
            try
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                // Requires a "broker_code" column in the bound DataView; a cast or lookup failure
                // is caught and shown.
                string brokerCode = drv["broker_code"].ToString(); 
                FrmBrokerInfoImport inport = new FrmBrokerInfoImport();
                inport.SetParams(brokerCode);
                // The import dialog's result is ignored, so the list is not reloaded afterwards.
                inport.ShowDialog();
            }
            catch (Exception ce)
            {
                ClientInfo.ShowError(ce);
            }
        }

        private void CheckBroker_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                ClientInfo.ShowInfo("至少选择一个经纪人");
                return;
            }

            try
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                string brokerCode = drv["broker_code"].ToString();
                // The flag comes from the "head_check" column, unlike the review form, which reads
                // "check_flag".
                string checkflag = drv["head_check"].ToString();
                FrmImageBrokerCheck check = new FrmImageBrokerCheck();
                check.SetParams(brokerCode, checkflag);
                check.ShowDialog(); 
            }
            catch (Exception ce)
            {
                ClientInfo.ShowError(ce);
            }
        } 

    }
}

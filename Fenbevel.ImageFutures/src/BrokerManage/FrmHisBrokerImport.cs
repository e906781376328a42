/*
 * Form that lists brokers in an embedded CommSearch grid and opens a modal dialog for the selected
 * broker. The constructor configures commSearch1 after InitializeComponent has created it. It then
 * takes the grid from GetCurFunc(), so the two button handlers and the double-click handler all
 * read the same CurrentRow. Each handler takes broker_code from the row's bound DataRowView and
 * passes it to a modal form, and any error is shown through ClientInfo rather than thrown further.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.Services;

namespace Fenbevel.ImageFutures.BrokerManage
{
    public class FrmHisBrokerImport : Form
    {
        private System.ComponentModel.IContainer components = null;
 
        protected DataGridView dgv = null;
    
        private Panel panel1;
        private Button Cancle;
        private Button CheckBroker;
        private Button ReCheck;
        private CommSearch commSearch1;
       
        public FrmHisBrokerImport()
        {
            InitializeComponent();
            this.commSearch1.SetParent(this);
            this.commSearch1.SetParams("3901142");
            this.commSearch1.AddMenu();
            // dgv must be assigned here, before any handler can run, because every handler reads
            // dgv.CurrentRow directly.
            this.dgv=this.commSearch1.GetCurFunc().datagrid;
            // Double-clicking a cell does the same as the 影像录入 button and opens the entry dialog
            // for the current row.
            this.dgv.CellDoubleClick+=new DataGridViewCellEventHandler(ReCheck_Click);
        }
        
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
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
            this.ReCheck.Text = "影像录入";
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
            // FrmHisBrokerImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 495);
            this.Controls.Add(this.commSearch1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmHisBrokerImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "经纪人复核未通过查询";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void Cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void ReCheck_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                ClientInfo.ShowInfo("至少要选择一个经纪人");
                return;
            }
            try
            {
                // The cast assumes each grid row is bound to a DataRowView; any other binding
                // throws InvalidCastException, which the catch below shows as an error.
                DataRowView dr=(DataRowView)dgv.CurrentRow.DataBoundItem;
                string brokercode=dr["broker_code"].ToString();
                FrmBrokerInfoImport frm = new FrmBrokerInfoImport();
                frm.SetParams(brokercode);
                frm.ShowDialog();               
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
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

                DataRowView dr = (DataRowView)dgv.CurrentRow.DataBoundItem;
                string brokercode = dr["broker_code"].ToString();
                // head_check is read from the same row as the code and passed as text, so the
                // viewer dialog gets both values together.
                string isimgchecked = dr["head_check"].ToString();
                FrmImageBrokerCheck frm = new FrmImageBrokerCheck();
                frm.SetParams(brokercode,isimgchecked);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }
    }
}

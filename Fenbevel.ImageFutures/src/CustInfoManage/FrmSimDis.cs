/*
 * A form that shows customer images in a docked, read-only PicViewBox. It can show either every
 * image of one customer, looked up by capital account, or a single image by its index number.
 * Callers construct the form and then call one of the SetParams overloads. That call sets the
 * window title and passes the parameters to the matching Init overload of the viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    /// <summary>
    /// 客户影像查看: 一个客户的全部影像(按影像分类)，或一张影像
    /// </summary>
    public class FrmSimDis : Form
    {
        private PicViewBox picViewBox1;
        private System.ComponentModel.IContainer components = null;

        public FrmSimDis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查看客户的影像
        /// </summary>
        /// <param name="capital_account">资金账号</param>
        public void SetParams(string capital_account)
        {
            DataTable dt = new CustBaseInfo().CustBaseInfoSearch(capital_account, "1");
            // An empty lookup result throws before the title or viewer are touched. Otherwise the
            // first row alone supplies the name, type and last_check_pic.
            if (dt.Rows.Count == 0)
                throw new Exception("客户号:" + capital_account + ",该客户不存在!");
            long last_check_pic = 0;
            // An empty, DBNull or non-numeric value leaves last_check_pic at 0 instead of
            // throwing.
            long.TryParse(dt.Rows[0]["last_check_pic"].ToString(), out last_check_pic);
            this.Text = "客户影像查看 - " + capital_account + " " + dt.Rows[0]["client_name"].ToString();
            this.picViewBox1.Init(capital_account, dt.Rows[0]["client_type"].ToString(), last_check_pic);
        }

        /// <summary>
        /// 查看一张影像
        /// </summary>
        /// <param name="imageIndexno">影像序号</param>
        public void SetParams(int imageIndexno)
        {
            this.Text = "影像查看 - " + imageIndexno.ToString();
            // No lookup is done here, so an index with no image is not detected by this form.
            this.picViewBox1.Init(imageIndexno.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.picViewBox1 = new Fenbevel.ImageFutures.CustInfoManage.PicViewBox();
            this.SuspendLayout();
            // 
            // picViewBox1
            // 
            this.picViewBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picViewBox1.Name = "picViewBox1";
            this.picViewBox1.ReadOnly = true;
            // 
            // FrmSimDis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Controls.Add(this.picViewBox1);
            this.Name = "FrmSimDis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户影像查看";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

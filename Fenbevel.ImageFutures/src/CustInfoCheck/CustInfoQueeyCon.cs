/*
 * Toolbar button titled 影像资料查询 that opens the image query form when clicked, inside the form held
 * in Tag as MDI parent when Tag is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.ImageFutures.Properties;

namespace Fenbevel.ImageFutures.CustInfoCheck
{
	/// <summary>
	/// CustInfoQueeyCon 的摘要说明。
	/// </summary>
	public class CustInfoQueeyCon : System.Windows.Forms.ToolStripButton
	{
		private System.ComponentModel.Container components = null;

		public CustInfoQueeyCon()
		{
            InitializeComponent();
            this.Image = Resources.ActualSizeHS;
            this.ImageTransparentColor = Color.Black;
            this.Text = "影像资料查询";
            this.Click += new EventHandler(CustInfoQueeyCon_Click);
		}

        /// <summary>
        /// Each click creates a new FrmCustInfoQuery and configures it with a fixed function id
        /// before showing it.
        /// </summary>
        private void CustInfoQueeyCon_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCustInfoQuery frmbase = new FrmCustInfoQuery();
                frmbase.SetParams("3900041");
                // The form is shown only if it is still Enabled after SetParams.
                if (frmbase.Enabled)
                {
                    if (Tag != null)
                        frmbase.MdiParent = (Form)Tag;
                    frmbase.Show();
                }
            }
            catch (Exception ee)
            {
                // Any exception from creating or showing the form is reported as a message instead
                // of propagating.
                ClientInfo.ShowError(ee.Message);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}

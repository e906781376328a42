/*
 * Toolbar button titled 影像资料录入 that opens a new FrmCustInfoImport on each click, inside the form
 * held in Tag as MDI parent when Tag is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.ImageFutures.Properties;

namespace Fenbevel.ImageFutures.CustInfoManage
{
	/// <summary>
	/// CustInfoImportCon 的摘要说明。
	/// </summary>
	public class CustInfoImportCon : System.Windows.Forms.ToolStripButton
	{
		private System.ComponentModel.Container components = null;

		public CustInfoImportCon()
		{
            InitializeComponent();
            this.Image = Resources.AddTableHS;
            this.ImageTransparentColor = Color.Black;
            this.Text = "影像资料录入";
            this.Click += new EventHandler(CustInfoImportCon_Click);
		}

        /// <summary>
        /// Unlike the query button, no SetParams call is made before the form is shown.
        /// </summary>
        private void CustInfoImportCon_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCustInfoImport frmbase = new FrmCustInfoImport();
                // The form is shown only if it is Enabled after construction.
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

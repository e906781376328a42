using System.Windows.Forms;

namespace Fenbevel.ImageFutures.CustInfoCheck
{
    /// <summary>
    /// 进入查询客户复核影像界面
    /// </summary>
    public class FrmCheckCustQuery : FrmCustInfoQuery
    {
        public FrmCheckCustQuery()
            : base()
        {
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        new public void SetParams(string function_id)
        {
            // The base call binds dgv first; showing the check panel then makes double-click open
            // the check dialog.
            base.SetParams(function_id);

            this.PanelCheck.Visible = true;
        }
    }
}

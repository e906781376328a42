/*
 * Adapts the shared customer query form to image entry: the first class makes the entry button
 * panel visible, and the second also relabels that button and sets its Tag to "1", which the base
 * form's entry handler passes on to the entry form.
 */
using System.Windows.Forms;

using Fenbevel.Data;

using Fenbevel.Client;

using Fenbevel.XLS;

using Fenbevel.Venture;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    #region 基于查询窗体的功能类型

    /// <summary>
    /// 进入查询个人客户录入影像界面
    /// </summary>
    public class FrmImportCustQuery : FrmCustInfoQuery
    {
        public FrmImportCustQuery()
            : base()
        {
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        new public void SetParams(string function_id)
        {
            base.SetParams(function_id);

            // The panel starts hidden, and once shown, a double-click on a row in the base form
            // opens entry rather than view.
            this.PanelInput.Visible = true;
        }
    }

    /// <summary>
    /// 进入客户批量录入影像资料界面
    /// </summary>
    public class FrmBatImportQuery : FrmImportCustQuery
    {
        public FrmBatImportQuery()
            : base()
        {
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        new public void SetParams(string function_id)
        {
            // The SetParams methods hide rather than override, so callers must hold this exact
            // type; through a base-type reference only the base version runs.
            base.SetParams(function_id);
            this.InputButton.Text = "批量录入";
            // This overrides the "0" default set in the designer, and btnInput_Click passes it to
            // FrmCustInfoImport.SetParams(string).
            this.InputButton.Tag = "1";
        }
    }

    #endregion
}

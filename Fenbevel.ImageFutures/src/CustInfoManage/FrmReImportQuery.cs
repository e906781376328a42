/*
 * Runs the inherited query setup, then relabels InputButton to 重新录入.
 */
using System.Windows.Forms;
using Fenbevel.Common;
using Fenbevel.Services;
using Fenbevel.Data;

namespace Fenbevel.ImageFutures.CustInfoManage
{
	/// <summary>
	/// FrmReImportQuery 的摘要说明。
	/// </summary>
	public class FrmReImportQuery : FrmImportCustQuery
	{
		public FrmReImportQuery()
		{
		}

		/// <summary>
		/// Declared without override, so the relabel happens only when called through a
		/// FrmReImportQuery reference.
		/// </summary>
		public void SetParams(string function_id) 
		{
			base.SetParams(function_id);

			this.InputButton.Text="重新录入";
		}
	}
}

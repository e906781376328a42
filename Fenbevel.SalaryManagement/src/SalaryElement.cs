/*
 * Client-side cache and query helper for salary and exam models. The constructor fetches the
 * salary-model and exam-model DataSets once, and the table properties expose them by fixed
 * position, so the service must keep returning tables in that order. getElementParamsByFormulaCode
 * resolves a model's formula and walks its element tree through AddElementParams, collecting leaf
 * elements into one shared table. The remaining methods forward to BaseService.service, copying
 * the first or a chosen table out of the result.
 */
using System;
using System.Data;
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement
{
	public class SalaryElement
	{
		private DataSet dstSModel = null; 
		private DataSet dstExamModel = null;
		private DataTable dtElementParams = null;
		public SalaryElement()
		{
			dstSModel = BaseService.service.SCRMgetSalaryModelList();
			dstExamModel = BaseService.service.SCRMgetExamModelList();
			// Clone copies only the schema of the element-formula table, so dtElementParams starts
			// empty with the same columns and can take ItemArray rows from it.
			dtElementParams = dtElementFormula.Clone();
		}
		//≥ı ºªØ
		public DataSet getSalaryElement()
		{
			return BaseService.service.SCRMgetSalaryElement();
		}
		//»°»ŸŒÒ”Î»®œﬁ∂‘”¶µƒø…π©—°‘Ò∂‘œÛ
		public DataSet getDeptList(int userid)
		{
			return BaseService.service.SCRMgetDeptLimit(userid);
		}
		//»°»›—°‘Ò∂‘œÛ
		public DataSet getAllDeptList()
		{
			return BaseService.service.SCRMgetAllDept();
		}
		//»°»ŸŒÒ«¯∑÷πÀ
		public DataSet getZongBu()
		{
			return BaseService.service.CRMCommFuncgetTrunk();
		}

		public DataTable dtSalaryModel
		{
			get
			{
				return dstSModel.Tables[0];
			}
		}

		public DataTable dtSalaryFormula
		{
			get
			{
				return dstSModel.Tables[1];
			}
		}

		public DataTable dtSalaryElement
		{
			get
			{
				return dstSModel.Tables[2];
			}
		}

		public DataTable dtElementFormula
		{
			get
			{
				return dstSModel.Tables[3];
			}
		}
		public DataTable dtBrokerList
		{
			get
			{
				return dstSModel.Tables[4];
			}
		}
		public DataTable dtCustBrokerList
		{
			get
			{
				return dstSModel.Tables[5];
			}
		}
		public DataTable dtCustBranchList
		{
			get
			{
				return dstSModel.Tables[6];
			}
		}
		public DataTable dtExamModel
		{
			get
			{
				return dstExamModel.Tables[0];
			}
		}
		public DataTable dtExamStand
		{
			get
			{
				return dstExamModel.Tables[1];
			}
		}
		public DataTable dtExamElement
		{
			get
			{
				return dstExamModel.Tables[2];
			}
		}

		//∏˘æ›÷˜¥˙¬Î µµº®∞À¶‘”¶µƒπ´ Ω¥˙¬Î
		public DataView getFormulaCodeByModelCode(string model_code)
		{
			DataView dv = new DataView();
			// Filtering a copy leaves the DefaultView of the cached dtSalaryModel unchanged.
			// int.Parse normalises the code, so "007" filters on ID='7', and it throws for
			// non-numeric input.
			dv = dtSalaryModel.Copy().DefaultView;
			dv.RowFilter = "ID='" + int.Parse(model_code) + "'";
			return dv;
		}
		//∏˘æ›π´ Ω¥˙¬Î ‰≥Ùπ´ Ω”–πÿ π”√µ«º«µƒ∑«øÿ÷∆“Ú◊”∆Û“µ‘™º˛
		public DataTable getElementParamsByFormulaCode(string model_code)
		{
			// The same dtElementParams instance is cleared and refilled on every call, so a table
			// returned earlier is emptied by the next call.
			dtElementParams.Clear();
			DataView dv = getFormulaCodeByModelCode(model_code);
			string FormulaCode = "";
			// When no model row matches, null is returned instead of an empty table.
			if(dv.Count > 0)
			{
				FormulaCode = dv[0]["model_formula_code"].ToString();
			}
			else
				return null;
			DataView dv_ = dtSalaryFormula.Copy().DefaultView;
			// CONTENT_TYPE_ID=0 rows of the formula list each name a content_id that is expanded
			// as an element formula; the formula code is trimmed on both sides of the comparison.
			dv_.RowFilter = "CONTENT_TYPE_ID=0 and trim(FORMULA_CODE)='" + FormulaCode.Trim() + "'";
			foreach(DataRowView DRV in dv_)
			{
				string strCode = DRV["content_id"].ToString();
                AddElementParams(strCode);
			}
			return dtElementParams;
		}
		//Ã·»°√Ë ˆ
		public void AddElementParams(string FormulaCode)
		{
			// Uses the cached table's own DefaultView, so the RowFilter set here stays on
			// dtElementFormula.DefaultView after the call.
			DataView dv = dtElementFormula.DefaultView;
			
			// Rows of type 2 under this code are leaf elements, copied straight into
			// dtElementParams.
			dv.RowFilter = "content_type_id=2 and  ACCOUNT_CODE='" + FormulaCode + "'";
			foreach(DataRowView DRV in dv)
			{
				dtElementParams.Rows.Add(DRV.Row.ItemArray);
			}
			// Rows of type 0 point to nested formulas, and each content_id is expanded
			// recursively, so leaves are collected depth-first at any nesting level.
			dv.RowFilter = "content_type_id=0 and  ACCOUNT_CODE='" + FormulaCode + "'";
			foreach(DataRowView DRV in dv)
			{
				AddElementParams(DRV["content_id"].ToString());
			}
			return;
		}

		public DataTable SCRMgetSalaryModelParams(string model_id,string dept_id,string broker_id,string cust_id,string func_id)
		{
			DataTable dt = new DataTable();
			dt = BaseService.service.SCRMgetSalaryModelParams(model_id,dept_id,broker_id,cust_id,func_id).Tables[0].Copy();
			return dt;
		}

		public DataTable SCRMgetExamModelStand(string model_id,string dept_id,string i_model_type,string i_broker_type,string i_broker_level)
		{
			DataTable dt = new DataTable();
			dt = BaseService.service.SCRMgetExamModelStand(model_id,dept_id,i_model_type,i_broker_type,i_broker_level).Tables[0].Copy();
			return dt;
		}

		/// <summary>
		/// Overload that adds up_type and down_type, forwarded as-is between i_model_type and
		/// i_broker_type.
		/// </summary>
		public DataTable SCRMgetExamModelStand(string model_id,string dept_id,string i_model_type,string up_type,string down_type,string i_broker_type,string i_broker_level)
		{
			DataTable dt = new DataTable();
			dt = BaseService.service.SCRMgetExamModelStand(model_id,dept_id,i_model_type,up_type,down_type,i_broker_type,i_broker_level).Tables[0].Copy();
			return dt;
		}

		public DataSet SCRMgetDeptSalaryModelParamsSpecialDetail(int dept_id,int model_id,string element_params_id,int user_id)
		{
			return BaseService.service.SCRMgetDeptSalaryModelParamsSpecialDetail(dept_id,model_id,element_params_id,user_id);
		}

		public void SCRMDeptSalaryModelSetDel(string dept_model_id_str,string user_id)
		{
			BaseService.service.SCRMDeptSalaryModelSetDel(dept_model_id_str,user_id);
		}

		public DataSet SCRMgetDeptSalaryModelParamsSpecialDetailDept(int dept_id,int model_id,string element_params_id,int user_id)
		{
			return BaseService.service.SCRMgetDeptSalaryModelParamsSpecialDetailDept(dept_id,model_id,element_params_id,user_id);
		}

		public DataSet SCRMgetDeptSalaryModelParamsSpecialDetailHead(int dept_id,int model_id,string element_params_id,int user_id)
		{
			return BaseService.service.SCRMgetDeptSalaryModelParamsSpecialDetailHead(dept_id,model_id,element_params_id,user_id);
		}

		public DataSet SCRMgetDeptSalaryModelParamsSpecialDetailBroker(int broker_id,int dept_id,int model_id,string element_params_id,int user_id)
		{
			return BaseService.service.SCRMgetDeptSalaryModelParamsSpecialDetailBroker(broker_id,dept_id,model_id,element_params_id,user_id);
		}

		public DataSet SCRMgetDeptSalaryModelParamsSpecialDetailCust(string emp_id,string cust_id,string dept_id,string model_id,string element_params_id,string user_id)
		{
			return BaseService.service.SCRMgetDeptSalaryModelParamsSpecialDetailCust(emp_id,cust_id,dept_id,model_id,element_params_id,user_id);
		}

		public DataTable SCRMgetBrokerByDept(int dept_id)
		{
			DataTable dt = new DataTable();
			dt = BaseService.service.SCRMgetBrokerByDept(dept_id).Tables[0].Copy();
			return dt;
		}

		public DataTable SCRMgetCustBrokerByDept(int dept_id,int user_id)
		{
			DataTable dt = new DataTable();
			// This method and SCRMgetCustNetByUser make the same service call; this one keeps the
			// result's first table and the other keeps its second, so each caller triggers a
			// separate round trip.
			dt = BaseService.service.SCRMgetBrokerAndNetByDeptAndUser(dept_id,user_id).Tables[0].Copy();
			return dt;
		}

		public DataTable SCRMgetCustNetByUser(int dept_id,int user_id)
		{
			DataTable dt = new DataTable();
			dt = BaseService.service.SCRMgetBrokerAndNetByDeptAndUser(dept_id,user_id).Tables[1].Copy();
			return dt;
		}
	}
}

/*
 * Thin client-side wrapper over BaseService.service for department, head-office and broker
 * lookups. The DataSet methods pass the service result straight through, while the DataTable
 * methods take the first table of the returned set and copy it, so callers get a table detached
 * from the service's DataSet.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Fenbevel.Venture;
using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.Common;

namespace Fenbevel.SalaryManagement.CJParticular
{
	public class ExamDeduct
	{
		public ExamDeduct()
		{
		}

		//获取人员与权限对应的可供选择对象
		public DataSet getDeptList(int userid)
		{
			return BaseService.service.SCRMgetDeptLimit(userid);
		}
		//获取营业部
		public DataSet getAllDeptList()
		{
			return BaseService.service.SCRMgetAllDept();
		}
		//获取总公司
		public DataSet getZongBu()
		{
			return BaseService.service.CRMCommFuncgetTrunk();
		}

		//获取经纪人
		public DataTable SCRMCJBrokerDeductBroker(string dept_id)
		{
			DataTable dt = new DataTable();
			// int.Parse throws if dept_id is not a whole number, before the service is called.
			dt = BaseService.service.SCRMgetBrokerByDept(int.Parse(dept_id)).Tables[0].Copy();
			return dt;
		}

		//获取部门
		public DataTable SCRMCJBrokerDeductDeptById(string id)
		{
			DataTable dt = new DataTable();
			dt = BaseService.service.SCRMCJBrokerDeductDeptById(id.ToString().Trim()).Tables[0].Copy();
			return dt;
		}

		public DataTable SCRMCJBrokerMoneyDeptById(string id)
		{
			DataTable dt = new DataTable();
			dt = BaseService.service.SCRMCJBrokerMoneyDeptById(id.ToString().Trim()).Tables[0].Copy();
			return dt;
		}
	}
}

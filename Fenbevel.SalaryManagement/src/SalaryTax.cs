/*
 * A stateless wrapper that forwards the tax-rate screen's initial-info request for a user to
 * BaseService.service and returns the resulting DataSet unchanged.
 */
using System.Data;
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement
{
    /// <summary>
    /// 税率设置的服务调用
    /// </summary>
    public class SalaryTax
    {
        public SalaryTax()
        { }

        /// <summary>
        /// 税率设置界面的初始信息: 部门、经纪人(branch_id, broker_type)、经纪人类型
        /// </summary>
        public DataSet SCRMSalaryTaxGetInfo(string userId)
        {
            return BaseService.service.SCRMSalaryTaxGetInfo(userId);
        }
    }
}

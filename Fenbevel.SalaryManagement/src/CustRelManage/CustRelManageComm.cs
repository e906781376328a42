/*
 * A stateless pass-through that forwards each call to BaseService.service with the same arguments
 * in the same order, and returns the service's result unchanged. Nothing is validated, converted
 * or cached here. Every list-valued string, such as comma-separated accounts or relation ids and
 * otherEmpDisStr, must already be formatted by the caller. Any exception from the service reaches
 * the caller directly.
 */
using System.Data;
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement.CustRelManage
{
    /// <summary>
    /// 客户关系管理的服务调用
    /// </summary>
    public class CustRelManageComm
    {
        /// <summary>
        /// Holds no fields, so any instance behaves the same as any other.
        /// </summary>
        public CustRelManageComm()
        { }

        /// <summary>
        /// 添加、迁移界面的初始信息: 部门、经纪人(branch_id为所属部门)、关系类型、客户营业部
        /// </summary>
        public DataSet SCRMCustRelManageGetInfo(string userId)
        {
            return BaseService.service.SCRMCustRelManageGetInfo(userId);
        }

        /// <summary>
        /// 为一个经纪人添加客户关系(资金账号以逗号分隔)
        /// </summary>
        public void SCRMCustRelManageAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string branchId, string capAccStr, string relSetDate, string userId)
        {
            // Returns nothing, so a failure shows up only as an exception from the service call.
            BaseService.service.SCRMCustRelManageAddSave(deptId, brokerId, relType, deductRate, disRatio, branchId, capAccStr, relSetDate, userId);
        }

        /// <summary>
        /// 客户关系迁移(关系记录Id以逗号分隔)
        /// </summary>
        public void SCRMCustRelManageUpdate(string deptId, string brokerId, string relType, string ifOldDisRatio, string disRatio, string custEmpRelIdStr, string remark, string userId)
        {
            // Works on existing relation record ids. Unlike AddSave, it takes no branch, account
            // list or set date, and adds ifOldDisRatio and remark.
            BaseService.service.SCRMCustRelManageUpdate(deptId, brokerId, relType, ifOldDisRatio, disRatio, custEmpRelIdStr, remark, userId);
        }

        /// <summary>
        /// 解除客户关系(关系记录Id以逗号分隔)
        /// </summary>
        public void SCRMCustRelManageDel(string custEmpRelIdStr, string remark, string userId)
        {
            // The id string and remark are forwarded untouched; an empty id string is sent as is.
            BaseService.service.SCRMCustRelManageDel(custEmpRelIdStr, remark, userId);
        }

        /// <summary>
        /// 客户关系建立的初始信息(含关系类型表relType)
        /// </summary>
        public DataSet SCRMgetBrokerRelInfo(string userId)
        {
            return BaseService.service.SCRMgetBrokerRelInfo(userId);
        }

        /// <summary>
        /// 部门下的营销人员
        /// </summary>
        public DataSet SCRMgetBrokerInfo(string deptId, string userId)
        {
            return BaseService.service.SCRMgetBrokerInfo(deptId, userId);
        }

        /// <summary>
        /// 按员工号取营销人员(id, user_name)
        /// </summary>
        public DataSet SCRMgetBrokerByCode(string userCode, string userId)
        {
            return BaseService.service.SCRMgetBrokerByCode(userCode, userId);
        }

        /// <summary>
        /// 客户关系建立(含合作开发员工"员工Id*分配比率;"), 返回处理结果
        /// </summary>
        public string SCRMCustRelManageMultiAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string branchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId)
        {
            // Takes the same arguments as SCRMCustRelManageAddSave, with otherEmpDisStr inserted
            // before userId. The outcome comes back as a string that the caller must inspect.
            return BaseService.service.SCRMCustRelManageMultiAddSave(deptId, brokerId, relType, deductRate, disRatio, branchId, capAccStr, relSetDate, otherEmpDisStr, userId);
        }

        /// <summary>
        /// 其他账户类型的客户关系建立, 返回处理结果
        /// </summary>
        public string SCRMCustRelManageMultiAddOtherSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string branchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId, string custType)
        {
            // Identical to SCRMCustRelManageMultiAddSave except that custType is appended as the
            // last argument.
            return BaseService.service.SCRMCustRelManageMultiAddOtherSave(deptId, brokerId, relType, deductRate, disRatio, branchId, capAccStr, relSetDate, otherEmpDisStr, userId, custType);
        }
    }
}

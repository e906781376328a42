/*
 * Pass-through from forms to BaseService.service with no state of its own. Every method forwards
 * its arguments unchanged, and each query returns one table of the DataSet the service gives back.
 * No call catches exceptions, so service and index errors reach the caller. The all-status, area
 * and personnel readers each issue the same all-status query and keep a different table, so
 * reading all three costs three round trips.
 */
using System;
using System.Data;
using Fenbevel.Services;

namespace Fenbevel.BrokerManagement
{
    /// <summary>
    /// 经纪人管理的业务操作：经纪人资料、开户、修改、投诉与回访的服务封装。
    /// 经纪人资料的查询返回三张表：经纪人、营业区域、人事编制(与审批查询GetEleApprovalBrokerInfo相同)。
    /// </summary>
    public class BrokerManageComm
    {
        /// <summary>
        /// Holds no fields, so any instance behaves the same.
        /// </summary>
        public BrokerManageComm()
        {
        }

        #region 经纪人资料
        /// <summary>
        /// 状态正常的经纪人资料
        /// </summary>
        public DataTable SCRMBrokerUpdateGetBroker(string brokerId)
        {
            // Keeps only the first table; any further tables in the reply are dropped.
            return BaseService.service.SCRMBrokerUpdateGetBroker(brokerId).Tables[0];
        }

        /// <summary>
        /// 任意状态的经纪人资料
        /// </summary>
        public DataTable SCRMGetAllStatusBrokerInfo(string brokerId)
        {
            // First of the tables the all-status query returns; SCRMBrokerBusiArea and
            // SCRMBrokerPersonnelInfo repeat this query to get the second and third.
            return BaseService.service.SCRMGetAllStatusBrokerInfo(brokerId).Tables[0];
        }

        /// <summary>
        /// 审批否决的经纪人资料
        /// </summary>
        public DataTable SCRMBrokerUpdateGetBrokerOpen(string brokerId)
        {
            return BaseService.service.SCRMBrokerUpdateGetBrokerOpen(brokerId).Tables[0];
        }

        /// <summary>
        /// 经纪人已选的营业区域(area_level)：经纪人资料的第二张表
        /// </summary>
        public DataTable SCRMBrokerBusiArea(string brokerId)
        {
            // Runs the full query again and indexes the second table; a reply with fewer than two
            // tables throws IndexOutOfRangeException.
            return BaseService.service.SCRMGetAllStatusBrokerInfo(brokerId).Tables[1];
        }

        /// <summary>
        /// 经纪人的人事编制信息：经纪人资料的第三张表
        /// </summary>
        public DataTable SCRMBrokerPersonnelInfo(string brokerId)
        {
            // Runs the same query again for the third table, so the reply needs at least three
            // tables.
            return BaseService.service.SCRMGetAllStatusBrokerInfo(brokerId).Tables[2];
        }
        #endregion

        #region 开户与修改
        /// <summary>
        /// 用户可选的部门
        /// </summary>
        public DataTable SCRMUserInfoManageAddGetDeptList(int userId)
        {
            // The service takes the ID as text, so 42 is sent as "42".
            return BaseService.service.SCRMUserInfoManageAddGetDeptList(userId.ToString()).Tables[0];
        }

        /// <summary>
        /// 角色列表, chchecked列标明用户已有的角色
        /// </summary>
        public DataTable SCRMUserInfoManageAddGetRoleList(string loginUserId, string userId)
        {
            // Both IDs are positional strings, so swapping them at a call site still compiles.
            return BaseService.service.SCRMUserInfoManageAddGetRoleList(loginUserId, userId).Tables[0];
        }

        /// <summary>
        /// 全部营业区域(area_level, area_name)
        /// </summary>
        public DataTable SCRMgetBrokerBusiArea()
        {
            return BaseService.service.SCRMgetBrokerBusiArea().Tables[0];
        }

        /// <summary>
        /// 标签页配置(TAB_PAGE)
        /// </summary>
        public DataTable SCRMgetTabPage(string funcId)
        {
            return BaseService.service.SCRMgetTabPage(funcId).Tables[0];
        }

        /// <summary>
        /// 薪酬模板列表
        /// </summary>
        public DataTable SCRMBrokerOpenAccountGetSalaryModel()
        {
            return BaseService.service.SCRMBrokerOpenAccountGetSalaryModel().Tables[0];
        }

        /// <summary>
        /// 新经纪人编号
        /// </summary>
        public DataTable SCRMgetBrokerId()
        {
            return BaseService.service.SCRMgetBrokerId().Tables[0];
        }

        /// <summary>
        /// Forwards forty positional strings in the order they are received. Any field added or
        /// moved here must change in both lists, because every argument is a string and a shift
        /// still compiles.
        /// </summary>
        public void SCRMBrokerOpenAccount(string brokerId, string userCode, string userName, string deptId, string upEmpId, string passWord, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea)
        {
            BaseService.service.SCRMBrokerOpenAccount(brokerId, userCode, userName, deptId, upEmpId, passWord, isParttime, userType, roleIdStr, brokerType, brokerLevel, brokerGender, brokerBirth, brokerCertType, brokerYWCYZG, brokerDegree, brokerJobQulify, brokerPost, brokerIfFloor, brokerCertNumb, brokerCertAddr, brokerTel, brokerMobile, brokerMail, brokerFax, brokerAddr, brokerPassExamStr, salaryModel, ealiestAgremt, startAgremt, endAgremt, brokerCode, brokerSalary, bankAcct, salaryCardNumb, insuranceNumb, accumNumb, remark, userId, busiArea);
        }

        /// <summary>
        /// Differs from SCRMBrokerOpenAccount by a leading funcFlag and by taking no userCode or
        /// passWord; apart from those, the arguments follow the open call's order.
        /// </summary>
        public void SCRMBrokerUpdateAccount(string funcFlag, string brokerId, string userName, string deptId, string upEmpId, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea)
        {
            BaseService.service.SCRMBrokerUpdateAccount(funcFlag, brokerId, userName, deptId, upEmpId, isParttime, userType, roleIdStr, brokerType, brokerLevel, brokerGender, brokerBirth, brokerCertType, brokerYWCYZG, brokerDegree, brokerJobQulify, brokerPost, brokerIfFloor, brokerCertNumb, brokerCertAddr, brokerTel, brokerMobile, brokerMail, brokerFax, brokerAddr, brokerPassExamStr, salaryModel, ealiestAgremt, startAgremt, endAgremt, brokerCode, brokerSalary, bankAcct, salaryCardNumb, insuranceNumb, accumNumb, remark, userId, busiArea);
        }

        /// <summary>
        /// 扩展信息(按位置)
        /// </summary>
        public void SCRMBrokerOpenAccountExt(string brokerId, string[] extendInfo)
        {
            // Array elements are sent by index, so callers must fill each slot in the order the
            // service reads it; the same holds for the organ and personnel arrays below.
            BaseService.service.SCRMBrokerOpenAccountExt(brokerId, extendInfo);
        }

        /// <summary>
        /// 外部机构信息(按位置)
        /// </summary>
        public void SCRMBrokerOpenAccountOrgan(string brokerId, string[] organInfo)
        {
            // Passed through as given, with no check of the array's length or of null.
            BaseService.service.SCRMBrokerOpenAccountOrgan(brokerId, organInfo);
        }

        /// <summary>
        /// 人事信息(按位置)
        /// </summary>
        public void SCRMBrokerOpenAccountPersonnel(string brokerId, string[] personnelInfo)
        {
            BaseService.service.SCRMBrokerOpenAccountPersonnel(brokerId, personnelInfo);
        }
        #endregion

        #region 投诉与回访
        /// <summary>
        /// Fifteen strings passed in order; complain_date1 goes through as text, so its format is
        /// whatever the caller builds.
        /// </summary>
        public void SCRMBrokerComplainAddSave(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string phone, string email, string procstatus, string subject, string result, string reviewresult, string complain_date1, string content, string userid)
        {
            BaseService.service.SCRMBrokerComplainAddSave(businessid, custname, custaccount, brokerbranchid, brokerid, branchid, phone, email, procstatus, subject, result, reviewresult, complain_date1, content, userid);
        }

        /// <summary>
        /// Twelve strings; unlike the complaint save, this one carries reviewstatus and isdisplay
        /// and has no phone, email, procstatus, result or date.
        /// </summary>
        public void SCRMBrokerReviewAddSave(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string reviewstatus, string subject, string reviewresult, string content, string isdisplay, string userid)
        {
            BaseService.service.SCRMBrokerReviewAddSave(businessid, custname, custaccount, brokerbranchid, brokerid, branchid, reviewstatus, subject, reviewresult, content, isdisplay, userid);
        }
        #endregion
    }
}

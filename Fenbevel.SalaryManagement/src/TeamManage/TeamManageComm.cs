using Fenbevel.Services;
using System.Data;

namespace Fenbevel.SalaryManagement.TeamManage
{
    /// <summary>
    /// Each method passes its arguments unchanged to BaseService.service, with no checks; service
    /// exceptions reach the caller.
    /// </summary>
    public class TeamManageComm
    {
        public TeamManageComm()
        { }

        /// <summary>
        /// 保存
        /// </summary>
        public void SCRMTeamAddSave(string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId)
        {
            // Every value is a string, so the caller formats dates and numbers, and the compiler
            // cannot catch swapped arguments.
            BaseService.service.SCRMTeamAddSave(teamManager, teamDate, teamNumber, teamName, teamRemark, userId);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="id"></param>
        public void SCRMTeamUpdateSave(string id, string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId)
        {
            // The record id comes first here. The relation update below takes manager first, so
            // keep each order when changing calls.
            BaseService.service.SCRMTeamUpdateSave(id, teamManager, teamDate, teamNumber, teamName, teamRemark, userId);
        }
        /// <summary>
        /// 根据营业部获取部门
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataSet SCRMGetDeptByBrokerId(string id)
        {
            return BaseService.service.SCRMGetDeptByBrokerId(id);
        }
        /// <summary>
        /// 加载修改页面
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataSet SCRMTeamUpdateGetRecord(string id)
        {
            return BaseService.service.SCRMTeamUpdateGetRecord(id);
        }
        /// <summary>
        /// 根据营业部编号查询员工基本信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataSet SCRMGetBrokerById(string id)
        {
            return BaseService.service.SCRMGetBrokerById(id);
        }
        /// <summary>
        /// 获取营业部经理列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetTeamManagerBrokerListByDept(string dept_id)
        {
            // The list is filtered by the department id passed in.
            return BaseService.service.GetTeamManagerBrokerListByDept(dept_id);
        }
        /// <summary>
        /// 获取关系类别
        /// </summary>
        /// <returns></returns>
        public DataSet SCRMGetRelationType()
        {
            return BaseService.service.SCRMGetRelationType();
        }

        /// <summary>
        /// 绩效关系建立
        /// </summary>
        /// <param name="manager"></param>
        /// <param name="lowerEmpStr"></param>
        /// <param name="relationType"></param>
        /// <param name="relationDate"></param>
        /// <param name="remark"></param>
        /// <param name="userId"></param>
        public void SCRMTeamRelationAddSave(string manager,string lowerEmpStr, string relationType, string relationDate, string ratio, string remark, string userId)
        {
            // ratio is passed between relationDate and remark, in the same position the service
            // call expects.
            BaseService.service.SCRMTeamRelationAddSave(manager, lowerEmpStr, relationType, relationDate, ratio, remark, userId);
        }

        /// <summary>
        /// 权责关系跳转修改界面
        /// </summary>
        /// <param name="manager"></param>
        /// <param name="id"></param>
        /// <param name="relType"></param>
        /// <param name="teamDate"></param>
        /// <param name="teamRemark"></param>
        /// <param name="userId"></param>
        public void SCRMTeamRelationUpdateSave(string manager, string id, string relType, string teamDate, string teamRemark, string userId)
        {
            // Manager comes before id, unlike SCRMTeamUpdateSave.
            BaseService.service.SCRMTeamRelationUpdateSave(manager, id, relType, teamDate, teamRemark, userId);
        }

        /// <param name="id"></param>
        /// <returns></returns>
        public DataSet SCRMGetRelationTypeById(string id)
        {
            return BaseService.service.SCRMGetRelationTypeById(id);
        }
    }
}

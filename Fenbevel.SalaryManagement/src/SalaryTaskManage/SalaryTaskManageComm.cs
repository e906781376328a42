/*
 * A stateless pass-through to BaseService.service for redoing and rejecting tasks. Each method
 * hands its arguments on unchanged, returns nothing and lets any service exception reach the
 * caller.
 */
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement.SalaryTaskManage
{
    public class SalaryTaskManageComm
    {
        public SalaryTaskManageComm()
        { }
        /// <summary>
        /// 重做
        /// </summary>
        public void SCRMTaskManageReDo(string taskIdStr,string userId)
        {
            BaseService.service.SCRMTaskManageReDo(taskIdStr, userId);
        }

        /// <summary>
        /// //驳回任务记录
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="userId"></param>
        public void SCRMTaskManageToHis(string taskId,string userId)
        {
            BaseService.service.SCRMTaskManageToHis(taskId, userId);
        }

        /// <summary>
        /// //驳回任务记录--审核
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="userId"></param>
        public void SCRMTaskManageToHisSh(string taskId, string StepId, string userId)
        {
            // Unlike SCRMTaskManageToHis, this review variant also passes the step id, in the
            // middle position.
            BaseService.service.SCRMTaskManageToHisSh(taskId, StepId, userId);
        }

    }
}

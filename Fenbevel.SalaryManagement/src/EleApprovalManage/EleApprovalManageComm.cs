/*
 * Thin pass-through wrapper: each method hands its arguments unchanged to BaseService.service and
 * returns what it returns, keeping no state and adding no checks.
 */
using System.Data;
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement.EleApprovalManage
{
    class EleApprovalManageComm
    {
        public EleApprovalManageComm()
        {
        }


        public DataSet GetEleApprovalInfo(string i_unapp_list, string flag)
        {
            return BaseService.service.GetEleApprovalInfo(i_unapp_list,flag);
        }

        public DataSet GetEleApprovalBrokerInfo(string i_unapp_id)
        {
            return BaseService.service.GetEleApprovalBrokerInfo(i_unapp_id);
        }

        /// <summary>
        /// Forwards approval with a nextStep; the reject path below has the same shape but takes
        /// prevStep instead.
        /// </summary>
        public void EleApprovalManageYesSave(string unappList, string ifApprove, string approveRemark, string nextStep, string userId)
        {
            BaseService.service.EleApprovalManageYesSave( unappList,  ifApprove, approveRemark, nextStep, userId);
        }

        public void EleApprovalManageNoSave(string unappList, string ifApprove, string approveRemark, string prevStep, string userId)
        {
            BaseService.service.EleApprovalManageNoSave(unappList, ifApprove, approveRemark, prevStep, userId);
        }
    }
}

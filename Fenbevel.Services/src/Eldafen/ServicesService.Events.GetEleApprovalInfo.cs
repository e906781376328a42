using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen
{
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public event GetEleApprovalInfoCompletedEventHandler GetEleApprovalInfoCompleted;

        /// <remarks/>
        public event GetEleApprovalBrokerInfoCompletedEventHandler GetEleApprovalBrokerInfoCompleted;

        /// <remarks/>
        public event EleApprovalManageYesSaveCompletedEventHandler EleApprovalManageYesSaveCompleted;

        /// <remarks/>
        public event EleApprovalManageNoSaveCompletedEventHandler EleApprovalManageNoSaveCompleted;

        /// <remarks/>
        public event SCRMCJBrokerDeductDeptByIdCompletedEventHandler SCRMCJBrokerDeductDeptByIdCompleted;

        /// <remarks/>
        public event SCRMCJBrokerDeductCompletedEventHandler SCRMCJBrokerDeductCompleted;

        /// <remarks/>
        public event SCRMCJBrokerDeductDelCompletedEventHandler SCRMCJBrokerDeductDelCompleted;

        /// <remarks/>
        public event SCRMCJExamDeductAddCompletedEventHandler SCRMCJExamDeductAddCompleted;

        /// <remarks/>
        public event SCRMCJBrokerMoneyDeptByIdCompletedEventHandler SCRMCJBrokerMoneyDeptByIdCompleted;

        /// <remarks/>
        public event SCRMCJBrokerMoneyCompletedEventHandler SCRMCJBrokerMoneyCompleted;

        /// <remarks/>
        public event SCRMCJBrokerMoneyDelCompletedEventHandler SCRMCJBrokerMoneyDelCompleted;

        /// <remarks/>
        public event SCRMCJExamMoneyAddCompletedEventHandler SCRMCJExamMoneyAddCompleted;

        /// <remarks/>
        public event SCRMCJMoneyBrokerCompletedEventHandler SCRMCJMoneyBrokerCompleted;

        /// <remarks/>
        public event SCRMCJExamMoneyChangeCompletedEventHandler SCRMCJExamMoneyChangeCompleted;

        /// <remarks/>
        public event SCRMCJExamDeductCarryForwardCompletedEventHandler SCRMCJExamDeductCarryForwardCompleted;

        /// <remarks/>
        public event SCRMCJDistributionSubmitCompletedEventHandler SCRMCJDistributionSubmitCompleted;

        /// <remarks/>
        public event SCRMCJNextMonthDataCompletedEventHandler SCRMCJNextMonthDataCompleted;

        /// <remarks/>
        public event SCRMgetExamElementCompletedEventHandler SCRMgetExamElementCompleted;

        /// <remarks/>
        public event SCRMgetLevelByCodeCompletedEventHandler SCRMgetLevelByCodeCompleted;

        /// <remarks/>
        public event SCRMgetSalaryModelByGroupCompletedEventHandler SCRMgetSalaryModelByGroupCompleted;

        /// <remarks/>
        public event SCRMgetdeptIdByGroupCompletedEventHandler SCRMgetdeptIdByGroupCompleted;

        /// <remarks/>
        public event SCRMGroupSalaryModelSetSaveBrokerCompletedEventHandler SCRMGroupSalaryModelSetSaveBrokerCompleted;

        /// <remarks/>
        public event SCRMgiftGetYxhdByDateCompletedEventHandler SCRMgiftGetYxhdByDateCompleted;

        /// <remarks/>
        public event SCRMGiftFormulaSaveCompletedEventHandler SCRMGiftFormulaSaveCompleted;
    }
}

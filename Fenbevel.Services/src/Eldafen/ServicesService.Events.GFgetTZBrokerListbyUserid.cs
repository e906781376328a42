namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GFgetTZBrokerListbyUseridCompletedEventHandler GFgetTZBrokerListbyUseridCompleted;
        
        /// <remarks/>
        public event GFgetVIPCustListByuseridCompletedEventHandler GFgetVIPCustListByuseridCompleted;
        
        /// <remarks/>
        public event saveTZReportCompletedEventHandler saveTZReportCompleted;
        
        /// <remarks/>
        public event GFgetExchangeDatebymonthCompletedEventHandler GFgetExchangeDatebymonthCompleted;
        
        /// <remarks/>
        public event saveSendEmailDZDCompletedEventHandler saveSendEmailDZDCompleted;
        
        /// <remarks/>
        public event GFClearGuzhiTableCompletedEventHandler GFClearGuzhiTableCompleted;
        
        /// <remarks/>
        public event getGFproductCompletedEventHandler getGFproductCompleted;
        
        /// <remarks/>
        public event GFSCRMCustRelManageAddSaveCompletedEventHandler GFSCRMCustRelManageAddSaveCompleted;
        
        /// <remarks/>
        public event EleApprovalAutoSendMsgCompletedEventHandler EleApprovalAutoSendMsgCompleted;
        
        /// <remarks/>
        public event GetapprovelistCompletedEventHandler GetapprovelistCompleted;
        
        /// <remarks/>
        public event GFEleApprovalManageYesSaveCompletedEventHandler GFEleApprovalManageYesSaveCompleted;
        
        /// <remarks/>
        public event GFEleApprovalManageNoSaveCompletedEventHandler GFEleApprovalManageNoSaveCompleted;
        
        /// <remarks/>
        public event GFDZDCustInfoCompletedEventHandler GFDZDCustInfoCompleted;
        
        /// <remarks/>
        public event GFDZDShareAndTradeCompletedEventHandler GFDZDShareAndTradeCompleted;
        
        /// <remarks/>
        public event GFgetComplainFileCompletedEventHandler GFgetComplainFileCompleted;
        
        /// <remarks/>
        public event GFgetComplainFileNameCompletedEventHandler GFgetComplainFileNameCompleted;
        
        /// <remarks/>
        public event GFdxcustInfoSearchCompletedEventHandler GFdxcustInfoSearchCompleted;
        
        /// <remarks/>
        public event GFSCRMUserInfoManageAddGetRoleListCompletedEventHandler GFSCRMUserInfoManageAddGetRoleListCompleted;
        
        /// <remarks/>
        public event GFSCRMUserInfoManageAddSaveCompletedEventHandler GFSCRMUserInfoManageAddSaveCompleted;
        
        /// <remarks/>
        public event GFgetTabPrivCompletedEventHandler GFgetTabPrivCompleted;
        
        /// <remarks/>
        public event SCRMSalaryElementSaveTeamCompletedEventHandler SCRMSalaryElementSaveTeamCompleted;
        
        /// <remarks/>
        public event SCRMSalaryModelSaveTeamCompletedEventHandler SCRMSalaryModelSaveTeamCompleted;
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveTeamCompletedEventHandler SCRMDeptSalaryModelSetSaveTeamCompleted;
        
        /// <remarks/>
        public event SCRMgetSalaryModelParamsTeamCompletedEventHandler SCRMgetSalaryModelParamsTeamCompleted;
    }
}

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMUserInfoManagePassSetSaveCompletedEventHandler SCRMUserInfoManagePassSetSaveCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManagePositionSetGetPosListCompletedEventHandler SCRMUserInfoManagePositionSetGetPosListCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManagePositionSetSaveCompletedEventHandler SCRMUserInfoManagePositionSetSaveCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManagePositionSetGetPosListByUserIdCompletedEventHandler SCRMUserInfoManagePositionSetGetPosListByUserIdCompleted;
        
        /// <remarks/>
        public event SCRMGetPositionByUserIdCompletedEventHandler SCRMGetPositionByUserIdCompleted;
        
        /// <remarks/>
        public event SCRMgetSubsystemCompletedEventHandler SCRMgetSubsystemCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManageRoleSetSaveCompletedEventHandler SCRMUserInfoManageRoleSetSaveCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManageSxBranchSetGetBranchListCompletedEventHandler SCRMUserInfoManageSxBranchSetGetBranchListCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManageSxBranchSetSaveCompletedEventHandler SCRMUserInfoManageSxBranchSetSaveCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManageSxDeptSetCheckCompletedEventHandler SCRMUserInfoManageSxDeptSetCheckCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManageSxDeptSetGetDeptListCompletedEventHandler SCRMUserInfoManageSxDeptSetGetDeptListCompleted;
        
        /// <remarks/>
        public event SCRMUserInfoManageSxDeptSetSaveCompletedEventHandler SCRMUserInfoManageSxDeptSetSaveCompleted;
        
        /// <remarks/>
        public event GetUserLimitMenuListCompletedEventHandler GetUserLimitMenuListCompleted;
        
        /// <remarks/>
        public event SCRMgetBranchListCompletedEventHandler SCRMgetBranchListCompleted;
        
        /// <remarks/>
        public event SCRMgetDeptListCompletedEventHandler SCRMgetDeptListCompleted;
        
        /// <remarks/>
        public event SCRMgetInnerTimeCompletedEventHandler SCRMgetInnerTimeCompleted;
        
        /// <remarks/>
        public event SCRMgetMonthCompletedEventHandler SCRMgetMonthCompleted;
        
        /// <remarks/>
        public event SCRMgetIpAddressCompletedEventHandler SCRMgetIpAddressCompleted;
        
        /// <remarks/>
        public event SCRMSystemManageActiveAdjustCompletedEventHandler SCRMSystemManageActiveAdjustCompleted;
        
        /// <remarks/>
        public event SCRMSystemManageCompanyAdjustCompletedEventHandler SCRMSystemManageCompanyAdjustCompleted;
        
        /// <remarks/>
        public event SCRMSystemManagePassUpdateCompletedEventHandler SCRMSystemManagePassUpdateCompleted;
        
        /// <remarks/>
        public event SCRMSysManageCustDeputyUpdGetDeputyByCustCompletedEventHandler SCRMSysManageCustDeputyUpdGetDeputyByCustCompleted;
    }
}

#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMCustGroupVistAddSaveCompletedEventHandler SCRMCustGroupVistAddSaveCompleted;
        
        /// <remarks/>
        public event SCRMCustGroupConsultAddSaveCompletedEventHandler SCRMCustGroupConsultAddSaveCompleted;
        
        /// <remarks/>
        public event SCRMLatentCustAddCompletedEventHandler SCRMLatentCustAddCompleted;
        
        /// <remarks/>
        public event SCRMLatentOrganAddCompletedEventHandler SCRMLatentOrganAddCompleted;
        
        /// <remarks/>
        public event SCRMLatentCustEditCompletedEventHandler SCRMLatentCustEditCompleted;
        
        /// <remarks/>
        public event SCRMLatentOrganEditCompletedEventHandler SCRMLatentOrganEditCompleted;
        
        /// <remarks/>
        public event SCRMClientLostManageAddGetInfoCompletedEventHandler SCRMClientLostManageAddGetInfoCompleted;
        
        /// <remarks/>
        public event SCRMClientLostManageAddSaveCompletedEventHandler SCRMClientLostManageAddSaveCompleted;
        
        /// <remarks/>
        public event SCRMClientLostManageUpdateSaveCompletedEventHandler SCRMClientLostManageUpdateSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetClientLostByIdCompletedEventHandler SCRMGetClientLostByIdCompleted;
        
        /// <remarks/>
        public event SCRMGetLatentCustByIdCompletedEventHandler SCRMGetLatentCustByIdCompleted;
        
        /// <remarks/>
        public event SCRMLatentCustTransCompletedEventHandler SCRMLatentCustTransCompleted;
        
        /// <remarks/>
        public event SCRMgetOrganDetailInfoCompletedEventHandler SCRMgetOrganDetailInfoCompleted;
        
        /// <remarks/>
        public event SCRMOrganDetailInfoUpdateSaveCompletedEventHandler SCRMOrganDetailInfoUpdateSaveCompleted;
        
        /// <remarks/>
        public event SCRMOrganDetailInfoDelCompletedEventHandler SCRMOrganDetailInfoDelCompleted;
        
        /// <remarks/>
        public event SCRMGetCustExtendInfoByCustidCompletedEventHandler SCRMGetCustExtendInfoByCustidCompleted;
        
        /// <remarks/>
        public event SCRMCustExtendInfoUpdSaveCompletedEventHandler SCRMCustExtendInfoUpdSaveCompleted;
        
        /// <remarks/>
        public event SCRMLatentCustOrganRelAddSaveCompletedEventHandler SCRMLatentCustOrganRelAddSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetCustOptypeByUserCompletedEventHandler SCRMGetCustOptypeByUserCompleted;
        
        /// <remarks/>
        public event SCRMGetCustRelAddCtlInfoCompletedEventHandler SCRMGetCustRelAddCtlInfoCompleted;
        
        /// <remarks/>
        public event SCRMGetCustNameByBranchAndCustNoCompletedEventHandler SCRMGetCustNameByBranchAndCustNoCompleted;
        
        /// <remarks/>
        public event SCRMGetCustInfoByIdCompletedEventHandler SCRMGetCustInfoByIdCompleted;
        
        /// <remarks/>
        public event SCRMCustVistAddSaveCompletedEventHandler SCRMCustVistAddSaveCompleted;
        
        /// <remarks/>
        public event SCRMCustVistUpdCompletedEventHandler SCRMCustVistUpdCompleted;
    }
}

#pragma warning restore 1591

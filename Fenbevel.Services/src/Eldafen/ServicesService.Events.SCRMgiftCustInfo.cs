using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services.Description;

namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMgiftCustInfoCompletedEventHandler SCRMgiftCustInfoCompleted;
        
        /// <remarks/>
        public event SCRMgiftPresentListCompletedEventHandler SCRMgiftPresentListCompleted;
        
        /// <remarks/>
        public event SCRMgiftGetSXTJCompletedEventHandler SCRMgiftGetSXTJCompleted;
        
        /// <remarks/>
        public event SCRMgiftGetLYTJCompletedEventHandler SCRMgiftGetLYTJCompleted;
        
        /// <remarks/>
        public event SCRMgiftGetElementNameByIdCompletedEventHandler SCRMgiftGetElementNameByIdCompleted;
        
        /// <remarks/>
        public event SCRMgiftGetNameByIdCompletedEventHandler SCRMgiftGetNameByIdCompleted;
        
        /// <remarks/>
        public event SCRMGiftValueSaveCompletedEventHandler SCRMGiftValueSaveCompleted;
        
        /// <remarks/>
        public event SCRMCustModelInfoQueryCompletedEventHandler SCRMCustModelInfoQueryCompleted;
        
        /// <remarks/>
        public event SCRMCustModelGiftSaveCompletedEventHandler SCRMCustModelGiftSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetGiftByModelCompletedEventHandler SCRMGetGiftByModelCompleted;
        
        /// <remarks/>
        public event SCRMGiftSelectSaveCompletedEventHandler SCRMGiftSelectSaveCompleted;
        
        /// <remarks/>
        public event SCRMIfAccessControlCompletedEventHandler SCRMIfAccessControlCompleted;
        
        /// <remarks/>
        public event SCRMSalaryTaxGetInfoCompletedEventHandler SCRMSalaryTaxGetInfoCompleted;
        
        /// <remarks/>
        public event SCRMBrokerTaxSetSaveCompletedEventHandler SCRMBrokerTaxSetSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetCustElementCompletedEventHandler SCRMGetCustElementCompleted;
        
        /// <remarks/>
        public event SCRMCustAnalyseSaveCompletedEventHandler SCRMCustAnalyseSaveCompleted;
        
        /// <remarks/>
        public event SCDgetCustInfoCompletedEventHandler SCDgetCustInfoCompleted;
        
        /// <remarks/>
        public event SCDupdateCustInfoCompletedEventHandler SCDupdateCustInfoCompleted;
        
        /// <remarks/>
        public event SCDInsertCustComplainCompletedEventHandler SCDInsertCustComplainCompleted;
        
        /// <remarks/>
        public event SCDInsertPreOpenAccCompletedEventHandler SCDInsertPreOpenAccCompleted;
        
        /// <remarks/>
        public event SCDgetCustSubListCompletedEventHandler SCDgetCustSubListCompleted;
        
        /// <remarks/>
        public event SCDgetCurrentCustSubListCompletedEventHandler SCDgetCurrentCustSubListCompleted;
        
        /// <remarks/>
        public event SCDInsertSubListCompletedEventHandler SCDInsertSubListCompleted;
        
        /// <remarks/>
        public event SCDDeleteSubListCompletedEventHandler SCDDeleteSubListCompleted;
        
        /// <remarks/>
        public event SCDgetCurrentChiCangCompletedEventHandler SCDgetCurrentChiCangCompleted;
    }
}

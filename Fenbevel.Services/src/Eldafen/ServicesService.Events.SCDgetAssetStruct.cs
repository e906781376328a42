namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCDgetAssetStructCompletedEventHandler SCDgetAssetStructCompleted;
        
        /// <remarks/>
        public event SCDgetAssetYKRatioCompletedEventHandler SCDgetAssetYKRatioCompleted;
        
        /// <remarks/>
        public event SCDinsertEcustCompletedEventHandler SCDinsertEcustCompleted;
        
        /// <remarks/>
        public event SCDinsertEcustColumnCompletedEventHandler SCDinsertEcustColumnCompleted;
        
        /// <remarks/>
        public event getpdftextCompletedEventHandler getpdftextCompleted;
        
        /// <remarks/>
        public event getpdfdirectoryCompletedEventHandler getpdfdirectoryCompleted;
        
        /// <remarks/>
        public event saveduizhangdanCompletedEventHandler saveduizhangdanCompleted;
        
        /// <remarks/>
        public event getsendmailconfigCompletedEventHandler getsendmailconfigCompleted;
        
        /// <remarks/>
        public event GFSCRMCustManageCustGroupAddSaveCompletedEventHandler GFSCRMCustManageCustGroupAddSaveCompleted;
        
        /// <remarks/>
        public event getexporttableinfoCompletedEventHandler getexporttableinfoCompleted;
        
        /// <remarks/>
        public event getqsreportinfoCompletedEventHandler getqsreportinfoCompleted;
        
        /// <remarks/>
        public event getqsCustOutFundCompletedEventHandler getqsCustOutFundCompleted;
        
        /// <remarks/>
        public event getVipCustAndPivCompletedEventHandler getVipCustAndPivCompleted;
        
        /// <remarks/>
        public event saveVipCustPivCompletedEventHandler saveVipCustPivCompleted;
        
        /// <remarks/>
        public event GFSCRMGetMainIndexDLLCompletedEventHandler GFSCRMGetMainIndexDLLCompleted;
        
        /// <remarks/>
        public event GFHomePageProdPriceCompletedEventHandler GFHomePageProdPriceCompleted;
        
        /// <remarks/>
        public event GFHomePageMemoCompletedEventHandler GFHomePageMemoCompleted;
        
        /// <remarks/>
        public event GFHomePageTZorZBbrokerCompletedEventHandler GFHomePageTZorZBbrokerCompleted;
        
        /// <remarks/>
        public event GFHomePagegetVipCustCompletedEventHandler GFHomePagegetVipCustCompleted;
        
        /// <remarks/>
        public event GFHomegetWorkFlowNumCompletedEventHandler GFHomegetWorkFlowNumCompleted;
        
        /// <remarks/>
        public event GFHomegetWorkFlowDetailInfoCompletedEventHandler GFHomegetWorkFlowDetailInfoCompleted;
        
        /// <remarks/>
        public event RPcustaccountbaseinfoCompletedEventHandler RPcustaccountbaseinfoCompleted;
        
        /// <remarks/>
        public event GFsavemonthreportCompletedEventHandler GFsavemonthreportCompleted;
        
        /// <remarks/>
        public event GFsaveemailmonthreportCompletedEventHandler GFsaveemailmonthreportCompleted;
        
        /// <remarks/>
        public event GFgetDXDzdContentCompletedEventHandler GFgetDXDzdContentCompleted;
        
        /// <remarks/>
        public event GFgetVIPCustBaseInfoCompletedEventHandler GFgetVIPCustBaseInfoCompleted;
    }
}

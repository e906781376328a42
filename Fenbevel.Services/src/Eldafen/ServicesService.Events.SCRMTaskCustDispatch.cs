namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <remarks/>
        public event SCRMTaskCustDispatchCompletedEventHandler SCRMTaskCustDispatchCompleted;
        
        /// <remarks/>
        public event SCRMGetTaskWorkDetailCompletedEventHandler SCRMGetTaskWorkDetailCompleted;
        
        /// <remarks/>
        public event SCRMTaskConfirmCompletedEventHandler SCRMTaskConfirmCompleted;
        
        /// <remarks/>
        public event SCRMGetTaskExcDetailCompletedEventHandler SCRMGetTaskExcDetailCompleted;
        
        /// <remarks/>
        public event SCRMTaskEndCompletedEventHandler SCRMTaskEndCompleted;
        
        /// <remarks/>
        public event SCRMTaskCustEndCompletedEventHandler SCRMTaskCustEndCompleted;
        
        /// <remarks/>
        public event SCRMGetInfoIdCompletedEventHandler SCRMGetInfoIdCompleted;
        
        /// <remarks/>
        public event SCRMGetTaskTypeCodeCompletedEventHandler SCRMGetTaskTypeCodeCompleted;
        
        /// <remarks/>
        public event SCRMGetParamsByIdCompletedEventHandler SCRMGetParamsByIdCompleted;
        
        /// <remarks/>
        public event SCRMParamsAddCompletedEventHandler SCRMParamsAddCompleted;
        
        /// <remarks/>
        public event SCRMParamsUpdCompletedEventHandler SCRMParamsUpdCompleted;
        
        /// <remarks/>
        public event SCRMGetDataCollectPramsCompletedEventHandler SCRMGetDataCollectPramsCompleted;
        
        /// <remarks/>
        public event SCRMDateCollectDelCompletedEventHandler SCRMDateCollectDelCompleted;
        
        /// <remarks/>
        public event SCRMDateCollectSaveCompletedEventHandler SCRMDateCollectSaveCompleted;
        
        /// <remarks/>
        public event SCRMDateCollectSpSaveCompletedEventHandler SCRMDateCollectSpSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetAlterTypeAndNumCompletedEventHandler SCRMGetAlterTypeAndNumCompleted;
        
        /// <remarks/>
        public event SCRMGetTaskInfoCompletedEventHandler SCRMGetTaskInfoCompleted;
        
        /// <remarks/>
        public event SCRMGetMessageInfoCompletedEventHandler SCRMGetMessageInfoCompleted;
        
        /// <remarks/>
        public event SCRMGetAlterDetailInfoByTypeCompletedEventHandler SCRMGetAlterDetailInfoByTypeCompleted;
        
        /// <remarks/>
        public event SCRMGetProfitCompletedEventHandler SCRMGetProfitCompleted;
        
        /// <remarks/>
        public event SCRMGetWorkTaskCompletedEventHandler SCRMGetWorkTaskCompleted;
        
        /// <remarks/>
        public event SCRMGetWorkTaskChildTaskCompletedEventHandler SCRMGetWorkTaskChildTaskCompleted;
        
        /// <remarks/>
        public event SCRMGetWorkTaskChildServiceCompletedEventHandler SCRMGetWorkTaskChildServiceCompleted;
        
        /// <remarks/>
        public event SCRMGetWorkTaskChildComplainCompletedEventHandler SCRMGetWorkTaskChildComplainCompleted;
        
        /// <remarks/>
        public event SCRMGetWorkTaskChildNoteCompletedEventHandler SCRMGetWorkTaskChildNoteCompleted;
    }
}

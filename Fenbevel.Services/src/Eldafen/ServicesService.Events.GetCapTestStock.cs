namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCapTestStockCompletedEventHandler getCapTestStockCompleted;
        
        /// <remarks/>
        public event getCapTestItemCompletedEventHandler getCapTestItemCompleted;
        
        /// <remarks/>
        public event getIntdTestStockCompletedEventHandler getIntdTestStockCompleted;
        
        /// <remarks/>
        public event AnalyzeTestCompletedEventHandler AnalyzeTestCompleted;
        
        /// <remarks/>
        public event pressuretxtCompletedEventHandler pressuretxtCompleted;
        
        /// <remarks/>
        public event financeCostCheckCompletedEventHandler financeCostCheckCompleted;
        
        /// <remarks/>
        public event PedometerTestCompletedEventHandler PedometerTestCompleted;
        
        /// <remarks/>
        public event getProjectByPKIDCompletedEventHandler getProjectByPKIDCompleted;
        
        /// <remarks/>
        public event getProjectFunctionListCompletedEventHandler getProjectFunctionListCompleted;
        
        /// <remarks/>
        public event projectFunctionAddCompletedEventHandler projectFunctionAddCompleted;
        
        /// <remarks/>
        public event projectFunctionDelCompletedEventHandler projectFunctionDelCompleted;
        
        /// <remarks/>
        public event projectFunctionParamsUpdateCompletedEventHandler projectFunctionParamsUpdateCompleted;
        
        /// <remarks/>
        public event getProjectFunctionParamsCompletedEventHandler getProjectFunctionParamsCompleted;
        
        /// <remarks/>
        public event getProjectFunctionInfoCompletedEventHandler getProjectFunctionInfoCompleted;
        
        /// <remarks/>
        public event getAuditProjectFileCompletedEventHandler getAuditProjectFileCompleted;
        
        /// <remarks/>
        public event updateDownSuccessCompletedEventHandler updateDownSuccessCompleted;
        
        /// <remarks/>
        public event opGetDeptListCompletedEventHandler opGetDeptListCompleted;
        
        /// <remarks/>
        public event opSaveDeptListCompletedEventHandler opSaveDeptListCompleted;
        
        /// <remarks/>
        public event opSaveTypeCompletedEventHandler opSaveTypeCompleted;
        
        /// <remarks/>
        public event opGetBusiTypeCompletedEventHandler opGetBusiTypeCompleted;
        
        /// <remarks/>
        public event opSaveBusiTypeCompletedEventHandler opSaveBusiTypeCompleted;
        
        /// <remarks/>
        public event opGetAlarmCompletedEventHandler opGetAlarmCompleted;
        
        /// <remarks/>
        public event opGetCustomColsCompletedEventHandler opGetCustomColsCompleted;
        
        /// <remarks/>
        public event opSaveReportCompletedEventHandler opSaveReportCompleted;
        
        /// <remarks/>
        public event opGetFileListCompletedEventHandler opGetFileListCompleted;
        
        /// <remarks/>
        public event opUploadFileCompletedEventHandler opUploadFileCompleted;
        
        /// <remarks/>
        public event opGetFileDataCompletedEventHandler opGetFileDataCompleted;
        
        /// <remarks/>
        public event opDeleteFileCompletedEventHandler opDeleteFileCompleted;
    }
}

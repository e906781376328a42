namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event commaddDataCompletedEventHandler commaddDataCompleted;
        
        /// <remarks/>
        public event commModifyDataCompletedEventHandler commModifyDataCompleted;
        
        /// <remarks/>
        public event commdeleteDataCompletedEventHandler commdeleteDataCompleted;
        
        /// <remarks/>
        public event searchTableDataCompletedEventHandler searchTableDataCompleted;
        
        /// <remarks/>
        public event addTableDataCompletedEventHandler addTableDataCompleted;
        
        /// <remarks/>
        public event deleteTableDataCompletedEventHandler deleteTableDataCompleted;
        
        /// <remarks/>
        public event updateTableDataCompletedEventHandler updateTableDataCompleted;
        
        /// <remarks/>
        public event searchFieldDataCompletedEventHandler searchFieldDataCompleted;
        
        /// <remarks/>
        public event addFieldDataCompletedEventHandler addFieldDataCompleted;
        
        /// <remarks/>
        public event deleteFieldDataCompletedEventHandler deleteFieldDataCompleted;
        
        /// <remarks/>
        public event updateFieldDataCompletedEventHandler updateFieldDataCompleted;
        
        /// <remarks/>
        public event searchSpParamDataCompletedEventHandler searchSpParamDataCompleted;
        
        /// <remarks/>
        public event addSpParamDataCompletedEventHandler addSpParamDataCompleted;
        
        /// <remarks/>
        public event deleteSpParamDataCompletedEventHandler deleteSpParamDataCompleted;
        
        /// <remarks/>
        public event updateSpParamDataCompletedEventHandler updateSpParamDataCompleted;
        
        /// <remarks/>
        public event getTaskGroupCompletedEventHandler getTaskGroupCompleted;
        
        /// <remarks/>
        public event taskListQueryCompletedEventHandler taskListQueryCompleted;
        
        /// <remarks/>
        public event parmInfoQueryCompletedEventHandler parmInfoQueryCompleted;
        
        /// <remarks/>
        public event getTaskPauseCompletedEventHandler getTaskPauseCompleted;
        
        /// <remarks/>
        public event taskDeleteCompletedEventHandler taskDeleteCompleted;
        
        /// <remarks/>
        public event taskMoveCompletedEventHandler taskMoveCompleted;
        
        /// <remarks/>
        public event taskPauseCompletedEventHandler taskPauseCompleted;
        
        /// <remarks/>
        public event taskDefineSaveCompletedEventHandler taskDefineSaveCompleted;
        
        /// <remarks/>
        public event parmSpecSaveCompletedEventHandler parmSpecSaveCompleted;
        
        /// <remarks/>
        public event memberTypeQueryCompletedEventHandler memberTypeQueryCompleted;
        
        /// <remarks/>
        public event groupInfoQueryCompletedEventHandler groupInfoQueryCompleted;
        
        /// <remarks/>
        public event groupMemberQueryCompletedEventHandler groupMemberQueryCompleted;
        
        /// <remarks/>
        public event groupMemberspecQueryCompletedEventHandler groupMemberspecQueryCompleted;
        
        /// <remarks/>
        public event memberAddCompletedEventHandler memberAddCompleted;
    }
}

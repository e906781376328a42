#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event saveClientCorpCompletedEventHandler saveClientCorpCompleted {
            // Handlers live in saveClientCorpCompletedEvent, a separate delegate field. += stores
            // a new combined delegate, so handlers run in the order they were added, a handler
            // added twice runs twice, and adding null leaves the list unchanged.
            add { saveClientCorpCompletedEvent += value; }
            // -= drops the most recent matching occurrence, matched by target and method, so a
            // freshly written lambda never matches an earlier one. Removing the only handler sets
            // the field back to null, the same state as before any add.
            remove { saveClientCorpCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAmlPostilMemoInfoCompletedEventHandler getAmlPostilMemoInfoCompleted {
            // The events below keep the same rules, each against its own field named after the
            // event plus Event.
            add { getAmlPostilMemoInfoCompletedEvent += value; }
            remove { getAmlPostilMemoInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event isAddDeliveranceCompletedEventHandler isAddDeliveranceCompleted {
            add { isAddDeliveranceCompletedEvent += value; }
            remove { isAddDeliveranceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event isAddClientInfoCompletedEventHandler isAddClientInfoCompleted {
            add { isAddClientInfoCompletedEvent += value; }
            remove { isAddClientInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event saveAmlReportJourCompletedEventHandler saveAmlReportJourCompleted {
            add { saveAmlReportJourCompletedEvent += value; }
            remove { saveAmlReportJourCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportJourFilesCompletedEventHandler getAmlReportJourFilesCompleted {
            add { getAmlReportJourFilesCompletedEvent += value; }
            remove { getAmlReportJourFilesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportJourFileCompletedEventHandler getAmlReportJourFileCompleted {
            add { getAmlReportJourFileCompletedEvent += value; }
            remove { getAmlReportJourFileCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event saveAmlReportTableCompletedEventHandler saveAmlReportTableCompleted {
            add { saveAmlReportTableCompletedEvent += value; }
            remove { saveAmlReportTableCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportTableUnitCodeCompletedEventHandler getAmlReportTableUnitCodeCompleted {
            add { getAmlReportTableUnitCodeCompletedEvent += value; }
            remove { getAmlReportTableUnitCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getReportTableExcelCompletedEventHandler getReportTableExcelCompleted {
            add { getReportTableExcelCompletedEvent += value; }
            remove { getReportTableExcelCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event delReprtTableExcelCompletedEventHandler delReprtTableExcelCompleted {
            add { delReprtTableExcelCompletedEvent += value; }
            remove { delReprtTableExcelCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportTableCompletedEventHandler getAmlReportTableCompleted {
            add { getAmlReportTableCompletedEvent += value; }
            remove { getAmlReportTableCompletedEvent -= value; }
        }
        
    }
}

#pragma warning restore 1591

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
            add { ia += value; }
            remove { ia -= value; }
        }
        
        /// <remarks/>
        public event getAmlPostilMemoInfoCompletedEventHandler getAmlPostilMemoInfoCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }
        
        /// <remarks/>
        public event isAddDeliveranceCompletedEventHandler isAddDeliveranceCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }
        
        /// <remarks/>
        public event isAddClientInfoCompletedEventHandler isAddClientInfoCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }
        
        /// <remarks/>
        public event saveAmlReportJourCompletedEventHandler saveAmlReportJourCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportJourFilesCompletedEventHandler getAmlReportJourFilesCompleted {
            add { ih += value; }
            remove { ih -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportJourFileCompletedEventHandler getAmlReportJourFileCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }
        
        /// <remarks/>
        public event saveAmlReportTableCompletedEventHandler saveAmlReportTableCompleted {
            add { ij += value; }
            remove { ij -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportTableUnitCodeCompletedEventHandler getAmlReportTableUnitCodeCompleted {
            add { ik += value; }
            remove { ik -= value; }
        }
        
        /// <remarks/>
        public event getReportTableExcelCompletedEventHandler getReportTableExcelCompleted {
            add { il += value; }
            remove { il -= value; }
        }
        
        /// <remarks/>
        public event delReprtTableExcelCompletedEventHandler delReprtTableExcelCompleted {
            add { im += value; }
            remove { im -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportTableCompletedEventHandler getAmlReportTableCompleted {
            add { io += value; }
            remove { io -= value; }
        }
        
    }
}

#pragma warning restore 1591

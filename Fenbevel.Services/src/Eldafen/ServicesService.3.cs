namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using Fenbevel.Data;
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event zyDataImportCompletedEventHandler zyDataImportCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }
        
        /// <summary>
        /// The spreadsheet import reports completion only through this event, not through the two
        /// data import events above.
        /// </summary>
        public event commImportExcelCompletedEventHandler commImportExcelCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }
        
        public event getGuideLineInfoCompletedEventHandler getGuideLineInfoCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        
        public event getGuideLineArithCompletedEventHandler getGuideLineArithCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        
        public event getGuideLineCheckUnitCompletedEventHandler getGuideLineCheckUnitCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }
        
        public event saveGuideLineArithCompletedEventHandler saveGuideLineArithCompleted {
            add { ez += value; }
            remove { ez -= value; }
        }
        
        public event deleteGuideLineArithCompletedEventHandler deleteGuideLineArithCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }
        
        /// <summary>
        /// The static and non-static task parameter reads have separate events. A handler for one
        /// is not called when the other finishes.
        /// </summary>
        public event getStaticFuncTaskParmsCompletedEventHandler getStaticFuncTaskParmsCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }
        
        public event getFuncTaskParmsCompletedEventHandler getFuncTaskParmsCompleted {
            add { fc += value; }
            remove { fc -= value; }
        }
        
        public event saveFuncTaskParmsCompletedEventHandler saveFuncTaskParmsCompleted {
            add { fd += value; }
            remove { fd -= value; }
        }
        
        public event deleteFuncTaskParmsCompletedEventHandler deleteFuncTaskParmsCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }
        
        public event getMonitorDailyCompletedEventHandler getMonitorDailyCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }
        
        public event saveMonitorDailyCompletedEventHandler saveMonitorDailyCompleted {
            add { fg += value; }
            remove { fg -= value; }
        }
        
        public event getFinaceCheckCompletedEventHandler getFinaceCheckCompleted {
            add { fh += value; }
            remove { fh -= value; }
        }
        
        public event saveFinaceCheckCompletedEventHandler saveFinaceCheckCompleted {
            add { fi += value; }
            remove { fi -= value; }
        }
        
        public event getStaffInfoCompletedEventHandler getStaffInfoCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }
        
        public event saveStaffInfoCompletedEventHandler saveStaffInfoCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        
        public event getMonthEndCompletedEventHandler getMonthEndCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }
        
        public event saveCheckContentCompletedEventHandler saveCheckContentCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }
        
        public event getCheckContentCompletedEventHandler getCheckContentCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
        
        public event getAdjItemCompletedEventHandler getAdjItemCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }
        
        public event saveAdjItemCompletedEventHandler saveAdjItemCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }
        
        public event getIntendanceCompletedEventHandler getIntendanceCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }
        
        public event saveIntendanceCompletedEventHandler saveIntendanceCompleted {
            add { fr += value; }
            remove { fr -= value; }
        }
        
        /// <summary>
        /// sensitivity and sensitivityTest are two distinct events with their own handlers.
        /// Subscribing to one gives no notice when the other completes.
        /// </summary>
        public event sensitivityCompletedEventHandler sensitivityCompleted {
            add { fs += value; }
            remove { fs -= value; }
        }
        
        public event sensitivityTestCompletedEventHandler sensitivityTestCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }
    }
}

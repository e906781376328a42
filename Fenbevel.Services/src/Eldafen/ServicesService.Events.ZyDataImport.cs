/*
 * Exposes public events on a SOAP-over-HTTP client proxy class. Each event is a thin wrapper: its
 * add and remove accessors pass subscriber delegates to a matching delegate field, named after the
 * event with an "Event" suffix. Callers subscribe through the public event name, and the field
 * holds that event's current invocation list. No accessor validates or locks anything. Each one is
 * only a combine or a remove on its own field, and the events share no state with one another.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using Fenbevel.Data;
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing combines the handler into zyDataImportCompletedEvent. Adding the same
        /// handler twice puts it in the invocation list twice, so it runs twice per invocation.
        /// Adding null leaves the list as it was.
        /// </summary>
        public event zyDataImportCompletedEventHandler zyDataImportCompleted {
            add { zyDataImportCompletedEvent += value; }
            remove { zyDataImportCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was never added leaves commImportExcelCompletedEvent
        /// unchanged rather than throwing. Removing the only handler sets the field back to null.
        /// </summary>
        public event commImportExcelCompletedEventHandler commImportExcelCompleted {
            add { commImportExcelCompletedEvent += value; }
            remove { commImportExcelCompletedEvent -= value; }
        }
        
        public event getGuideLineInfoCompletedEventHandler getGuideLineInfoCompleted {
            add { getGuideLineInfoCompletedEvent += value; }
            remove { getGuideLineInfoCompletedEvent -= value; }
        }
        
        public event getGuideLineArithCompletedEventHandler getGuideLineArithCompleted {
            add { getGuideLineArithCompletedEvent += value; }
            remove { getGuideLineArithCompletedEvent -= value; }
        }
        
        /// <summary>
        /// When one handler has been added more than once, a single -= removes only its last
        /// occurrence from getGuideLineCheckUnitCompletedEvent, so each add needs its own remove.
        /// </summary>
        public event getGuideLineCheckUnitCompletedEventHandler getGuideLineCheckUnitCompleted {
            add { getGuideLineCheckUnitCompletedEvent += value; }
            remove { getGuideLineCheckUnitCompletedEvent -= value; }
        }
        
        public event saveGuideLineArithCompletedEventHandler saveGuideLineArithCompleted {
            add { saveGuideLineArithCompletedEvent += value; }
            remove { saveGuideLineArithCompletedEvent -= value; }
        }
        
        public event deleteGuideLineArithCompletedEventHandler deleteGuideLineArithCompleted {
            add { deleteGuideLineArithCompletedEvent += value; }
            remove { deleteGuideLineArithCompletedEvent -= value; }
        }
        
        public event getStaticFuncTaskParmsCompletedEventHandler getStaticFuncTaskParmsCompleted {
            add { getStaticFuncTaskParmsCompletedEvent += value; }
            remove { getStaticFuncTaskParmsCompletedEvent -= value; }
        }
        
        public event getFuncTaskParmsCompletedEventHandler getFuncTaskParmsCompleted {
            add { getFuncTaskParmsCompletedEvent += value; }
            remove { getFuncTaskParmsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each accessor names its backing field directly, so renaming the event or the field means
        /// editing both accessors; otherwise subscribers land on a different field.
        /// </summary>
        public event saveFuncTaskParmsCompletedEventHandler saveFuncTaskParmsCompleted {
            add { saveFuncTaskParmsCompletedEvent += value; }
            remove { saveFuncTaskParmsCompletedEvent -= value; }
        }
        
        public event deleteFuncTaskParmsCompletedEventHandler deleteFuncTaskParmsCompleted {
            add { deleteFuncTaskParmsCompletedEvent += value; }
            remove { deleteFuncTaskParmsCompletedEvent -= value; }
        }
        
        public event getMonitorDailyCompletedEventHandler getMonitorDailyCompleted {
            add { getMonitorDailyCompletedEvent += value; }
            remove { getMonitorDailyCompletedEvent -= value; }
        }
        
        public event saveMonitorDailyCompletedEventHandler saveMonitorDailyCompleted {
            add { saveMonitorDailyCompletedEvent += value; }
            remove { saveMonitorDailyCompletedEvent -= value; }
        }
        
        public event getFinaceCheckCompletedEventHandler getFinaceCheckCompleted {
            add { getFinaceCheckCompletedEvent += value; }
            remove { getFinaceCheckCompletedEvent -= value; }
        }
        
        public event saveFinaceCheckCompletedEventHandler saveFinaceCheckCompleted {
            add { saveFinaceCheckCompletedEvent += value; }
            remove { saveFinaceCheckCompletedEvent -= value; }
        }
        
        public event getStaffInfoCompletedEventHandler getStaffInfoCompleted {
            add { getStaffInfoCompletedEvent += value; }
            remove { getStaffInfoCompletedEvent -= value; }
        }
        
        public event saveStaffInfoCompletedEventHandler saveStaffInfoCompleted {
            add { saveStaffInfoCompletedEvent += value; }
            remove { saveStaffInfoCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Delegates are immutable, so each += or -= builds a new invocation list and stores it in
        /// getMonthEndCompletedEvent, leaving the subscriber's own delegate unaltered.
        /// </summary>
        public event getMonthEndCompletedEventHandler getMonthEndCompleted {
            add { getMonthEndCompletedEvent += value; }
            remove { getMonthEndCompletedEvent -= value; }
        }
        
        public event saveCheckContentCompletedEventHandler saveCheckContentCompleted {
            add { saveCheckContentCompletedEvent += value; }
            remove { saveCheckContentCompletedEvent -= value; }
        }
        
        public event getCheckContentCompletedEventHandler getCheckContentCompleted {
            add { getCheckContentCompletedEvent += value; }
            remove { getCheckContentCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Removal matches by delegate equality, meaning the same target object and the same
        /// method. A separately created delegate to that method and target does remove the earlier
        /// one, while a different lambda with an identical body does not.
        /// </summary>
        public event getAdjItemCompletedEventHandler getAdjItemCompleted {
            add { getAdjItemCompletedEvent += value; }
            remove { getAdjItemCompletedEvent -= value; }
        }
        
        public event saveAdjItemCompletedEventHandler saveAdjItemCompleted {
            add { saveAdjItemCompletedEvent += value; }
            remove { saveAdjItemCompletedEvent -= value; }
        }
        
        public event getIntendanceCompletedEventHandler getIntendanceCompleted {
            add { getIntendanceCompletedEvent += value; }
            remove { getIntendanceCompletedEvent -= value; }
        }
        
        public event saveIntendanceCompletedEventHandler saveIntendanceCompleted {
            add { saveIntendanceCompletedEvent += value; }
            remove { saveIntendanceCompletedEvent -= value; }
        }
        
        /// <summary>
        /// sensitivityCompleted and sensitivityTestCompleted are separate events with separate
        /// fields, so a handler added to one is not reached through the other.
        /// </summary>
        public event sensitivityCompletedEventHandler sensitivityCompleted {
            add { sensitivityCompletedEvent += value; }
            remove { sensitivityCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Like every event above, this pair only edits the field; invoking the handlers is done
        /// through sensitivityTestCompletedEvent, not through the public event.
        /// </summary>
        public event sensitivityTestCompletedEventHandler sensitivityTestCompleted {
            add { sensitivityTestCompletedEvent += value; }
            remove { sensitivityTestCompletedEvent -= value; }
        }
    }
}

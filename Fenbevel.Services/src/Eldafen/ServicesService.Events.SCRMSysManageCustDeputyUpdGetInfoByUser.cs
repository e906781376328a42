/*
 * Adds public events to the partial ServicesService class, one for each customer, customer-group
 * and client-group operation name, each typed by its own completed-event handler delegate. The
 * events are field-like, so code outside the class can only subscribe and unsubscribe handlers,
 * while code inside the class treats each one as a delegate field it can invoke. No event is
 * raised here. Because the class is partial, these declarations join its other parts to form a
 * single type.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class ServicesService {
        /// <summary>
        /// Field-like event: its delegate stays null until a handler subscribes, so code in the
        /// class that raises it must check for null first, or the call throws a
        /// NullReferenceException. Subscribing the same handler twice makes it run twice each time
        /// the event is raised, and removing it once drops only one copy. The same rules hold for
        /// every event declared below.
        /// </summary>
        public event SCRMSysManageCustDeputyUpdGetInfoByUserCompletedEventHandler SCRMSysManageCustDeputyUpdGetInfoByUserCompleted;

        /// <remarks/>
        public event SCRMSysManageCustDeputyUpdSaveCompletedEventHandler SCRMSysManageCustDeputyUpdSaveCompleted;

        /// <remarks/>
        public event SCRMSysManageCustRelAddGetDeptByUserCompletedEventHandler SCRMSysManageCustRelAddGetDeptByUserCompleted;

        /// <remarks/>
        public event SCRMSysManageCustRelAddGetNetByDeptCompletedEventHandler SCRMSysManageCustRelAddGetNetByDeptCompleted;

        /// <remarks/>
        public event SCRMSysManageCustRelAddSaveCompletedEventHandler SCRMSysManageCustRelAddSaveCompleted;

        /// <remarks/>
        public event SCRMSysManageCustRelQueryCompletedEventHandler SCRMSysManageCustRelQueryCompleted;

        /// <remarks/>
        public event SCRMSysManageCustRelMoveSaveCompletedEventHandler SCRMSysManageCustRelMoveSaveCompleted;

        /// <remarks/>
        public event SCRMSysManageCustRelUpdateSaveCompletedEventHandler SCRMSysManageCustRelUpdateSaveCompleted;

        /// <remarks/>
        public event SCRMSysManageCustRelDelSaveCompletedEventHandler SCRMSysManageCustRelDelSaveCompleted;

        /// <remarks/>
        public event SCRMSysManageCustSourceGetInfoCompletedEventHandler SCRMSysManageCustSourceGetInfoCompleted;

        /// <remarks/>
        public event SCRMSysManageCustSourceSaveCompletedEventHandler SCRMSysManageCustSourceSaveCompleted;

        /// <remarks/>
        public event SCRMSysManageCustTypeSetGetInfoCompletedEventHandler SCRMSysManageCustTypeSetGetInfoCompleted;

        /// <remarks/>
        public event SCRMSysManageCustTypeSetSaveCompletedEventHandler SCRMSysManageCustTypeSetSaveCompleted;

        /// <remarks/>
        public event SCRMSysManageCustGroupGetTypeByUserCompletedEventHandler SCRMSysManageCustGroupGetTypeByUserCompleted;

        /// <remarks/>
        public event SCRMSysManageCustGroupSetSaveCompletedEventHandler SCRMSysManageCustGroupSetSaveCompleted;

        /// <remarks/>
        public event SCRMCustManageCustGroupAddSaveCompletedEventHandler SCRMCustManageCustGroupAddSaveCompleted;

        /// <remarks/>
        public event SCRMCustManageCustGroupUpdateSaveCompletedEventHandler SCRMCustManageCustGroupUpdateSaveCompleted;

        /// <remarks/>
        public event SCRMClientGroupAddClientGetInfoCompletedEventHandler SCRMClientGroupAddClientGetInfoCompleted;

        /// <remarks/>
        public event SCRMClientGroupAddClientSaveCompletedEventHandler SCRMClientGroupAddClientSaveCompleted;

        /// <remarks/>
        public event SCRMClientGroupAddClientFromOtherGroupGetInfoCompletedEventHandler SCRMClientGroupAddClientFromOtherGroupGetInfoCompleted;

        /// <remarks/>
        public event SCRMClientGroupAddClientFromOtherGroupSaveCompletedEventHandler SCRMClientGroupAddClientFromOtherGroupSaveCompleted;

        /// <remarks/>
        public event SCRMCustGroupFinaServAddCompletedEventHandler SCRMCustGroupFinaServAddCompleted;
    }
}

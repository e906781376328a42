using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event FCSMFrmCustServerInfoAddCompletedEventHandler FCSMFrmCustServerInfoAddCompleted {
            // Each accessor here forwards to its own backing field and takes no lock. Subscribing
            // from two threads at once can drop a handler, so keep subscriptions on one thread.
            add { FCSMFrmCustServerInfoAddCompletedEvent += value; }
            // When every handler has been removed, the field is null again. A later += then starts
            // a new list holding only that handler.
            remove { FCSMFrmCustServerInfoAddCompletedEvent -= value; }
        }
        
        public event FCSMgetPeriodListCompletedEventHandler FCSMgetPeriodListCompleted {
            add { FCSMgetPeriodListCompletedEvent += value; }
            remove { FCSMgetPeriodListCompletedEvent -= value; }
        }
        
        public event FCSMFrmEmployeeCostSaveCS1CompletedEventHandler FCSMFrmEmployeeCostSaveCS1Completed {
            add { FCSMFrmEmployeeCostSaveCS1CompletedEvent += value; }
            remove { FCSMFrmEmployeeCostSaveCS1CompletedEvent -= value; }
        }
        
        public event FCSMgetPeriodCompletedEventHandler FCSMgetPeriodCompleted {
            add { FCSMgetPeriodCompletedEvent += value; }
            remove { FCSMgetPeriodCompletedEvent -= value; }
        }
        
        public event addSqlCompletedEventHandler addSqlCompleted {
            // This event name starts in lower case. C# names are case-sensitive, so it must be
            // spelled exactly this way when subscribing.
            add { addSqlCompletedEvent += value; }
            remove { addSqlCompletedEvent -= value; }
        }
        
        public event getMarketCodeExCompletedEventHandler getMarketCodeExCompleted {
            add { getMarketCodeExCompletedEvent += value; }
            remove { getMarketCodeExCompletedEvent -= value; }
        }
        
        public event FCSMFrmCustBatchExportCompletedEventHandler FCSMFrmCustBatchExportCompleted {
            add { FCSMFrmCustBatchExportCompletedEvent += value; }
            remove { FCSMFrmCustBatchExportCompletedEvent -= value; }
        }
        
        public event FCSMgetEvalateElementCompletedEventHandler FCSMgetEvalateElementCompleted {
            // FCSMgetEvalateElementCompleted and FCSMgetEvaluteElemtByIDCompleted are separate
            // events with separate handler lists. Use the names exactly as written, because a
            // differently spelled name is a different member or a compile error.
            add { FCSMgetEvalateElementCompletedEvent += value; }
            remove { FCSMgetEvalateElementCompletedEvent -= value; }
        }
        
        public event FCSMEvaluateElementSaveCompletedEventHandler FCSMEvaluateElementSaveCompleted {
            add { FCSMEvaluateElementSaveCompletedEvent += value; }
            remove { FCSMEvaluateElementSaveCompletedEvent -= value; }
        }
        
        public event FCSMgetEvaluteElemtByIDCompletedEventHandler FCSMgetEvaluteElemtByIDCompleted {
            add { FCSMgetEvaluteElemtByIDCompletedEvent += value; }
            remove { FCSMgetEvaluteElemtByIDCompletedEvent -= value; }
        }
        
        public event FCSMgetBranchListCompletedEventHandler FCSMgetBranchListCompleted {
            add { FCSMgetBranchListCompletedEvent += value; }
            remove { FCSMgetBranchListCompletedEvent -= value; }
        }
        
        public event FCSMgetEvaluteSchemeByIDCompletedEventHandler FCSMgetEvaluteSchemeByIDCompleted {
            // Loading a scheme by ID and saving it report on different events. A form that does
            // both must subscribe to FCSMgetEvaluteSchemeByIDCompleted and to
            // FCSMEvaluateSchemeSaveCompleted.
            add { FCSMgetEvaluteSchemeByIDCompletedEvent += value; }
            remove { FCSMgetEvaluteSchemeByIDCompletedEvent -= value; }
        }
        
        public event FCSMEvaluateSchemeSaveCompletedEventHandler FCSMEvaluateSchemeSaveCompleted {
            add { FCSMEvaluateSchemeSaveCompletedEvent += value; }
            remove { FCSMEvaluateSchemeSaveCompletedEvent -= value; }
        }
        
        public event FCSMgetEvaluateSchemeListCompletedEventHandler FCSMgetEvaluateSchemeListCompleted {
            add { FCSMgetEvaluateSchemeListCompletedEvent += value; }
            remove { FCSMgetEvaluateSchemeListCompletedEvent -= value; }
        }
        
        public event FCSMgetEvaluateCustGroupListCompletedEventHandler FCSMgetEvaluateCustGroupListCompleted {
            add { FCSMgetEvaluateCustGroupListCompletedEvent += value; }
            remove { FCSMgetEvaluateCustGroupListCompletedEvent -= value; }
        }
        
        public event FCSMgetSchemeFormulaByIDCompletedEventHandler FCSMgetSchemeFormulaByIDCompleted {
            add { FCSMgetSchemeFormulaByIDCompletedEvent += value; }
            remove { FCSMgetSchemeFormulaByIDCompletedEvent -= value; }
        }
        
        public event FCSMgetSchemeModelCompletedEventHandler FCSMgetSchemeModelCompleted {
            add { FCSMgetSchemeModelCompletedEvent += value; }
            remove { FCSMgetSchemeModelCompletedEvent -= value; }
        }
        
        public event FCSMEvaluateSchemeDetailSaveCompletedEventHandler FCSMEvaluateSchemeDetailSaveCompleted {
            add { FCSMEvaluateSchemeDetailSaveCompletedEvent += value; }
            remove { FCSMEvaluateSchemeDetailSaveCompletedEvent -= value; }
        }
        
        public event FCSMgetEvalSchemeDetailSetByIDCompletedEventHandler FCSMgetEvalSchemeDetailSetByIDCompleted {
            add { FCSMgetEvalSchemeDetailSetByIDCompletedEvent += value; }
            remove { FCSMgetEvalSchemeDetailSetByIDCompletedEvent -= value; }
        }
        
        public event FCSMFrmHWElemtValueBatchExportCompletedEventHandler FCSMFrmHWElemtValueBatchExportCompleted {
            add { FCSMFrmHWElemtValueBatchExportCompletedEvent += value; }
            remove { FCSMFrmHWElemtValueBatchExportCompletedEvent -= value; }
        }
        
        public event FCSMFormulaCheckCompletedEventHandler FCSMFormulaCheckCompleted {
            add { FCSMFormulaCheckCompletedEvent += value; }
            remove { FCSMFormulaCheckCompletedEvent -= value; }
        }
        
        public event FCSMgetFormualParamsCompletedEventHandler FCSMgetFormualParamsCompleted {
            add { FCSMgetFormualParamsCompletedEvent += value; }
            remove { FCSMgetFormualParamsCompletedEvent -= value; }
        }
        
        public event FCSMEvaluateTaskStartCompletedEventHandler FCSMEvaluateTaskStartCompleted {
            // A handler that is added and never removed keeps its target reachable for as long as
            // this client is, so pair each add with a remove.
            add { FCSMEvaluateTaskStartCompletedEvent += value; }
            remove { FCSMEvaluateTaskStartCompletedEvent -= value; }
        }
        
        public event FCSMSystemOperLogQueryCompletedEventHandler FCSMSystemOperLogQueryCompleted {
            // Removing null, or a handler that is not subscribed, leaves the list as it was.
            add { FCSMSystemOperLogQueryCompletedEvent += value; }
            remove { FCSMSystemOperLogQueryCompletedEvent -= value; }
        }
    }
}

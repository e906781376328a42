using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event FCSMFrmCustServerInfoAddCompletedEventHandler FCSMFrmCustServerInfoAddCompleted {
            add { th += value; }
            remove { th -= value; }
        }
        
        public event FCSMgetPeriodListCompletedEventHandler FCSMgetPeriodListCompleted {
            add { ti += value; }
            remove { ti -= value; }
        }
        
        public event FCSMFrmEmployeeCostSaveCS1CompletedEventHandler FCSMFrmEmployeeCostSaveCS1Completed {
            add { tj += value; }
            remove { tj -= value; }
        }
        
        public event FCSMgetPeriodCompletedEventHandler FCSMgetPeriodCompleted {
            add { tk += value; }
            remove { tk -= value; }
        }
        
        public event addSqlCompletedEventHandler addSqlCompleted {
            add { tl += value; }
            remove { tl -= value; }
        }
        
        public event getMarketCodeExCompletedEventHandler getMarketCodeExCompleted {
            add { tm += value; }
            remove { tm -= value; }
        }
        
        public event FCSMFrmCustBatchExportCompletedEventHandler FCSMFrmCustBatchExportCompleted {
            add { tn += value; }
            remove { tn -= value; }
        }
        
        public event FCSMgetEvalateElementCompletedEventHandler FCSMgetEvalateElementCompleted {
            add { to += value; }
            remove { to -= value; }
        }
        
        public event FCSMEvaluateElementSaveCompletedEventHandler FCSMEvaluateElementSaveCompleted {
            add { tp += value; }
            remove { tp -= value; }
        }
        
        public event FCSMgetEvaluteElemtByIDCompletedEventHandler FCSMgetEvaluteElemtByIDCompleted {
            add { tq += value; }
            remove { tq -= value; }
        }
        
        public event FCSMgetBranchListCompletedEventHandler FCSMgetBranchListCompleted {
            add { tr += value; }
            remove { tr -= value; }
        }
        
        public event FCSMgetEvaluteSchemeByIDCompletedEventHandler FCSMgetEvaluteSchemeByIDCompleted {
            add { ts += value; }
            remove { ts -= value; }
        }
        
        public event FCSMEvaluateSchemeSaveCompletedEventHandler FCSMEvaluateSchemeSaveCompleted {
            add { tt += value; }
            remove { tt -= value; }
        }
        
        public event FCSMgetEvaluateSchemeListCompletedEventHandler FCSMgetEvaluateSchemeListCompleted {
            add { tu += value; }
            remove { tu -= value; }
        }
        
        public event FCSMgetEvaluateCustGroupListCompletedEventHandler FCSMgetEvaluateCustGroupListCompleted {
            add { tv += value; }
            remove { tv -= value; }
        }
        
        public event FCSMgetSchemeFormulaByIDCompletedEventHandler FCSMgetSchemeFormulaByIDCompleted {
            add { tw += value; }
            remove { tw -= value; }
        }
        
        public event FCSMgetSchemeModelCompletedEventHandler FCSMgetSchemeModelCompleted {
            add { tx += value; }
            remove { tx -= value; }
        }
        
        public event FCSMEvaluateSchemeDetailSaveCompletedEventHandler FCSMEvaluateSchemeDetailSaveCompleted {
            add { ty += value; }
            remove { ty -= value; }
        }
        
        public event FCSMgetEvalSchemeDetailSetByIDCompletedEventHandler FCSMgetEvalSchemeDetailSetByIDCompleted {
            add { tz += value; }
            remove { tz -= value; }
        }
        
        public event FCSMFrmHWElemtValueBatchExportCompletedEventHandler FCSMFrmHWElemtValueBatchExportCompleted {
            add { ua += value; }
            remove { ua -= value; }
        }
        
        public event FCSMFormulaCheckCompletedEventHandler FCSMFormulaCheckCompleted {
            add { ub += value; }
            remove { ub -= value; }
        }
        
        public event FCSMgetFormualParamsCompletedEventHandler FCSMgetFormualParamsCompleted {
            add { uc += value; }
            remove { uc -= value; }
        }
        
        public event FCSMEvaluateTaskStartCompletedEventHandler FCSMEvaluateTaskStartCompleted {
            add { ud += value; }
            remove { ud -= value; }
        }
        
        public event FCSMSystemOperLogQueryCompletedEventHandler FCSMSystemOperLogQueryCompleted {
            add { ue += value; }
            remove { ue -= value; }
        }
    }
}

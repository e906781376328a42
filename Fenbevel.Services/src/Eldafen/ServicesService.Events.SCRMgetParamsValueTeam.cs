#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event here, this one stays null until a handler is added, so code raising it
        /// must check for null first; when several handlers are added, they run in the order they
        /// were added.
        /// </summary>
        public event SCRMgetParamsValueTeamCompletedEventHandler SCRMgetParamsValueTeamCompleted;
        
        /// <summary>
        /// Each event name is its delegate type name with EventHandler removed, for example
        /// SCRMGetModelParamsTeamCompletedEventHandler gives SCRMGetModelParamsTeamCompleted.
        /// </summary>
        public event SCRMGetModelParamsTeamCompletedEventHandler SCRMGetModelParamsTeamCompleted;

        public event SCRMgetCheckConditionTeamCompletedEventHandler SCRMgetCheckConditionTeamCompleted;

        public event SCRMLevelCheckFormulaSaveTeamCompletedEventHandler SCRMLevelCheckFormulaSaveTeamCompleted;

        public event SCRMBrokerOpenAccountGetSalaryModelCompletedEventHandler SCRMBrokerOpenAccountGetSalaryModelCompleted;

        public event SCRMgetTabPageCompletedEventHandler SCRMgetTabPageCompleted;

        public event SCRMgetBrokerBusiAreaCompletedEventHandler SCRMgetBrokerBusiAreaCompleted;

        public event SCRMgetBrokerIdCompletedEventHandler SCRMgetBrokerIdCompleted;

        public event SCRMBrokerUpdateGetBrokerCompletedEventHandler SCRMBrokerUpdateGetBrokerCompleted;

        public event SCRMBrokerUpdateGetBrokerOpenCompletedEventHandler SCRMBrokerUpdateGetBrokerOpenCompleted;

        public event SCRMGetAllStatusBrokerInfoCompletedEventHandler SCRMGetAllStatusBrokerInfoCompleted;

        public event SCRMBrokerOpenAccountCompletedEventHandler SCRMBrokerOpenAccountCompleted;

        public event SCRMBrokerOpenAccountExtCompletedEventHandler SCRMBrokerOpenAccountExtCompleted;

        public event SCRMBrokerOpenAccountOrganCompletedEventHandler SCRMBrokerOpenAccountOrganCompleted;

        public event SCRMBrokerOpenAccountPersonnelCompletedEventHandler SCRMBrokerOpenAccountPersonnelCompleted;

        public event SCRMBrokerUpdateAccountCompletedEventHandler SCRMBrokerUpdateAccountCompleted;

        public event CRMgetCostTypeByUserCompletedEventHandler CRMgetCostTypeByUserCompleted;

        public event SCRMCustCostflowAddSaveCompletedEventHandler SCRMCustCostflowAddSaveCompleted;

        public event CRMCommFuncgetBrokerComplainBusinessCompletedEventHandler CRMCommFuncgetBrokerComplainBusinessCompleted;

        public event SCRMBrokerComplainAddSaveCompletedEventHandler SCRMBrokerComplainAddSaveCompleted;

        public event CRMCommFuncgetBrokerReviewBusinessCompletedEventHandler CRMCommFuncgetBrokerReviewBusinessCompleted;

        public event SCRMBrokerReviewAddSaveCompletedEventHandler SCRMBrokerReviewAddSaveCompleted;

        /// <summary>
        /// A new event should keep the same naming pair with its delegate type.
        /// </summary>
        public event SCRMBrokerPerformanceAdjustCompletedEventHandler SCRMBrokerPerformanceAdjustCompleted;
    }
}

#pragma warning restore 1591

/*
 * Declares 26 public completion events on the SOAP client proxy, each named after a service
 * operation with a Completed suffix and typed by its own matching handler delegate. They are
 * field-like events, so handlers are added and removed with += and -=, and each backing delegate
 * stays null until something subscribes.
 */
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Code that raises an event must copy it to a local and check that for null before
        /// invoking it, because the delegate is null while nobody has subscribed.
        /// </summary>
        public event SCRMGetNumTargetsCompletedEventHandler SCRMGetNumTargetsCompleted;
        
        public event SCRMGetNumTargetsMonthCompletedEventHandler SCRMGetNumTargetsMonthCompleted;
        
        public event SCRMGetCustTargetsYearCompletedEventHandler SCRMGetCustTargetsYearCompleted;
        
        public event SCRMGetBranchRankCompletedEventHandler SCRMGetBranchRankCompleted;
        
        public event SCRMGetCustTargetsYearfCompletedEventHandler SCRMGetCustTargetsYearfCompleted;
        
        public event SCRMGetCustTargetsMonthfCompletedEventHandler SCRMGetCustTargetsMonthfCompleted;
        
        public event SCRMGetAlterDetailInfoNumCompletedEventHandler SCRMGetAlterDetailInfoNumCompleted;
        
        public event SCRMGetUserTypeCompletedEventHandler SCRMGetUserTypeCompleted;
        
        public event SCRMGetUserInfoCompletedEventHandler SCRMGetUserInfoCompleted;
        
        public event SCRMSaveLowerEmpTreeUpdCompletedEventHandler SCRMSaveLowerEmpTreeUpdCompleted;
        
        public event SCRMgetIntegralElementCompletedEventHandler SCRMgetIntegralElementCompleted;
        
        public event SCRMIntegralFormulaSaveCompletedEventHandler SCRMIntegralFormulaSaveCompleted;
        
        public event SCRMgetPresentByBranchIDCompletedEventHandler SCRMgetPresentByBranchIDCompleted;
        
        public event SCRMCustPresentSaveCompletedEventHandler SCRMCustPresentSaveCompleted;
        
        public event SCRMGetBrokerInfoCompletedEventHandler SCRMGetBrokerInfoCompleted;
        
        /// <summary>
        /// These names begin with a lowercase letter as declared, and subscribers must use that
        /// exact casing because C# member names are case-sensitive.
        /// </summary>
        public event getCityListCompletedEventHandler getCityListCompleted;
        
        public event getCityInfoCompletedEventHandler getCityInfoCompleted;
        
        public event cityInfoSaveCompletedEventHandler cityInfoSaveCompleted;
        
        public event SCRMGetUsernameByUsercodeCompletedEventHandler SCRMGetUsernameByUsercodeCompleted;
        
        public event SCRMUkeyAddSaveCompletedEventHandler SCRMUkeyAddSaveCompleted;
        
        public event SCRMGetCustMailByCapCompletedEventHandler SCRMGetCustMailByCapCompleted;
        
        public event sendOutMailCompletedEventHandler sendOutMailCompleted;
        
        public event SendMailLogCompletedEventHandler SendMailLogCompleted;
        
        public event getPlanerCompletedEventHandler getPlanerCompleted;
        
        public event getHaveCheckPlanerCompletedEventHandler getHaveCheckPlanerCompleted;
        
        /// <summary>
        /// A subscribed handler is kept alive by this proxy instance, so detach it with -= when the
        /// subscriber is done.
        /// </summary>
        public event savePlanerCompletedEventHandler savePlanerCompleted;
    }
}

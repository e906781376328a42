/*
 * Declares, on a partial SOAP client class derived from SoapHttpClientProtocol, one public
 * completion event per remote operation, covering broker info and agreement updates, info sending
 * and custom info, subscriptions, tree views and panel names. Each is a field-like event, so
 * callers add handlers with += and remove them with -=.
 */
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Until a handler is added, this event's backing delegate is null, so any code that raises
        /// it must check for null first.
        /// </summary>
        public event SCRMBrokerOtherInfoUpdateCompletedEventHandler SCRMBrokerOtherInfoUpdateCompleted;
        
        public event SCRMGetBrokerAgreementInfoCompletedEventHandler SCRMGetBrokerAgreementInfoCompleted;
        
        public event SCRMBrokerAgreementInfoUpdateCompletedEventHandler SCRMBrokerAgreementInfoUpdateCompleted;
        
        public event SCRMDeptSalaryModelSetSaveBrokerZSCompletedEventHandler SCRMDeptSalaryModelSetSaveBrokerZSCompleted;
        
        /// <summary>
        /// Each event name is its delegate type's name without the EventHandler suffix, as
        /// getPriorityCompleted pairs with getPriorityCompletedEventHandler, and lowercase names
        /// follow that pattern.
        /// </summary>
        public event getPriorityCompletedEventHandler getPriorityCompleted;
        
        public event getTreeTypeCompletedEventHandler getTreeTypeCompleted;
        
        public event getSubscribeCompletedEventHandler getSubscribeCompleted;
        
        public event getUpperColumnCompletedEventHandler getUpperColumnCompleted;
        
        public event getIfpublicCompletedEventHandler getIfpublicCompleted;
        
        public event getIfBeSendCompletedEventHandler getIfBeSendCompleted;
        
        public event getSendseqCompletedEventHandler getSendseqCompleted;
        
        public event SendInfoCompletedEventHandler SendInfoCompleted;
        
        public event getInfoCustomCompletedEventHandler getInfoCustomCompleted;
        
        /// <summary>
        /// This event is separate from getInfoCustomCompleted, so adding a handler to one leaves
        /// the other's invocation list unchanged.
        /// </summary>
        public event getInfoCustom1CompletedEventHandler getInfoCustom1Completed;
        
        public event getInfoCustomByDeptIdCompletedEventHandler getInfoCustomByDeptIdCompleted;
        
        public event deptColumnMapSaveCompletedEventHandler deptColumnMapSaveCompleted;
        
        public event UpdateInfoCompletedEventHandler UpdateInfoCompleted;
        
        public event DeleteInfoCompletedEventHandler DeleteInfoCompleted;
        
        public event PackageInfoCompletedEventHandler PackageInfoCompleted;
        
        public event AddSubscribeCompletedEventHandler AddSubscribeCompleted;
        
        public event GreetTreeViewCompletedEventHandler GreetTreeViewCompleted;
        
        public event GreetTreeViewSonCompletedEventHandler GreetTreeViewSonCompleted;
        
        public event getInfoSelectCompletedEventHandler getInfoSelectCompleted;
        
        public event InsertInfoCustomCompletedEventHandler InsertInfoCustomCompleted;
        
        public event getIfWapCompletedEventHandler getIfWapCompleted;
        
        public event SaveLocalCompletedEventHandler SaveLocalCompleted;
        
        /// <summary>
        /// Because the class is partial, these events join the members declared in the other parts
        /// of ServicesService as one type.
        /// </summary>
        public event getPannelNameCompletedEventHandler getPannelNameCompleted;
    }
}

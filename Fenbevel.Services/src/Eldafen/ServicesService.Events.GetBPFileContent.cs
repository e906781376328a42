/*
 * Adds to the SOAP client proxy ServicesService, a SoapHttpClientProtocol subclass, one public
 * event for each completion notification. Each event has explicit add and remove accessors that
 * forward to a delegate field with the same name plus an Event suffix. That field, not the event,
 * holds the current subscribers, so any code in the class that notifies subscribers reads the
 * field directly. The accessors use plain delegate combination and removal with no filtering of
 * their own. Because the class is partial, these declarations join the rest of ServicesService to
 * form a single type.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getBPFileContentCompletedEventHandler getBPFileContentCompleted {
            // Delegate += appends the handler to the end of the invocation list, so handlers run
            // in the order they were attached. Attaching the same handler twice makes it run
            // twice, and attaching null leaves the field as it was.
            add { getBPFileContentCompletedEvent += value; }
            // Delegate -= removes only the last matching occurrence of the handler. Removing a
            // handler that was never attached leaves the field unchanged.
            remove { getBPFileContentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetTemplateFileCompletedEventHandler SCRMGetTemplateFileCompleted {
            // The field keeps a strong reference to each handler's target object, so a subscriber
            // stays reachable for as long as this proxy is reachable, unless the subscriber
            // detaches.
            add { SCRMGetTemplateFileCompletedEvent += value; }
            remove { SCRMGetTemplateFileCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event gen_commonquery_sp_paramsCompletedEventHandler gen_commonquery_sp_paramsCompleted {
            // Each event has its own backing field, so attaching here never adds a handler to any
            // other event on the proxy.
            add { gen_commonquery_sp_paramsCompletedEvent += value; }
            remove { gen_commonquery_sp_paramsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event gen_buttonCompletedEventHandler gen_buttonCompleted {
            // For example, attaching handlers A, B and then A again gives the list A, B, A, and A
            // runs twice per notification.
            add { gen_buttonCompletedEvent += value; }
            // Continuing that example, a single -= A removes the later copy and leaves A, B. A
            // second -= A is needed to stop A running at all.
            remove { gen_buttonCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event gen_proc_paramsCompletedEventHandler gen_proc_paramsCompleted {
            // gen_proc_paramsCompleted and getprocparamsCompleted below are distinct events with
            // distinct fields, so a handler on one is never called through the other.
            add { gen_proc_paramsCompletedEvent += value; }
            remove { gen_proc_paramsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getprocparamsCompletedEventHandler getprocparamsCompleted {
            add { getprocparamsCompletedEvent += value; }
            remove { getprocparamsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event gettablecolumnCompletedEventHandler gettablecolumnCompleted {
            add { gettablecolumnCompletedEvent += value; }
            remove { gettablecolumnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event gen_proc_out_paramsCompletedEventHandler gen_proc_out_paramsCompleted {
            add { gen_proc_out_paramsCompletedEvent += value; }
            remove { gen_proc_out_paramsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event gen_table_fieldCompletedEventHandler gen_table_fieldCompleted {
            add { gen_table_fieldCompletedEvent += value; }
            remove { gen_table_fieldCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event gen_input_fieldCompletedEventHandler gen_input_fieldCompleted {
            add { gen_input_fieldCompletedEvent += value; }
            remove { gen_input_fieldCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMPasswordSendCompletedEventHandler SCRMPasswordSendCompleted {
            add { SCRMPasswordSendCompletedEvent += value; }
            remove { SCRMPasswordSendCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UserInfofrmOASaveCompletedEventHandler UserInfofrmOASaveCompleted {
            add { UserInfofrmOASaveCompletedEvent += value; }
            remove { UserInfofrmOASaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetCustCreditInofCompletedEventHandler SCRMGetCustCreditInofCompleted {
            add { SCRMGetCustCreditInofCompletedEvent += value; }
            remove { SCRMGetCustCreditInofCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetCustCertificateCompletedEventHandler SCRMGetCustCertificateCompleted {
            add { SCRMGetCustCertificateCompletedEvent += value; }
            remove { SCRMGetCustCertificateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetSalaryElementCompletedEventHandler SCRMgetSalaryElementCompleted {
            add { SCRMgetSalaryElementCompletedEvent += value; }
            remove { SCRMgetSalaryElementCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetSalaryModelListCompletedEventHandler SCRMgetSalaryModelListCompleted {
            add { SCRMgetSalaryModelListCompletedEvent += value; }
            remove { SCRMgetSalaryModelListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetExamModelListCompletedEventHandler SCRMgetExamModelListCompleted {
            add { SCRMgetExamModelListCompletedEvent += value; }
            remove { SCRMgetExamModelListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryElementSaveCompletedEventHandler SCRMSalaryElementSaveCompleted {
            add { SCRMSalaryElementSaveCompletedEvent += value; }
            remove { SCRMSalaryElementSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryModelSaveCompletedEventHandler SCRMSalaryModelSaveCompleted {
            add { SCRMSalaryModelSaveCompletedEvent += value; }
            remove { SCRMSalaryModelSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryExamSaveCompletedEventHandler SCRMSalaryExamSaveCompleted {
            add { SCRMSalaryExamSaveCompletedEvent += value; }
            remove { SCRMSalaryExamSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryExamSave1CompletedEventHandler SCRMSalaryExamSave1Completed {
            // SCRMSalaryExamSaveCompleted and SCRMSalaryExamSave1Completed are likewise separate,
            // so code that needs both notifications must attach to each one.
            add { SCRMSalaryExamSave1CompletedEvent += value; }
            remove { SCRMSalaryExamSave1CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetSalaryModelParamsCompletedEventHandler SCRMgetSalaryModelParamsCompleted {
            add { SCRMgetSalaryModelParamsCompletedEvent += value; }
            remove { SCRMgetSalaryModelParamsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetExamModelStandCompletedEventHandler SCRMgetExamModelStandCompleted {
            add { SCRMgetExamModelStandCompletedEvent += value; }
            remove { SCRMgetExamModelStandCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetExamModelStand1CompletedEventHandler SCRMgetExamModelStand1Completed {
            // Removal matches handlers by delegate equality, meaning the same method on the same
            // target. A new lambda with an identical body does not match and removes nothing, so
            // keep the delegate instance you attached if you need to detach it later.
            add { SCRMgetExamModelStand1CompletedEvent += value; }
            remove { SCRMgetExamModelStand1CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailCompleted {
            add { SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEvent += value; }
            remove { SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveCompletedEventHandler SCRMDeptSalaryModelSetSaveCompleted {
            // When removal takes out the last handler, the field becomes null again. Code that
            // raises this event therefore has to check the field for null before invoking it.
            add { SCRMDeptSalaryModelSetSaveCompletedEvent += value; }
            remove { SCRMDeptSalaryModelSetSaveCompletedEvent -= value; }
        }
    }
}

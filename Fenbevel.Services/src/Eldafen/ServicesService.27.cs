namespace Fenbevel.Services.Eldafen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getBPFileContentCompletedEventHandler getBPFileContentCompleted {
            // Adding the same handler twice makes it run twice per completion, because delegate
            // combination keeps duplicates. Adding null leaves the backing field unchanged.
            add { ado += value; }
            // Removal takes out only the last matching handler. A handler that was never added, or
            // null, leaves the field as it is. Removing the final handler sets the field to null,
            // so any code that raises it must check for null first.
            remove { ado -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetTemplateFileCompletedEventHandler SCRMGetTemplateFileCompleted {
            // The backing field is combined here without a lock. Subscriptions made from several
            // threads at once could drop a handler.
            add { adp += value; }
            remove { adp -= value; }
        }
        
        /// <remarks/>
        public event gen_commonquery_sp_paramsCompletedEventHandler gen_commonquery_sp_paramsCompleted {
            // Each event has its own backing field, so handlers for one completion never run for
            // another.
            add { adq += value; }
            remove { adq -= value; }
        }
        
        /// <remarks/>
        public event gen_buttonCompletedEventHandler gen_buttonCompleted {
            add { adr += value; }
            remove { adr -= value; }
        }
        
        /// <remarks/>
        public event gen_proc_paramsCompletedEventHandler gen_proc_paramsCompleted {
            add { ads += value; }
            remove { ads -= value; }
        }
        
        /// <remarks/>
        public event getprocparamsCompletedEventHandler getprocparamsCompleted {
            add { adt += value; }
            remove { adt -= value; }
        }
        
        /// <remarks/>
        public event gettablecolumnCompletedEventHandler gettablecolumnCompleted {
            add { adu += value; }
            remove { adu -= value; }
        }
        
        /// <remarks/>
        public event gen_proc_out_paramsCompletedEventHandler gen_proc_out_paramsCompleted {
            add { adv += value; }
            remove { adv -= value; }
        }
        
        /// <remarks/>
        public event gen_table_fieldCompletedEventHandler gen_table_fieldCompleted {
            add { adw += value; }
            remove { adw -= value; }
        }
        
        /// <remarks/>
        public event gen_input_fieldCompletedEventHandler gen_input_fieldCompleted {
            // Add and remove must name the same field. If they named different fields, a handler
            // could never be unsubscribed.
            add { adx += value; }
            remove { adx -= value; }
        }
        
        /// <remarks/>
        public event SCRMPasswordSendCompletedEventHandler SCRMPasswordSendCompleted {
            // Completion handlers for a send operation run once per finished asynchronous call
            // that reaches this field.
            add { ady += value; }
            remove { ady -= value; }
        }
        
        /// <remarks/>
        public event UserInfofrmOASaveCompletedEventHandler UserInfofrmOASaveCompleted {
            // Subscribing after an asynchronous call has finished does not replay that result.
            // Attach the handler before starting the call.
            add { adz += value; }
            remove { adz -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetCustCreditInofCompletedEventHandler SCRMGetCustCreditInofCompleted {
            add { aea += value; }
            remove { aea -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetCustCertificateCompletedEventHandler SCRMGetCustCertificateCompleted {
            add { aeb += value; }
            remove { aeb -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetSalaryElementCompletedEventHandler SCRMgetSalaryElementCompleted {
            add { aec += value; }
            remove { aec -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetSalaryModelListCompletedEventHandler SCRMgetSalaryModelListCompleted {
            add { aed += value; }
            remove { aed -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetExamModelListCompletedEventHandler SCRMgetExamModelListCompleted {
            add { aee += value; }
            remove { aee -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryElementSaveCompletedEventHandler SCRMSalaryElementSaveCompleted {
            add { aef += value; }
            remove { aef -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryModelSaveCompletedEventHandler SCRMSalaryModelSaveCompleted {
            add { aeg += value; }
            remove { aeg -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryExamSaveCompletedEventHandler SCRMSalaryExamSaveCompleted {
            // This field is separate from the one used by SCRMSalaryExamSave1Completed. Each save
            // variant notifies only its own subscribers.
            add { aeh += value; }
            remove { aeh -= value; }
        }
        
        /// <remarks/>
        public event SCRMSalaryExamSave1CompletedEventHandler SCRMSalaryExamSave1Completed {
            add { aei += value; }
            remove { aei -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetSalaryModelParamsCompletedEventHandler SCRMgetSalaryModelParamsCompleted {
            add { aej += value; }
            remove { aej -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetExamModelStandCompletedEventHandler SCRMgetExamModelStandCompleted {
            // This event and SCRMgetExamModelStand1Completed keep separate handler lists.
            add { aek += value; }
            remove { aek -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetExamModelStand1CompletedEventHandler SCRMgetExamModelStand1Completed {
            add { ael += value; }
            remove { ael -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailCompleted {
            add { aem += value; }
            remove { aem -= value; }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveCompletedEventHandler SCRMDeptSalaryModelSetSaveCompleted {
            // The add and remove accessors touch only this one field. Other state in the client is
            // not affected by subscribing.
            add { aen += value; }
            remove { aen -= value; }
        }
    }
}

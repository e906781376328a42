namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event searchTestDataCompletedEventHandler searchTestDataCompleted {
            // Delegate += is not atomic. Subscribing from several threads at once can lose a
            // handler, so subscribe from one thread, such as the Windows Forms UI thread.
            add { this.nk += value; }
            // Removing a handler that was never added leaves the field unchanged and throws
            // nothing. Removing the last handler sets the field to null.
            remove { this.nk -= value; }
        }
        
        public event searchFunctionColumnCompletedEventHandler searchFunctionColumnCompleted {
            add { this.nl += value; }
            remove { this.nl -= value; }
        }
        
        /// <summary>
        /// Every pair of accessors must use its own field. If two events share one field, a handler
        /// subscribed to one call would also fire when the other call completes.
        /// </summary>
        public event insertFunctionColumnCompletedEventHandler insertFunctionColumnCompleted {
            add { this.nm += value; }
            remove { this.nm -= value; }
        }
        
        public event deleteFunctionColumnCompletedEventHandler deleteFunctionColumnCompleted {
            add { this.nn += value; }
            remove { this.nn -= value; }
        }
        
        public event deleteTestDataCompletedEventHandler deleteTestDataCompleted {
            add { this.no += value; }
            remove { this.no -= value; }
        }
        
        public event updateFunctionStatusCompletedEventHandler updateFunctionStatusCompleted {
            add { this.np += value; }
            remove { this.np -= value; }
        }
        
        public event createFunctionSPCompletedEventHandler createFunctionSPCompleted {
            add { this.nq += value; }
            remove { this.nq -= value; }
        }
        
        /// <summary>
        /// Handlers are kept per client instance, so a handler added here stays attached for every
        /// later callFunctionSP call on this object until it is removed.
        /// </summary>
        public event callFunctionSPCompletedEventHandler callFunctionSPCompleted {
            add { this.nr += value; }
            remove { this.nr -= value; }
        }
        
        public event releaseFunctionCompletedEventHandler releaseFunctionCompleted {
            add { this.ns += value; }
            remove { this.ns -= value; }
        }
        
        public event searchFunctionParamCompletedEventHandler searchFunctionParamCompleted {
            add { this.nt += value; }
            remove { this.nt -= value; }
        }
        
        public event searchParamFilterCompletedEventHandler searchParamFilterCompleted {
            add { this.nu += value; }
            remove { this.nu -= value; }
        }
        
        public event insertFunctionParamCompletedEventHandler insertFunctionParamCompleted {
            add { this.nv += value; }
            remove { this.nv -= value; }
        }
        
        public event searchTaskDefineCompletedEventHandler searchTaskDefineCompleted {
            add { this.nw += value; }
            remove { this.nw -= value; }
        }
        
        public event searchTaskIdNewCompletedEventHandler searchTaskIdNewCompleted {
            add { this.nx += value; }
            remove { this.nx -= value; }
        }
        
        public event searchTaskCodeNewCompletedEventHandler searchTaskCodeNewCompleted {
            add { this.ny += value; }
            remove { this.ny -= value; }
        }
        
        public event insertTaskDefineCompletedEventHandler insertTaskDefineCompleted {
            add { this.nz += value; }
            remove { this.nz -= value; }
        }
        
        public event searchFuncAlarmDefineCompletedEventHandler searchFuncAlarmDefineCompleted {
            add { this.oa += value; }
            remove { this.oa -= value; }
        }
        
        public event setFuncAlarmEnableCompletedEventHandler setFuncAlarmEnableCompleted {
            add { this.ob += value; }
            remove { this.ob -= value; }
        }
        
        public event searchFuncAlarmSetCompletedEventHandler searchFuncAlarmSetCompleted {
            add { this.oc += value; }
            remove { this.oc -= value; }
        }
        
        public event deleteFuncAlarmSetCompletedEventHandler deleteFuncAlarmSetCompleted {
            add { this.od += value; }
            remove { this.od -= value; }
        }
        
        public event insertFuncAlarmSetCompletedEventHandler insertFuncAlarmSetCompleted {
            add { this.oe += value; }
            remove { this.oe -= value; }
        }
        
        public event searchFuncAlarmScaleSetCompletedEventHandler searchFuncAlarmScaleSetCompleted {
            add { this.of += value; }
            remove { this.of -= value; }
        }
        
        public event deleteFuncAlarmScaleSetCompletedEventHandler deleteFuncAlarmScaleSetCompleted {
            add { this.og += value; }
            remove { this.og -= value; }
        }
        
        public event insertFuncAlarmScaleSetCompletedEventHandler insertFuncAlarmScaleSetCompleted {
            add { this.oh += value; }
            remove { this.oh -= value; }
        }
        
        /// <summary>
        /// Only the handlers subscribed at the time a completion is raised get that notice. Adding
        /// a handler after a call has already finished does not replay it.
        /// </summary>
        public event busiTypeQueryCompletedEventHandler busiTypeQueryCompleted {
            add { this.oi += value; }
            remove { this.oi -= value; }
        }
        
        public event busiViewQueryCompletedEventHandler busiViewQueryCompleted {
            add { this.oj += value; }
            remove { this.oj -= value; }
        }
        
        public event busiTypeSetCompletedEventHandler busiTypeSetCompleted {
            add { this.ok += value; }
            remove { this.ok -= value; }
        }
    }
}

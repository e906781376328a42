namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free subscribe for the completion events below. Each call builds a new immutable
        /// delegate list and swaps it into the field, so a concurrent add or remove is never lost
        /// and readers never see a half-built list.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T handler, T value) where T : class {
            // This first read may already be stale. The loop tolerates that, because a failed swap
            // supplies a fresher value.
            T current = handler;
            T previous;
            do {
                previous = current;
                // Combine treats a null list as empty, so the first subscriber needs no special
                // case. Adding a null value leaves the list as it was. A handler added twice runs
                // twice per completion.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Publishes the combined list only if the field still holds the list this pass was
                // built from. If another thread changed it in between, the call returns the newer
                // list, and the loop rebuilds from it so that thread's change is kept. Reference
                // equality is what counts, not list contents.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handler, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirror of AddCompletedHandler for unsubscribing, with the same compare-and-retry loop
        /// and the same limit that T must be a delegate type.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                // Remove takes out only the last matching occurrence. A handler added twice stays
                // subscribed once after one removal. Removing the only handler leaves null, which
                // means "no subscribers".
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Same swap rule as when adding. If the handler was never subscribed, Remove
                // returns the same list, the swap stores it unchanged, and the loop ends after one
                // pass without an error.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handler, remaining, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event getLReportPlateContentNewCompletedEventHandler getLReportPlateContentNewCompleted {
            // Every event accessor goes through the shared helpers, so subscribing and
            // unsubscribing are safe from any thread. This matters when completion callbacks and
            // form code touch the same event.
            add { AddCompletedHandler(ref kg, value); }
            remove { RemoveCompletedHandler(ref kg, value); }
        }
        
        /// <remarks/>
        public event getLReportPlateProblemDetailCompletedEventHandler getLReportPlateProblemDetailCompleted {
            add { AddCompletedHandler(ref kh, value); }
            remove { RemoveCompletedHandler(ref kh, value); }
        }
        
        /// <remarks/>
        public event getLReportPlateContentDoneCompletedEventHandler getLReportPlateContentDoneCompleted {
            add { AddCompletedHandler(ref ki, value); }
            remove { RemoveCompletedHandler(ref ki, value); }
        }
        
        /// <remarks/>
        public event saveLReportPlateContentDoneCompletedEventHandler saveLReportPlateContentDoneCompleted {
            add { AddCompletedHandler(ref kj, value); }
            remove { RemoveCompletedHandler(ref kj, value); }
        }
        
        /// <remarks/>
        public event delLReportPlateDetailFileCompletedEventHandler delLReportPlateDetailFileCompleted {
            add { AddCompletedHandler(ref kk, value); }
            remove { RemoveCompletedHandler(ref kk, value); }
        }
        
        /// <remarks/>
        public event delLReportPlateContentDoneCompletedEventHandler delLReportPlateContentDoneCompleted {
            add { AddCompletedHandler(ref kl, value); }
            remove { RemoveCompletedHandler(ref kl, value); }
        }
        
        /// <remarks/>
        public event getEvaluateTopTypeCompletedEventHandler getEvaluateTopTypeCompleted {
            add { AddCompletedHandler(ref km, value); }
            remove { RemoveCompletedHandler(ref km, value); }
        }
        
        /// <remarks/>
        public event getEvaluateSecTypeCompletedEventHandler getEvaluateSecTypeCompleted {
            add { AddCompletedHandler(ref kn, value); }
            remove { RemoveCompletedHandler(ref kn, value); }
        }
        
        /// <remarks/>
        public event saveEvaluateTypeCompletedEventHandler saveEvaluateTypeCompleted {
            add { AddCompletedHandler(ref ko, value); }
            remove { RemoveCompletedHandler(ref ko, value); }
        }
        
        /// <remarks/>
        public event getEvaluateAllSecTypeCompletedEventHandler getEvaluateAllSecTypeCompleted {
            add { AddCompletedHandler(ref kp, value); }
            remove { RemoveCompletedHandler(ref kp, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateCompletedEventHandler getEvaluatePlateCompleted {
            add { AddCompletedHandler(ref kq, value); }
            remove { RemoveCompletedHandler(ref kq, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateContentCompletedEventHandler getEvaluatePlateContentCompleted {
            add { AddCompletedHandler(ref kr, value); }
            remove { RemoveCompletedHandler(ref kr, value); }
        }
        
        /// <remarks/>
        public event saveEvaluatePlateCompletedEventHandler saveEvaluatePlateCompleted {
            add { AddCompletedHandler(ref ks, value); }
            remove { RemoveCompletedHandler(ref ks, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateDoneCompletedEventHandler getEvaluatePlateDoneCompleted {
            add { AddCompletedHandler(ref kt, value); }
            remove { RemoveCompletedHandler(ref kt, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateContentNewCompletedEventHandler getEvaluatePlateContentNewCompleted {
            add { AddCompletedHandler(ref ku, value); }
            remove { RemoveCompletedHandler(ref ku, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateProblemDetailCompletedEventHandler getEvaluatePlateProblemDetailCompleted {
            add { AddCompletedHandler(ref kv, value); }
            remove { RemoveCompletedHandler(ref kv, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateContentDoneCompletedEventHandler getEvaluatePlateContentDoneCompleted {
            add { AddCompletedHandler(ref kw, value); }
            remove { RemoveCompletedHandler(ref kw, value); }
        }
        
        /// <remarks/>
        public event saveEvaluatePlateContentDoneCompletedEventHandler saveEvaluatePlateContentDoneCompleted {
            add { AddCompletedHandler(ref kx, value); }
            remove { RemoveCompletedHandler(ref kx, value); }
        }
        
        /// <remarks/>
        public event delEvaluatePlateContentDoneCompletedEventHandler delEvaluatePlateContentDoneCompleted {
            add { AddCompletedHandler(ref ky, value); }
            remove { RemoveCompletedHandler(ref ky, value); }
        }
        
        /// <remarks/>
        public event CheckPlateExistCompletedEventHandler CheckPlateExistCompleted {
            add { AddCompletedHandler(ref kz, value); }
            remove { RemoveCompletedHandler(ref kz, value); }
        }
        
        /// <remarks/>
        public event CheckTypeExistCompletedEventHandler CheckTypeExistCompleted {
            add { AddCompletedHandler(ref la, value); }
            remove { RemoveCompletedHandler(ref la, value); }
        }
        
        /// <remarks/>
        public event CheckSecTypeExistCompletedEventHandler CheckSecTypeExistCompleted {
            add { AddCompletedHandler(ref lb, value); }
            remove { RemoveCompletedHandler(ref lb, value); }
        }
        
        /// <remarks/>
        public event getTemplateClassCompletedEventHandler getTemplateClassCompleted {
            add { AddCompletedHandler(ref lc, value); }
            remove { RemoveCompletedHandler(ref lc, value); }
        }
        
        /// <remarks/>
        public event gettkquestionTypeCompletedEventHandler gettkquestionTypeCompleted {
            add { AddCompletedHandler(ref ld, value); }
            remove { RemoveCompletedHandler(ref ld, value); }
        }
        
        /// <remarks/>
        public event getExamViewCompletedEventHandler getExamViewCompleted {
            add { AddCompletedHandler(ref le, value); }
            remove { RemoveCompletedHandler(ref le, value); }
        }
        
        /// <remarks/>
        public event testImportCompletedEventHandler testImportCompleted {
            add { AddCompletedHandler(ref lf, value); }
            remove { RemoveCompletedHandler(ref lf, value); }
        }
    }
}

/*
 * Lets callers subscribe to and unsubscribe from the completion events of asynchronous SOAP calls
 * made through this client. Every event's add and remove accessor passes its matching backing
 * field (the event name with an Event suffix) by reference to one of two generic helpers. The
 * helpers rebuild the field's invocation list with a compare-and-swap retry loop, so handlers
 * added or removed at the same moment from different threads are not lost. The backing fields are
 * the only shared state, and subscribing or unsubscribing may happen in any order and at any time.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate stored in handler without taking a lock. It reads a snapshot,
        /// combines it with value, and writes the result only if the field still holds that
        /// snapshot. Example: the field holds A and this call adds B, but before the write another
        /// thread stores A+C. The exchange fails and returns A+C, so the loop runs again with
        /// previous = A+C and stores A+C+B. If T is not a delegate type, the casts throw
        /// InvalidCastException.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                // The casts go through object because C# does not allow a generic T to be cast to
                // Delegate directly. Delegate.Combine returns value alone when previous is null,
                // so the first subscriber works without a special case.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange stores combined only if handler still refers to previous, and it
                // always returns the value it found. The loop condition compares references
                // because of the class constraint. A mismatch means another thread changed the
                // field, so the combine step must be redone from that newer value rather than
                // overwrite it.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handler, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors AddCompletedHandler but removes value from the invocation list, using the same
        /// snapshot, rebuild and compare-exchange retry. Removing the only remaining handler leaves
        /// the field null.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops only the last occurrence of value's invocation list. A
                // handler subscribed twice therefore needs two removals. If value is not present,
                // or handler is null, the result equals previous and the exchange succeeds on the
                // first pass without any change.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handler, remaining, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event getLReportPlateContentNewCompletedEventHandler getLReportPlateContentNewCompleted {
            // Each subscription appends to the list, so adding the same handler twice makes it run
            // twice when the call completes.
            add { AddCompletedHandler(ref getLReportPlateContentNewCompletedEvent, value); }
            // Unsubscribing a handler that was never added is silently ignored, because
            // Delegate.Remove returns the list unchanged.
            remove { RemoveCompletedHandler(ref getLReportPlateContentNewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getLReportPlateProblemDetailCompletedEventHandler getLReportPlateProblemDetailCompleted {
            add { AddCompletedHandler(ref getLReportPlateProblemDetailCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getLReportPlateProblemDetailCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getLReportPlateContentDoneCompletedEventHandler getLReportPlateContentDoneCompleted {
            add { AddCompletedHandler(ref getLReportPlateContentDoneCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getLReportPlateContentDoneCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event saveLReportPlateContentDoneCompletedEventHandler saveLReportPlateContentDoneCompleted {
            add { AddCompletedHandler(ref saveLReportPlateContentDoneCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref saveLReportPlateContentDoneCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event delLReportPlateDetailFileCompletedEventHandler delLReportPlateDetailFileCompleted {
            add { AddCompletedHandler(ref delLReportPlateDetailFileCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref delLReportPlateDetailFileCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event delLReportPlateContentDoneCompletedEventHandler delLReportPlateContentDoneCompleted {
            add { AddCompletedHandler(ref delLReportPlateContentDoneCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref delLReportPlateContentDoneCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluateTopTypeCompletedEventHandler getEvaluateTopTypeCompleted {
            add { AddCompletedHandler(ref getEvaluateTopTypeCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluateTopTypeCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluateSecTypeCompletedEventHandler getEvaluateSecTypeCompleted {
            add { AddCompletedHandler(ref getEvaluateSecTypeCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluateSecTypeCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event saveEvaluateTypeCompletedEventHandler saveEvaluateTypeCompleted {
            add { AddCompletedHandler(ref saveEvaluateTypeCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref saveEvaluateTypeCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluateAllSecTypeCompletedEventHandler getEvaluateAllSecTypeCompleted {
            add { AddCompletedHandler(ref getEvaluateAllSecTypeCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluateAllSecTypeCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateCompletedEventHandler getEvaluatePlateCompleted {
            add { AddCompletedHandler(ref getEvaluatePlateCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluatePlateCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateContentCompletedEventHandler getEvaluatePlateContentCompleted {
            add { AddCompletedHandler(ref getEvaluatePlateContentCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluatePlateContentCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event saveEvaluatePlateCompletedEventHandler saveEvaluatePlateCompleted {
            add { AddCompletedHandler(ref saveEvaluatePlateCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref saveEvaluatePlateCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateDoneCompletedEventHandler getEvaluatePlateDoneCompleted {
            add { AddCompletedHandler(ref getEvaluatePlateDoneCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluatePlateDoneCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateContentNewCompletedEventHandler getEvaluatePlateContentNewCompleted {
            add { AddCompletedHandler(ref getEvaluatePlateContentNewCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluatePlateContentNewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateProblemDetailCompletedEventHandler getEvaluatePlateProblemDetailCompleted {
            add { AddCompletedHandler(ref getEvaluatePlateProblemDetailCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluatePlateProblemDetailCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getEvaluatePlateContentDoneCompletedEventHandler getEvaluatePlateContentDoneCompleted {
            add { AddCompletedHandler(ref getEvaluatePlateContentDoneCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getEvaluatePlateContentDoneCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event saveEvaluatePlateContentDoneCompletedEventHandler saveEvaluatePlateContentDoneCompleted {
            add { AddCompletedHandler(ref saveEvaluatePlateContentDoneCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref saveEvaluatePlateContentDoneCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event delEvaluatePlateContentDoneCompletedEventHandler delEvaluatePlateContentDoneCompleted {
            add { AddCompletedHandler(ref delEvaluatePlateContentDoneCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref delEvaluatePlateContentDoneCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CheckPlateExistCompletedEventHandler CheckPlateExistCompleted {
            // Uses the same helpers as the events above. Its thread-safety comes entirely from the
            // compare-exchange loop on CheckPlateExistCompletedEvent, with no lock.
            add { AddCompletedHandler(ref CheckPlateExistCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CheckPlateExistCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CheckTypeExistCompletedEventHandler CheckTypeExistCompleted {
            add { AddCompletedHandler(ref CheckTypeExistCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CheckTypeExistCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CheckSecTypeExistCompletedEventHandler CheckSecTypeExistCompleted {
            add { AddCompletedHandler(ref CheckSecTypeExistCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CheckSecTypeExistCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getTemplateClassCompletedEventHandler getTemplateClassCompleted {
            add { AddCompletedHandler(ref getTemplateClassCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getTemplateClassCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event gettkquestionTypeCompletedEventHandler gettkquestionTypeCompleted {
            add { AddCompletedHandler(ref gettkquestionTypeCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref gettkquestionTypeCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getExamViewCompletedEventHandler getExamViewCompleted {
            add { AddCompletedHandler(ref getExamViewCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getExamViewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event testImportCompletedEventHandler testImportCompleted {
            // Passes testImportCompletedEvent by reference, so the helper's exchange updates this
            // class's own field rather than a copy. Passing a copy would drop the subscription.
            add { AddCompletedHandler(ref testImportCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref testImportCompletedEvent, value); }
        }
    }
}

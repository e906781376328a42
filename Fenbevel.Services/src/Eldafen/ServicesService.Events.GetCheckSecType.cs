namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Lock-free subscribe shared by the event accessors below. It builds a new delegate list
        /// and swaps it into the field, retrying until no other thread changed the field in
        /// between, so concurrent adds and removes are never lost. The class constraint does not
        /// make T a delegate. Any other T fails at the casts to Delegate with InvalidCastException.
        /// </summary>
        private static void SubscribeHandler<T>(ref T field, T value) where T : class {
            // This first read may be stale. A failed swap hands back the newer value, so the loop
            // corrects it.
            T current = field;
            T expected;
            do {
                expected = current;
                // Combine treats a null list as empty, so the first subscriber needs no special
                // case. A null value leaves the list unchanged, and a handler added twice runs
                // twice per completion.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)expected, (System.Delegate)(object)value);
                // Stores the new list only if the field still holds expected. Otherwise it returns
                // the newer list and the loop rebuilds from it. The casts to object in the loop
                // condition make the test reference equality, not a comparison of list contents.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, expected);
            } while ((object)current != (object)expected);
        }

        /// <summary>
        /// Unsubscribe counterpart of SubscribeHandler, with the same retry loop and the same
        /// requirement that T be a delegate type.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T expected;
            do {
                expected = current;
                // Remove takes out only the last matching occurrence, so a handler added twice
                // stays subscribed once. Removing the only handler yields null, meaning no
                // subscribers. An absent handler leaves the list as is, the swap succeeds, and the
                // loop ends after one pass.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)expected, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, expected);
            } while ((object)current != (object)expected);
        }

        
        /// <remarks/>
        public event getCheckSecTypeCompletedEventHandler getCheckSecTypeCompleted {
            // Routing both accessors through the helpers makes subscribing and unsubscribing safe
            // from any thread.
            add { SubscribeHandler(ref getCheckSecTypeCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getCheckSecTypeCompletedEvent, value); }
        }

        /// <remarks/>
        public event saveCheckTypeCompletedEventHandler saveCheckTypeCompleted {
            add { SubscribeHandler(ref saveCheckTypeCompletedEvent, value); }
            remove { UnsubscribeHandler(ref saveCheckTypeCompletedEvent, value); }
        }

        /// <remarks/>
        public event getCheckPlateCompletedEventHandler getCheckPlateCompleted {
            add { SubscribeHandler(ref getCheckPlateCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getCheckPlateCompletedEvent, value); }
        }

        /// <remarks/>
        public event getCheckPlateContentCompletedEventHandler getCheckPlateContentCompleted {
            add { SubscribeHandler(ref getCheckPlateContentCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getCheckPlateContentCompletedEvent, value); }
        }

        /// <remarks/>
        public event savePlateCompletedEventHandler savePlateCompleted {
            add { SubscribeHandler(ref savePlateCompletedEvent, value); }
            remove { UnsubscribeHandler(ref savePlateCompletedEvent, value); }
        }

        /// <remarks/>
        public event getCheckPlateDoneCompletedEventHandler getCheckPlateDoneCompleted {
            add { SubscribeHandler(ref getCheckPlateDoneCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getCheckPlateDoneCompletedEvent, value); }
        }

        /// <remarks/>
        public event getCheckPlateContentDoneCompletedEventHandler getCheckPlateContentDoneCompleted {
            add { SubscribeHandler(ref getCheckPlateContentDoneCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getCheckPlateContentDoneCompletedEvent, value); }
        }

        /// <remarks/>
        public event addCheckPlateFileCompletedEventHandler addCheckPlateFileCompleted {
            add { SubscribeHandler(ref addCheckPlateFileCompletedEvent, value); }
            remove { UnsubscribeHandler(ref addCheckPlateFileCompletedEvent, value); }
        }

        /// <remarks/>
        public event saveCheckPlateContentDoneCompletedEventHandler saveCheckPlateContentDoneCompleted {
            add { SubscribeHandler(ref saveCheckPlateContentDoneCompletedEvent, value); }
            remove { UnsubscribeHandler(ref saveCheckPlateContentDoneCompletedEvent, value); }
        }

        /// <remarks/>
        public event DelCheckPlateDetailFileCompletedEventHandler DelCheckPlateDetailFileCompleted {
            add { SubscribeHandler(ref DelCheckPlateDetailFileCompletedEvent, value); }
            remove { UnsubscribeHandler(ref DelCheckPlateDetailFileCompletedEvent, value); }
        }

        /// <remarks/>
        public event delCheckPlateContentDoneCompletedEventHandler delCheckPlateContentDoneCompleted {
            add { SubscribeHandler(ref delCheckPlateContentDoneCompletedEvent, value); }
            remove { UnsubscribeHandler(ref delCheckPlateContentDoneCompletedEvent, value); }
        }

        /// <remarks/>
        public event saveCheckMemoDoneCompletedEventHandler saveCheckMemoDoneCompleted {
            add { SubscribeHandler(ref saveCheckMemoDoneCompletedEvent, value); }
            remove { UnsubscribeHandler(ref saveCheckMemoDoneCompletedEvent, value); }
        }

        /// <remarks/>
        public event getLReportSecTypeCompletedEventHandler getLReportSecTypeCompleted {
            add { SubscribeHandler(ref getLReportSecTypeCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getLReportSecTypeCompletedEvent, value); }
        }

        /// <remarks/>
        public event getLReportTopTypeCompletedEventHandler getLReportTopTypeCompleted {
            add { SubscribeHandler(ref getLReportTopTypeCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getLReportTopTypeCompletedEvent, value); }
        }

        /// <remarks/>
        public event saveLReportTypeCompletedEventHandler saveLReportTypeCompleted {
            add { SubscribeHandler(ref saveLReportTypeCompletedEvent, value); }
            remove { UnsubscribeHandler(ref saveLReportTypeCompletedEvent, value); }
        }

        /// <remarks/>
        public event getDeptinfoCompletedEventHandler getDeptinfoCompleted {
            add { SubscribeHandler(ref getDeptinfoCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getDeptinfoCompletedEvent, value); }
        }

        /// <remarks/>
        public event getLReportPlateCompletedEventHandler getLReportPlateCompleted {
            add { SubscribeHandler(ref getLReportPlateCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getLReportPlateCompletedEvent, value); }
        }

        /// <remarks/>
        public event getLReportAllSecTypeCompletedEventHandler getLReportAllSecTypeCompleted {
            add { SubscribeHandler(ref getLReportAllSecTypeCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getLReportAllSecTypeCompletedEvent, value); }
        }

        /// <remarks/>
        public event getLReportPlateContentCompletedEventHandler getLReportPlateContentCompleted {
            add { SubscribeHandler(ref getLReportPlateContentCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getLReportPlateContentCompletedEvent, value); }
        }

        /// <remarks/>
        public event saveLReportPlateCompletedEventHandler saveLReportPlateCompleted {
            add { SubscribeHandler(ref saveLReportPlateCompletedEvent, value); }
            remove { UnsubscribeHandler(ref saveLReportPlateCompletedEvent, value); }
        }

        /// <remarks/>
        public event getLReportPlateDoneCompletedEventHandler getLReportPlateDoneCompleted {
            add { SubscribeHandler(ref getLReportPlateDoneCompletedEvent, value); }
            remove { UnsubscribeHandler(ref getLReportPlateDoneCompletedEvent, value); }
        }
    }
}

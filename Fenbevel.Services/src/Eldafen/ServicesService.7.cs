namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private static void SubscribeHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T expected;
            do {
                expected = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)expected, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, expected);
            } while ((object)current != (object)expected);
        }

        private static void UnsubscribeHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T expected;
            do {
                expected = current;
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)expected, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, expected);
            } while ((object)current != (object)expected);
        }

        
        /// <remarks/>
        public event getCheckSecTypeCompletedEventHandler getCheckSecTypeCompleted {
            add { SubscribeHandler(ref jl, value); }
            remove { UnsubscribeHandler(ref jl, value); }
        }

        /// <remarks/>
        public event saveCheckTypeCompletedEventHandler saveCheckTypeCompleted {
            add { SubscribeHandler(ref jm, value); }
            remove { UnsubscribeHandler(ref jm, value); }
        }

        /// <remarks/>
        public event getCheckPlateCompletedEventHandler getCheckPlateCompleted {
            add { SubscribeHandler(ref jn, value); }
            remove { UnsubscribeHandler(ref jn, value); }
        }

        /// <remarks/>
        public event getCheckPlateContentCompletedEventHandler getCheckPlateContentCompleted {
            add { SubscribeHandler(ref jo, value); }
            remove { UnsubscribeHandler(ref jo, value); }
        }

        /// <remarks/>
        public event savePlateCompletedEventHandler savePlateCompleted {
            add { SubscribeHandler(ref jp, value); }
            remove { UnsubscribeHandler(ref jp, value); }
        }

        /// <remarks/>
        public event getCheckPlateDoneCompletedEventHandler getCheckPlateDoneCompleted {
            add { SubscribeHandler(ref jq, value); }
            remove { UnsubscribeHandler(ref jq, value); }
        }

        /// <remarks/>
        public event getCheckPlateContentDoneCompletedEventHandler getCheckPlateContentDoneCompleted {
            add { SubscribeHandler(ref jr, value); }
            remove { UnsubscribeHandler(ref jr, value); }
        }

        /// <remarks/>
        public event addCheckPlateFileCompletedEventHandler addCheckPlateFileCompleted {
            add { SubscribeHandler(ref js, value); }
            remove { UnsubscribeHandler(ref js, value); }
        }

        /// <remarks/>
        public event saveCheckPlateContentDoneCompletedEventHandler saveCheckPlateContentDoneCompleted {
            add { SubscribeHandler(ref jt, value); }
            remove { UnsubscribeHandler(ref jt, value); }
        }

        /// <remarks/>
        public event DelCheckPlateDetailFileCompletedEventHandler DelCheckPlateDetailFileCompleted {
            add { SubscribeHandler(ref ju, value); }
            remove { UnsubscribeHandler(ref ju, value); }
        }

        /// <remarks/>
        public event delCheckPlateContentDoneCompletedEventHandler delCheckPlateContentDoneCompleted {
            add { SubscribeHandler(ref jv, value); }
            remove { UnsubscribeHandler(ref jv, value); }
        }

        /// <remarks/>
        public event saveCheckMemoDoneCompletedEventHandler saveCheckMemoDoneCompleted {
            add { SubscribeHandler(ref jw, value); }
            remove { UnsubscribeHandler(ref jw, value); }
        }

        /// <remarks/>
        public event getLReportSecTypeCompletedEventHandler getLReportSecTypeCompleted {
            add { SubscribeHandler(ref jx, value); }
            remove { UnsubscribeHandler(ref jx, value); }
        }

        /// <remarks/>
        public event getLReportTopTypeCompletedEventHandler getLReportTopTypeCompleted {
            add { SubscribeHandler(ref jy, value); }
            remove { UnsubscribeHandler(ref jy, value); }
        }

        /// <remarks/>
        public event saveLReportTypeCompletedEventHandler saveLReportTypeCompleted {
            add { SubscribeHandler(ref jz, value); }
            remove { UnsubscribeHandler(ref jz, value); }
        }

        /// <remarks/>
        public event getDeptinfoCompletedEventHandler getDeptinfoCompleted {
            add { SubscribeHandler(ref ka, value); }
            remove { UnsubscribeHandler(ref ka, value); }
        }

        /// <remarks/>
        public event getLReportPlateCompletedEventHandler getLReportPlateCompleted {
            add { SubscribeHandler(ref kb, value); }
            remove { UnsubscribeHandler(ref kb, value); }
        }

        /// <remarks/>
        public event getLReportAllSecTypeCompletedEventHandler getLReportAllSecTypeCompleted {
            add { SubscribeHandler(ref kc, value); }
            remove { UnsubscribeHandler(ref kc, value); }
        }

        /// <remarks/>
        public event getLReportPlateContentCompletedEventHandler getLReportPlateContentCompleted {
            add { SubscribeHandler(ref kd, value); }
            remove { UnsubscribeHandler(ref kd, value); }
        }

        /// <remarks/>
        public event saveLReportPlateCompletedEventHandler saveLReportPlateCompleted {
            add { SubscribeHandler(ref ke, value); }
            remove { UnsubscribeHandler(ref ke, value); }
        }

        /// <remarks/>
        public event getLReportPlateDoneCompletedEventHandler getLReportPlateDoneCompleted {
            add { SubscribeHandler(ref kf, value); }
            remove { UnsubscribeHandler(ref kf, value); }
        }
    }
}

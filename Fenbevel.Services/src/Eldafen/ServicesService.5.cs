namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event stores its handlers in its own delegate field, and no two events share one.
        /// Keep that one-to-one pairing when adding an event, or one call's handlers would also
        /// receive another call's completion notice.
        /// </summary>
        public event opReportImportCompletedEventHandler opReportImportCompleted {
            // Adding the same handler twice stores it twice, so it runs twice per notice.
            // Subscribing a null handler leaves the field unchanged.
            add { gx += value; }
            // Removing a handler that was never added changes nothing and does not throw. If a
            // handler was added twice, one removal takes out only its last occurrence.
            remove { gx -= value; }
        }

        /// <summary>
        /// Every accessor below keeps the rules of the first event: adding combines the handler
        /// into the field, and removing takes it out with the same delegate rules.
        /// </summary>
        public event opGetNewGroupIDCompletedEventHandler opGetNewGroupIDCompleted {
            add { gy += value; }
            remove { gy -= value; }
        }

        public event opGetCheckUserCompletedEventHandler opGetCheckUserCompleted {
            add { gz += value; }
            remove { gz -= value; }
        }

        public event opGetCheckStatusCompletedEventHandler opGetCheckStatusCompleted {
            add { ha += value; }
            remove { ha -= value; }
        }

        /// <summary>
        /// Until they unsubscribe, subscribers are kept reachable by the delegate field for as long
        /// as this proxy lives. Instance handlers, such as methods on a form, should be removed
        /// when their owner is disposed.
        /// </summary>
        public event opCheckCompletedEventHandler opCheckCompleted {
            add { hb += value; }
            remove { hb -= value; }
        }

        public event opGetCheckMemoListCompletedEventHandler opGetCheckMemoListCompleted {
            add { hc += value; }
            remove { hc -= value; }
        }

        public event buildSHCompletedEventHandler buildSHCompleted {
            add { hd += value; }
            remove { hd -= value; }
        }

        public event deleteAmlFilesCompletedEventHandler deleteAmlFilesCompleted {
            add { he += value; }
            remove { he -= value; }
        }

        public event buildSSCompletedEventHandler buildSSCompleted {
            add { hf += value; }
            remove { hf -= value; }
        }

        public event setAmlPostilStatusCompletedEventHandler setAmlPostilStatusCompleted {
            add { hg += value; }
            remove { hg -= value; }
        }

        public event amlDepAffirmCompletedEventHandler amlDepAffirmCompleted {
            add { hh += value; }
            remove { hh -= value; }
        }

        public event getAmlGroupCompletedEventHandler getAmlGroupCompleted {
            add { hi += value; }
            remove { hi -= value; }
        }

        public event getDeliveranceListCompletedEventHandler getDeliveranceListCompleted {
            add { hj += value; }
            remove { hj -= value; }
        }

        public event addDeliveranceCompletedEventHandler addDeliveranceCompleted {
            add { hk += value; }
            remove { hk -= value; }
        }

        public event addReportCompletedEventHandler addReportCompleted {
            add { hl += value; }
            remove { hl -= value; }
        }

        public event getAmlFunctionCompletedEventHandler getAmlFunctionCompleted {
            add { hm += value; }
            remove { hm -= value; }
        }

        public event BuildDSHCompletedEventHandler BuildDSHCompleted {
            add { hn += value; }
            remove { hn -= value; }
        }

        public event BuildICSHCompletedEventHandler BuildICSHCompleted {
            add { ho += value; }
            remove { ho -= value; }
        }

        public event getDeletePackDataCompletedEventHandler getDeletePackDataCompleted {
            add { hp += value; }
            remove { hp -= value; }
        }

        public event getCIPackDataCompletedEventHandler getCIPackDataCompleted {
            add { hq += value; }
            remove { hq -= value; }
        }

        public event getAmlFilesListCompletedEventHandler getAmlFilesListCompleted {
            add { hr += value; }
            remove { hr -= value; }
        }

        public event getAmlFiledataCompletedEventHandler getAmlFiledataCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }

        public event setAmlAuditFlagCompletedEventHandler setAmlAuditFlagCompleted {
            add { ht += value; }
            remove { ht -= value; }
        }

        public event getAmlDictEntryCompletedEventHandler getAmlDictEntryCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }

        public event getClientCorpCompletedEventHandler getClientCorpCompleted {
            add { hv += value; }
            remove { hv -= value; }
        }

        public event getClientStockerholderCompletedEventHandler getClientStockerholderCompleted {
            add { hw += value; }
            remove { hw -= value; }
        }

        public event deleteClientSTKCompletedEventHandler deleteClientSTKCompleted {
            add { hx += value; }
            remove { hx -= value; }
        }

        public event saveClientSTKCompletedEventHandler saveClientSTKCompleted {
            add { hy += value; }
            remove { hy -= value; }
        }

        /// <summary>
        /// This is the last event accessor, backed by hz. Further fields continue the same
        /// two-letter sequence.
        /// </summary>
        public event deleteClientCorpCompletedEventHandler deleteClientCorpCompleted {
            add { hz += value; }
            remove { hz -= value; }
        }
    }
}

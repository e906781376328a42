/*
 * Exposes the completion events of a SOAP client class as public events whose add and remove
 * accessors forward each subscription to a delegate field of the same partial class. Every pair
 * has the same shape: add combines the incoming handler onto the field and remove takes it back
 * off. An event with explicit accessors cannot be invoked through its own name, so raising any of
 * these must go through the field its accessors name. The code here requires no order of
 * subscription.
 */
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Add combines the handler onto the field's invocation list with Delegate.Combine, so
        /// subscribing the same handler twice makes it run twice per raise: two adds of h give the
        /// list [h, h].
        /// </summary>
        public event opReportImportCompletedEventHandler opReportImportCompleted {
            add { opReportImportCompletedEvent += value; }
            // Remove drops only the last matching occurrence, so [h, h] minus h leaves [h].
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing.
            remove { opReportImportCompletedEvent -= value; }
        }

        public event opGetNewGroupIDCompletedEventHandler opGetNewGroupIDCompleted {
            // Adding null leaves the field as it was, since combining any delegate with null
            // returns the other operand.
            add { opGetNewGroupIDCompletedEvent += value; }
            // When the only handler is removed, the field returns to null, so code that raises
            // this event must test the field for null before invoking it.
            remove { opGetNewGroupIDCompletedEvent -= value; }
        }

        public event opGetCheckUserCompletedEventHandler opGetCheckUserCompleted {
            add { opGetCheckUserCompletedEvent += value; }
            remove { opGetCheckUserCompletedEvent -= value; }
        }

        public event opGetCheckStatusCompletedEventHandler opGetCheckStatusCompleted {
            add { opGetCheckStatusCompletedEvent += value; }
            remove { opGetCheckStatusCompletedEvent -= value; }
        }

        /// <summary>
        /// Each event takes its own delegate type, so a delegate instance built for one operation
        /// cannot be attached to another. A method group with a matching signature can still be
        /// converted to either type.
        /// </summary>
        public event opCheckCompletedEventHandler opCheckCompleted {
            add { opCheckCompletedEvent += value; }
            remove { opCheckCompletedEvent -= value; }
        }

        public event opGetCheckMemoListCompletedEventHandler opGetCheckMemoListCompleted {
            add { opGetCheckMemoListCompletedEvent += value; }
            remove { opGetCheckMemoListCompletedEvent -= value; }
        }

        public event buildSHCompletedEventHandler buildSHCompleted {
            add { buildSHCompletedEvent += value; }
            remove { buildSHCompletedEvent -= value; }
        }

        public event deleteAmlFilesCompletedEventHandler deleteAmlFilesCompleted {
            add { deleteAmlFilesCompletedEvent += value; }
            remove { deleteAmlFilesCompletedEvent -= value; }
        }

        public event buildSSCompletedEventHandler buildSSCompleted {
            add { buildSSCompletedEvent += value; }
            remove { buildSSCompletedEvent -= value; }
        }

        public event setAmlPostilStatusCompletedEventHandler setAmlPostilStatusCompleted {
            add { setAmlPostilStatusCompletedEvent += value; }
            remove { setAmlPostilStatusCompletedEvent -= value; }
        }

        public event amlDepAffirmCompletedEventHandler amlDepAffirmCompleted {
            add { amlDepAffirmCompletedEvent += value; }
            remove { amlDepAffirmCompletedEvent -= value; }
        }

        public event getAmlGroupCompletedEventHandler getAmlGroupCompleted {
            add { getAmlGroupCompletedEvent += value; }
            remove { getAmlGroupCompletedEvent -= value; }
        }

        public event getDeliveranceListCompletedEventHandler getDeliveranceListCompleted {
            add { getDeliveranceListCompletedEvent += value; }
            remove { getDeliveranceListCompletedEvent -= value; }
        }

        public event addDeliveranceCompletedEventHandler addDeliveranceCompleted {
            add { addDeliveranceCompletedEvent += value; }
            remove { addDeliveranceCompletedEvent -= value; }
        }

        public event addReportCompletedEventHandler addReportCompleted {
            add { addReportCompletedEvent += value; }
            remove { addReportCompletedEvent -= value; }
        }

        public event getAmlFunctionCompletedEventHandler getAmlFunctionCompleted {
            add { getAmlFunctionCompletedEvent += value; }
            remove { getAmlFunctionCompletedEvent -= value; }
        }

        /// <summary>
        /// Names that differ only in case are separate events with separate fields, as with
        /// BuildDSHCompleted here and buildSHCompleted above, so subscribing to one never affects
        /// the other.
        /// </summary>
        public event BuildDSHCompletedEventHandler BuildDSHCompleted {
            add { BuildDSHCompletedEvent += value; }
            remove { BuildDSHCompletedEvent -= value; }
        }

        public event BuildICSHCompletedEventHandler BuildICSHCompleted {
            add { BuildICSHCompletedEvent += value; }
            remove { BuildICSHCompletedEvent -= value; }
        }

        public event getDeletePackDataCompletedEventHandler getDeletePackDataCompleted {
            add { getDeletePackDataCompletedEvent += value; }
            remove { getDeletePackDataCompletedEvent -= value; }
        }

        public event getCIPackDataCompletedEventHandler getCIPackDataCompleted {
            add { getCIPackDataCompletedEvent += value; }
            remove { getCIPackDataCompletedEvent -= value; }
        }

        public event getAmlFilesListCompletedEventHandler getAmlFilesListCompleted {
            add { getAmlFilesListCompletedEvent += value; }
            remove { getAmlFilesListCompletedEvent -= value; }
        }

        public event getAmlFiledataCompletedEventHandler getAmlFiledataCompleted {
            add { getAmlFiledataCompletedEvent += value; }
            remove { getAmlFiledataCompletedEvent -= value; }
        }

        public event setAmlAuditFlagCompletedEventHandler setAmlAuditFlagCompleted {
            add { setAmlAuditFlagCompletedEvent += value; }
            remove { setAmlAuditFlagCompletedEvent -= value; }
        }

        public event getAmlDictEntryCompletedEventHandler getAmlDictEntryCompleted {
            add { getAmlDictEntryCompletedEvent += value; }
            remove { getAmlDictEntryCompletedEvent -= value; }
        }

        public event getClientCorpCompletedEventHandler getClientCorpCompleted {
            add { getClientCorpCompletedEvent += value; }
            remove { getClientCorpCompletedEvent -= value; }
        }

        public event getClientStockerholderCompletedEventHandler getClientStockerholderCompleted {
            add { getClientStockerholderCompletedEvent += value; }
            remove { getClientStockerholderCompletedEvent -= value; }
        }

        public event deleteClientSTKCompletedEventHandler deleteClientSTKCompleted {
            add { deleteClientSTKCompletedEvent += value; }
            remove { deleteClientSTKCompletedEvent -= value; }
        }

        public event saveClientSTKCompletedEventHandler saveClientSTKCompleted {
            add { saveClientSTKCompletedEvent += value; }
            remove { saveClientSTKCompletedEvent -= value; }
        }

        /// <summary>
        /// This is the last event accessor, backed by deleteClientCorpCompletedEvent. Further fields continue the same
        /// two-letter sequence.
        /// </summary>
        public event deleteClientCorpCompletedEventHandler deleteClientCorpCompleted {
            // The accessors keep no bookkeeping of their own, so the invocation list in the field
            // is the whole subscription state for this event. Handlers run in the order they were
            // added.
            add { deleteClientCorpCompletedEvent += value; }
            remove { deleteClientCorpCompletedEvent -= value; }
        }
    }
}

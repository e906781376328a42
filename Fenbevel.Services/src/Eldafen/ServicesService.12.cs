using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Fenbevel.Data;
using Fenbevel.Common;
using Fenbevel.Client;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event keeps its handlers in its own backing delegate field. The handler is invoked
        /// only when that field is raised for the matching asynchronous call, so a handler is wired
        /// to exactly one operation.
        /// </summary>
        public event ImgMangetUploadImageAmountCompletedEventHandler ImgMangetUploadImageAmountCompleted {
            // Adding the same handler twice adds it twice, and it then runs twice per completion.
            // Adding null leaves the list unchanged.
            add { pn += value; }
            // Removing a handler that was never added is a no-op. If it was added more than once,
            // only the last added occurrence is removed.
            remove { pn -= value; }
        }
        /// <summary>
        /// The remaining events repeat this pattern with one backing field each. When adding an
        /// operation, give it a new field rather than reusing one, or its subscribers would receive
        /// another call's completions.
        /// </summary>
        public event ImgMancheckUpdateCompletedEventHandler ImgMancheckUpdateCompleted {
            add { po += value; }
            remove { po -= value; }
        }
        public event ImgManbatCheckUpdateCompletedEventHandler ImgManbatCheckUpdateCompleted {
            add { pp += value; }
            remove { pp -= value; }
        }
        public event ImgManremoveCustCheckStateCompletedEventHandler ImgManremoveCustCheckStateCompleted {
            add { pq += value; }
            remove { pq -= value; }
        }
        public event ImgMancapitalModifyCompletedEventHandler ImgMancapitalModifyCompleted {
            add { pr += value; }
            remove { pr -= value; }
        }
        public event ImgMancapitalDeleteCompletedEventHandler ImgMancapitalDeleteCompleted {
            add { ps += value; }
            remove { ps -= value; }
        }
        public event ImgManinfoQueryQueryCommCompletedEventHandler ImgManinfoQueryQueryCommCompleted {
            add { pt += value; }
            remove { pt -= value; }
        }
        public event ImgManinfoBorrowQueryCommCompletedEventHandler ImgManinfoBorrowQueryCommCompleted {
            add { pu += value; }
            remove { pu -= value; }
        }
        public event ImgManinfoAddCompletedEventHandler ImgManinfoAddCompleted {
            add { pv += value; }
            remove { pv -= value; }
        }
        public event ImgManinfoBorrowAddCompletedEventHandler ImgManinfoBorrowAddCompleted {
            add { pw += value; }
            remove { pw -= value; }
        }
        public event ImgManinfoUpdateCompletedEventHandler ImgManinfoUpdateCompleted {
            add { px += value; }
            remove { px -= value; }
        }
        public event ImgManinfoBorrowUpdateCompletedEventHandler ImgManinfoBorrowUpdateCompleted {
            add { py += value; }
            remove { py -= value; }
        }
        /// <summary>
        /// The name's casing follows the service operation it mirrors, and subscribers bind to it
        /// exactly as spelled, so it must not be renamed independently.
        /// </summary>
        public event imageAuditCheckCompletedEventHandler imageAuditCheckCompleted {
            add { pz += value; }
            remove { pz -= value; }
        }
        public event getimageAuditInfoCompletedEventHandler getimageAuditInfoCompleted {
            add { qa += value; }
            remove { qa -= value; }
        }
        public event getImageListInfoHFCompletedEventHandler getImageListInfoHFCompleted {
            add { qb += value; }
            remove { qb -= value; }
        }
        public event getImageHFCompletedEventHandler getImageHFCompleted {
            add { qc += value; }
            remove { qc -= value; }
        }
        public event ImgFutgetImageInfoTypeCompletedEventHandler ImgFutgetImageInfoTypeCompleted {
            add { qd += value; }
            remove { qd -= value; }
        }
        public event ImgFutimageInfoTypeAddCompletedEventHandler ImgFutimageInfoTypeAddCompleted {
            add { qe += value; }
            remove { qe -= value; }
        }
        public event ImgFutimageInfoTypeUpdateCompletedEventHandler ImgFutimageInfoTypeUpdateCompleted {
            add { qf += value; }
            remove { qf -= value; }
        }
        public event ImgFutimageInfoTypeDeleteCompletedEventHandler ImgFutimageInfoTypeDeleteCompleted {
            add { qg += value; }
            remove { qg -= value; }
        }
        public event ImgFutgetImageFindKeyInputConfigCompletedEventHandler ImgFutgetImageFindKeyInputConfigCompleted {
            add { qh += value; }
            remove { qh -= value; }
        }
        public event ImgFutimageBusinessKeySaveCompletedEventHandler ImgFutimageBusinessKeySaveCompleted {
            add { qi += value; }
            remove { qi -= value; }
        }
        public event ImgFutgetImageInfoByKeyCompletedEventHandler ImgFutgetImageInfoByKeyCompleted {
            add { qj += value; }
            remove { qj -= value; }
        }
        public event ImgFutcustBaseInfoSearchCompletedEventHandler ImgFutcustBaseInfoSearchCompleted {
            add { qk += value; }
            remove { qk -= value; }
        }
        /// <summary>
        /// This is the last event in the sequence. Keep each add and remove pair on the same field,
        /// or unsubscribing would leave the handler attached.
        /// </summary>
        public event ImgFutAddCustBaseCompletedEventHandler ImgFutAddCustBaseCompleted {
            add { ql += value; }
            remove { ql -= value; }
        }
    }
}

/*
 * Declares 25 public events on the SOAP client class, each with explicit add and remove accessors.
 * Each accessor pair attaches or detaches subscriber delegates on a delegate field whose name is
 * the event name followed by "Event". The accessors only change those fields: they invoke no
 * handler, take no lock and check nothing. Handlers see only the raises that happen after they
 * attach, so subscribers must attach before the matching call is started.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Fenbevel.Data;
using Fenbevel.Common;
using Fenbevel.Client;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Adding with += combines the handler into the field's invocation list, so adding the same
        /// handler twice makes it run twice per raise. Adding null leaves the field unchanged.
        /// </summary>
        public event ImgMangetUploadImageAmountCompletedEventHandler ImgMangetUploadImageAmountCompleted {
            add { ImgMangetUploadImageAmountCompletedEvent += value; }
            // Removing with -= drops the last matching occurrence of the handler from the list.
            // Removing a handler that was never added changes nothing. Removing the only remaining
            // handler sets the field back to null.
            remove { ImgMangetUploadImageAmountCompletedEvent -= value; }
        }
        public event ImgMancheckUpdateCompletedEventHandler ImgMancheckUpdateCompleted {
            add { ImgMancheckUpdateCompletedEvent += value; }
            remove { ImgMancheckUpdateCompletedEvent -= value; }
        }
        public event ImgManbatCheckUpdateCompletedEventHandler ImgManbatCheckUpdateCompleted {
            add { ImgManbatCheckUpdateCompletedEvent += value; }
            remove { ImgManbatCheckUpdateCompletedEvent -= value; }
        }
        public event ImgManremoveCustCheckStateCompletedEventHandler ImgManremoveCustCheckStateCompleted {
            add { ImgManremoveCustCheckStateCompletedEvent += value; }
            remove { ImgManremoveCustCheckStateCompletedEvent -= value; }
        }
        public event ImgMancapitalModifyCompletedEventHandler ImgMancapitalModifyCompleted {
            add { ImgMancapitalModifyCompletedEvent += value; }
            remove { ImgMancapitalModifyCompletedEvent -= value; }
        }
        public event ImgMancapitalDeleteCompletedEventHandler ImgMancapitalDeleteCompleted {
            add { ImgMancapitalDeleteCompletedEvent += value; }
            remove { ImgMancapitalDeleteCompletedEvent -= value; }
        }
        /// <summary>
        /// Each accessor must name its own field; pointing add or remove at a neighbouring field
        /// would hand subscribers another event's raises or leave them attached after removal.
        /// </summary>
        public event ImgManinfoQueryQueryCommCompletedEventHandler ImgManinfoQueryQueryCommCompleted {
            add { ImgManinfoQueryQueryCommCompletedEvent += value; }
            remove { ImgManinfoQueryQueryCommCompletedEvent -= value; }
        }
        public event ImgManinfoBorrowQueryCommCompletedEventHandler ImgManinfoBorrowQueryCommCompleted {
            add { ImgManinfoBorrowQueryCommCompletedEvent += value; }
            remove { ImgManinfoBorrowQueryCommCompletedEvent -= value; }
        }
        public event ImgManinfoAddCompletedEventHandler ImgManinfoAddCompleted {
            add { ImgManinfoAddCompletedEvent += value; }
            remove { ImgManinfoAddCompletedEvent -= value; }
        }
        public event ImgManinfoBorrowAddCompletedEventHandler ImgManinfoBorrowAddCompleted {
            add { ImgManinfoBorrowAddCompletedEvent += value; }
            remove { ImgManinfoBorrowAddCompletedEvent -= value; }
        }
        public event ImgManinfoUpdateCompletedEventHandler ImgManinfoUpdateCompleted {
            add { ImgManinfoUpdateCompletedEvent += value; }
            remove { ImgManinfoUpdateCompletedEvent -= value; }
        }
        public event ImgManinfoBorrowUpdateCompletedEventHandler ImgManinfoBorrowUpdateCompleted {
            add { ImgManinfoBorrowUpdateCompletedEvent += value; }
            remove { ImgManinfoBorrowUpdateCompletedEvent -= value; }
        }
        /// <summary>
        /// The event and its field keep the lowercase first letter, and both accessors use that
        /// exact spelling; renaming one without the other would break the pairing.
        /// </summary>
        public event imageAuditCheckCompletedEventHandler imageAuditCheckCompleted {
            add { imageAuditCheckCompletedEvent += value; }
            remove { imageAuditCheckCompletedEvent -= value; }
        }
        public event getimageAuditInfoCompletedEventHandler getimageAuditInfoCompleted {
            add { getimageAuditInfoCompletedEvent += value; }
            remove { getimageAuditInfoCompletedEvent -= value; }
        }
        public event getImageListInfoHFCompletedEventHandler getImageListInfoHFCompleted {
            add { getImageListInfoHFCompletedEvent += value; }
            remove { getImageListInfoHFCompletedEvent -= value; }
        }
        public event getImageHFCompletedEventHandler getImageHFCompleted {
            add { getImageHFCompletedEvent += value; }
            remove { getImageHFCompletedEvent -= value; }
        }
        /// <summary>
        /// The accessors from here down follow the same add and remove pattern, with each event
        /// typed by its own delegate.
        /// </summary>
        public event ImgFutgetImageInfoTypeCompletedEventHandler ImgFutgetImageInfoTypeCompleted {
            add { ImgFutgetImageInfoTypeCompletedEvent += value; }
            remove { ImgFutgetImageInfoTypeCompletedEvent -= value; }
        }
        public event ImgFutimageInfoTypeAddCompletedEventHandler ImgFutimageInfoTypeAddCompleted {
            add { ImgFutimageInfoTypeAddCompletedEvent += value; }
            remove { ImgFutimageInfoTypeAddCompletedEvent -= value; }
        }
        public event ImgFutimageInfoTypeUpdateCompletedEventHandler ImgFutimageInfoTypeUpdateCompleted {
            add { ImgFutimageInfoTypeUpdateCompletedEvent += value; }
            remove { ImgFutimageInfoTypeUpdateCompletedEvent -= value; }
        }
        public event ImgFutimageInfoTypeDeleteCompletedEventHandler ImgFutimageInfoTypeDeleteCompleted {
            add { ImgFutimageInfoTypeDeleteCompletedEvent += value; }
            remove { ImgFutimageInfoTypeDeleteCompletedEvent -= value; }
        }
        public event ImgFutgetImageFindKeyInputConfigCompletedEventHandler ImgFutgetImageFindKeyInputConfigCompleted {
            add { ImgFutgetImageFindKeyInputConfigCompletedEvent += value; }
            remove { ImgFutgetImageFindKeyInputConfigCompletedEvent -= value; }
        }
        /// <summary>
        /// The delegate type on the event must match the field's type, or the += and -= on the
        /// field will not compile.
        /// </summary>
        public event ImgFutimageBusinessKeySaveCompletedEventHandler ImgFutimageBusinessKeySaveCompleted {
            add { ImgFutimageBusinessKeySaveCompletedEvent += value; }
            remove { ImgFutimageBusinessKeySaveCompletedEvent -= value; }
        }
        public event ImgFutgetImageInfoByKeyCompletedEventHandler ImgFutgetImageInfoByKeyCompleted {
            add { ImgFutgetImageInfoByKeyCompletedEvent += value; }
            remove { ImgFutgetImageInfoByKeyCompletedEvent -= value; }
        }
        public event ImgFutcustBaseInfoSearchCompletedEventHandler ImgFutcustBaseInfoSearchCompleted {
            add { ImgFutcustBaseInfoSearchCompletedEvent += value; }
            remove { ImgFutcustBaseInfoSearchCompletedEvent -= value; }
        }
        /// <summary>
        /// This last event follows the same rules as the others: duplicate handlers run once per
        /// add, and handlers are removed one occurrence at a time.
        /// </summary>
        public event ImgFutAddCustBaseCompletedEventHandler ImgFutAddCustBaseCompleted {
            add { ImgFutAddCustBaseCompletedEvent += value; }
            remove { ImgFutAddCustBaseCompletedEvent -= value; }
        }
    }
}

/*
 * Declares public events on a partial SOAP HTTP client proxy class, each typed by its own
 * completed-event handler delegate and named after one operation. The events hold no logic here.
 * Each is a field-like event: it keeps a multicast delegate that stays null until a handler is
 * added, and it calls its handlers in the order they were added.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// As a field-like event, outside code can only add or remove handlers with += and -=,
        /// while only this class can invoke it. The same holds for every event below.
        /// </summary>
        public event restoreDocumentInfoCompletedEventHandler restoreDocumentInfoCompleted;
        
        public event changeDocumentDirCompletedEventHandler changeDocumentDirCompleted;
        
        public event saveOplogCompletedEventHandler saveOplogCompleted;
        
        public event getTableInfoCompletedEventHandler getTableInfoCompleted;
        
        public event getUserMenuListCompletedEventHandler getUserMenuListCompleted;
        
        public event addNewDirCompletedEventHandler addNewDirCompleted;
        
        public event addNewFuncCompletedEventHandler addNewFuncCompleted;
        
        public event deleteFucCompletedEventHandler deleteFucCompleted;
        
        public event updateDirCompletedEventHandler updateDirCompleted;
        
        public event getMenuListCompletedEventHandler getMenuListCompleted;
        
        public event getSystemListCompletedEventHandler getSystemListCompleted;
        
        public event getMenuInfoCompletedEventHandler getMenuInfoCompleted;
        
        public event menuInfoSaveCompletedEventHandler menuInfoSaveCompleted;
        
        /// <summary>
        /// The role, data-role and image-role rights events come in get/add pairs, and each pair
        /// uses two separate delegate types.
        /// </summary>
        public event getRoleRightsListCompletedEventHandler getRoleRightsListCompleted;
        
        public event roleRightsListAddCompletedEventHandler roleRightsListAddCompleted;
        
        public event getDataRoleRightsListCompletedEventHandler getDataRoleRightsListCompleted;
        
        public event dataRoleRightsListAddCompletedEventHandler dataRoleRightsListAddCompleted;
        
        public event getImageRoleRightsListCompletedEventHandler getImageRoleRightsListCompleted;
        
        public event imageRoleRightsListAddCompletedEventHandler imageRoleRightsListAddCompleted;
        
        public event userPasswordSetCompletedEventHandler userPasswordSetCompleted;
        
        public event getPasswordRulesCompletedEventHandler getPasswordRulesCompleted;
        
        public event savePasswordRulesCompletedEventHandler savePasswordRulesCompleted;
        
        public event getRoleListCompletedEventHandler getRoleListCompleted;
        
        public event userRoleListSaveCompletedEventHandler userRoleListSaveCompleted;
        
        public event getDeptUserCompletedEventHandler getDeptUserCompleted;
        
        public event getUserRoleCheckListCompletedEventHandler getUserRoleCheckListCompleted;
        
        public event userRolecheckCompletedEventHandler userRolecheckCompleted;
        
        public event commsearchDataCompletedEventHandler commsearchDataCompleted;
        
        /// <summary>
        /// Like the others, this event has no handlers at first. Removing a handler that was never
        /// added leaves the event unchanged.
        /// </summary>
        public event getCommDataByKeyValueCompletedEventHandler getCommDataByKeyValueCompleted;
    }
}

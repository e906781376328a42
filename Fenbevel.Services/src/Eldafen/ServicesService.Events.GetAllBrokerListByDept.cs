/*
 * Exposes twenty-three public events on the SOAP client class, one per service operation, and
 * suppresses the compiler's missing-XML-comment warnings for these public members. Each event
 * stores nothing itself: its add and remove accessors pass a dedicated backing delegate field by
 * reference to the shared helpers AddCompletedHandler and RemoveCompletedHandler. Callers
 * subscribe with += and unsubscribe with -=, which invoke these accessors. The only state involved
 * is that set of per-event fields, and each event touches only its own.
 */
#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllBrokerListByDeptCompletedEventHandler GetAllBrokerListByDeptCompleted {
            // A += on this event runs this accessor. The field goes by ref because delegates are
            // immutable, so combining a handler yields a new delegate object. The helper must be
            // able to write that new value back into the field. Passed by value, only a local copy
            // would change, and the subscription would be silently lost.
            add { AddCompletedHandler(ref GetAllBrokerListByDeptCompletedEvent, value); }
            // Removal must name the same field that the add accessor uses. Otherwise a -= would
            // act on a different subscriber list, and the handler added above would stay attached.
            remove { RemoveCompletedHandler(ref GetAllBrokerListByDeptCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetTrunkCompletedEventHandler CRMCommFuncgetTrunkCompleted {
            // Each event is paired with a field whose name is the event name plus the Event
            // suffix. Reusing another event's field here would merge the two events' subscriber
            // lists.
            add { AddCompletedHandler(ref CRMCommFuncgetTrunkCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetTrunkCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetSalaryPeriodCompletedEventHandler CRMCommFuncgetSalaryPeriodCompleted {
            // The pattern holds for each event here: the add and remove accessors take the same
            // field, and no other event uses that field.
            add { AddCompletedHandler(ref CRMCommFuncgetSalaryPeriodCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetSalaryPeriodCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetBranchByUserCompletedEventHandler CRMCommFuncgetBranchByUserCompleted {
            // The handler type differs per event, so a handler of the wrong delegate type is
            // rejected at compile time rather than in the helpers.
            add { AddCompletedHandler(ref CRMCommFuncgetBranchByUserCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetBranchByUserCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetNetByUserCompletedEventHandler CRMCommFuncgetNetByUserCompleted {
            // CRMCommFuncgetNetByUserCompleted and the CRMCommFuncgetNetByUser1Completed event
            // below keep separate fields. Subscribing to one leaves the other's subscriber list
            // unchanged.
            add { AddCompletedHandler(ref CRMCommFuncgetNetByUserCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetNetByUserCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetNetByUser1CompletedEventHandler CRMCommFuncgetNetByUser1Completed {
            add { AddCompletedHandler(ref CRMCommFuncgetNetByUser1CompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetNetByUser1CompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMgetAllDeptCompletedEventHandler SCRMgetAllDeptCompleted {
            // The shared helpers are called with a ref argument, so the backing field must be an
            // assignable variable. A readonly field or a property could not be passed this way.
            add { AddCompletedHandler(ref SCRMgetAllDeptCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMgetAllDeptCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMgetShowListByTypeCompletedEventHandler SCRMgetShowListByTypeCompleted {
            add { AddCompletedHandler(ref SCRMgetShowListByTypeCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMgetShowListByTypeCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMgetUpperDeptListByUserIdCompletedEventHandler SCRMgetUpperDeptListByUserIdCompleted {
            // As with every event here, the accessor bodies hold no locking of their own. Any
            // synchronization of concurrent += and -= is left to the helpers.
            add { AddCompletedHandler(ref SCRMgetUpperDeptListByUserIdCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMgetUpperDeptListByUserIdCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetLowerUserByDeptAndUserCompletedEventHandler CRMCommFuncgetLowerUserByDeptAndUserCompleted {
            add { AddCompletedHandler(ref CRMCommFuncgetLowerUserByDeptAndUserCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetLowerUserByDeptAndUserCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetCommNameCompletedEventHandler CRMCommFuncgetCommNameCompleted {
            add { AddCompletedHandler(ref CRMCommFuncgetCommNameCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetCommNameCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetLastTradeDateCompletedEventHandler CRMCommFuncgetLastTradeDateCompleted {
            add { AddCompletedHandler(ref CRMCommFuncgetLastTradeDateCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref CRMCommFuncgetLastTradeDateCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetTeamLeaderByDeptCompletedEventHandler GetTeamLeaderByDeptCompleted {
            // Mixed-case names such as GetTeamLeaderByDept next to SCRMget... must match their
            // backing fields exactly. Renaming an event without renaming its field breaks the ref
            // argument at compile time.
            add { AddCompletedHandler(ref GetTeamLeaderByDeptCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref GetTeamLeaderByDeptCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMgetCustInfoCompletedEventHandler SCRMgetCustInfoCompleted {
            add { AddCompletedHandler(ref SCRMgetCustInfoCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMgetCustInfoCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMgetCustInfoOtherCompletedEventHandler SCRMgetCustInfoOtherCompleted {
            add { AddCompletedHandler(ref SCRMgetCustInfoOtherCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMgetCustInfoOtherCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMgetStocknameCompletedEventHandler SCRMgetStocknameCompleted {
            add { AddCompletedHandler(ref SCRMgetStocknameCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMgetStocknameCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMpswdSaveCompletedEventHandler SCRMpswdSaveCompleted {
            // Like the others, SCRMpswdSaveCompleted only manages subscriptions here; nothing in
            // these accessors raises the event.
            add { AddCompletedHandler(ref SCRMpswdSaveCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMpswdSaveCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getUserTypeListCompletedEventHandler getUserTypeListCompleted {
            // The lower-case getUserTypeListCompleted keeps that casing, and its field
            // getUserTypeListCompletedEvent follows it.
            add { AddCompletedHandler(ref getUserTypeListCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref getUserTypeListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddGetDeptListCompletedEventHandler SCRMUserInfoManageAddGetDeptListCompleted {
            add { AddCompletedHandler(ref SCRMUserInfoManageAddGetDeptListCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMUserInfoManageAddGetDeptListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddGetRoleListCompletedEventHandler SCRMUserInfoManageAddGetRoleListCompleted {
            add { AddCompletedHandler(ref SCRMUserInfoManageAddGetRoleListCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMUserInfoManageAddGetRoleListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddSaveCompletedEventHandler SCRMUserInfoManageAddSaveCompleted {
            add { AddCompletedHandler(ref SCRMUserInfoManageAddSaveCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMUserInfoManageAddSaveCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageCustRangeSetGetRangeListCompletedEventHandler SCRMUserInfoManageCustRangeSetGetRangeListCompleted {
            // The CustRangeSet events keep separate fields, so subscribing to the range-list event
            // leaves the save event's subscribers untouched.
            add { AddCompletedHandler(ref SCRMUserInfoManageCustRangeSetGetRangeListCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMUserInfoManageCustRangeSetGetRangeListCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageCustRangeSetSaveCompletedEventHandler SCRMUserInfoManageCustRangeSetSaveCompleted {
            // The last event follows the same pattern as the rest. Adding a new event here needs a
            // new handler type, a new backing field, and both accessors pointing at that one
            // field.
            add { AddCompletedHandler(ref SCRMUserInfoManageCustRangeSetSaveCompletedEvent, value); }
            remove { RemoveCompletedHandler(ref SCRMUserInfoManageCustRangeSetSaveCompletedEvent, value); }
        }
    }
}

#pragma warning restore 1591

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
            // Each completion event keeps its handlers in its own field, and add and remove both
            // pass that field by ref. Pairing an event with another event's field would mix their
            // subscriber lists.
            add { AddCompletedHandler(ref ve, value); }
            remove { RemoveCompletedHandler(ref ve, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetTrunkCompletedEventHandler CRMCommFuncgetTrunkCompleted {
            add { AddCompletedHandler(ref vf, value); }
            remove { RemoveCompletedHandler(ref vf, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetSalaryPeriodCompletedEventHandler CRMCommFuncgetSalaryPeriodCompleted {
            add { AddCompletedHandler(ref vg, value); }
            remove { RemoveCompletedHandler(ref vg, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetBranchByUserCompletedEventHandler CRMCommFuncgetBranchByUserCompleted {
            add { AddCompletedHandler(ref vh, value); }
            remove { RemoveCompletedHandler(ref vh, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetNetByUserCompletedEventHandler CRMCommFuncgetNetByUserCompleted {
            add { AddCompletedHandler(ref vi, value); }
            remove { RemoveCompletedHandler(ref vi, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetNetByUser1CompletedEventHandler CRMCommFuncgetNetByUser1Completed {
            add { AddCompletedHandler(ref vj, value); }
            remove { RemoveCompletedHandler(ref vj, value); }
        }
        
        /// <remarks/>
        public event SCRMgetAllDeptCompletedEventHandler SCRMgetAllDeptCompleted {
            add { AddCompletedHandler(ref vk, value); }
            remove { RemoveCompletedHandler(ref vk, value); }
        }
        
        /// <remarks/>
        public event SCRMgetShowListByTypeCompletedEventHandler SCRMgetShowListByTypeCompleted {
            add { AddCompletedHandler(ref vl, value); }
            remove { RemoveCompletedHandler(ref vl, value); }
        }
        
        /// <remarks/>
        public event SCRMgetUpperDeptListByUserIdCompletedEventHandler SCRMgetUpperDeptListByUserIdCompleted {
            add { AddCompletedHandler(ref vm, value); }
            remove { RemoveCompletedHandler(ref vm, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetLowerUserByDeptAndUserCompletedEventHandler CRMCommFuncgetLowerUserByDeptAndUserCompleted {
            add { AddCompletedHandler(ref vn, value); }
            remove { RemoveCompletedHandler(ref vn, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetCommNameCompletedEventHandler CRMCommFuncgetCommNameCompleted {
            add { AddCompletedHandler(ref vo, value); }
            remove { RemoveCompletedHandler(ref vo, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetLastTradeDateCompletedEventHandler CRMCommFuncgetLastTradeDateCompleted {
            add { AddCompletedHandler(ref vp, value); }
            remove { RemoveCompletedHandler(ref vp, value); }
        }
        
        /// <remarks/>
        public event GetTeamLeaderByDeptCompletedEventHandler GetTeamLeaderByDeptCompleted {
            add { AddCompletedHandler(ref vq, value); }
            remove { RemoveCompletedHandler(ref vq, value); }
        }
        
        /// <remarks/>
        public event SCRMgetCustInfoCompletedEventHandler SCRMgetCustInfoCompleted {
            add { AddCompletedHandler(ref vr, value); }
            remove { RemoveCompletedHandler(ref vr, value); }
        }
        
        /// <remarks/>
        public event SCRMgetCustInfoOtherCompletedEventHandler SCRMgetCustInfoOtherCompleted {
            add { AddCompletedHandler(ref vs, value); }
            remove { RemoveCompletedHandler(ref vs, value); }
        }
        
        /// <remarks/>
        public event SCRMgetStocknameCompletedEventHandler SCRMgetStocknameCompleted {
            add { AddCompletedHandler(ref vt, value); }
            remove { RemoveCompletedHandler(ref vt, value); }
        }
        
        /// <remarks/>
        public event SCRMpswdSaveCompletedEventHandler SCRMpswdSaveCompleted {
            add { AddCompletedHandler(ref vu, value); }
            remove { RemoveCompletedHandler(ref vu, value); }
        }
        
        /// <remarks/>
        public event getUserTypeListCompletedEventHandler getUserTypeListCompleted {
            add { AddCompletedHandler(ref vv, value); }
            remove { RemoveCompletedHandler(ref vv, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddGetDeptListCompletedEventHandler SCRMUserInfoManageAddGetDeptListCompleted {
            add { AddCompletedHandler(ref vw, value); }
            remove { RemoveCompletedHandler(ref vw, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddGetRoleListCompletedEventHandler SCRMUserInfoManageAddGetRoleListCompleted {
            add { AddCompletedHandler(ref vx, value); }
            remove { RemoveCompletedHandler(ref vx, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddSaveCompletedEventHandler SCRMUserInfoManageAddSaveCompleted {
            add { AddCompletedHandler(ref vy, value); }
            remove { RemoveCompletedHandler(ref vy, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageCustRangeSetGetRangeListCompletedEventHandler SCRMUserInfoManageCustRangeSetGetRangeListCompleted {
            add { AddCompletedHandler(ref vz, value); }
            remove { RemoveCompletedHandler(ref vz, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageCustRangeSetSaveCompletedEventHandler SCRMUserInfoManageCustRangeSetSaveCompleted {
            add { AddCompletedHandler(ref wa, value); }
            remove { RemoveCompletedHandler(ref wa, value); }
        }
        
        /// <summary>
        /// Adds a handler to the delegate stored in the given field without taking a lock. It
        /// combines the delegate it last read and publishes the result only if the field still
        /// holds that same delegate. If another thread swapped the field in between,
        /// CompareExchange returns the newer value and the loop retries on top of it, so no
        /// concurrent subscription is lost.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T expected;
            do {
                expected = current;
                // Delegate.Combine treats a null on either side as empty, so the first subscriber
                // to a null field yields just that handler. Adding a null value leaves the list
                // unchanged. The casts through object are needed because T is only constrained to
                // class, not to Delegate.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)expected, (Delegate)(object)value);
                // CompareExchange compares by reference, not by delegate equality. Because Combine
                // always builds a new instance, a stale read can never match by accident.
                current = Interlocked.CompareExchange(ref handlers, combined, expected);
            } while (current != expected);
        }
        
        /// <summary>
        /// Mirrors AddCompletedHandler, with the same retry loop and the same lock-free guarantee
        /// for concurrent unsubscribes.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T expected;
            do {
                expected = current;
                // Delegate.Remove drops only the last occurrence of value. If a handler was added
                // twice, one removal leaves one copy still subscribed. Removing a handler that is
                // not present returns the list unchanged. Removing the only handler returns null,
                // so the field goes back to its empty state.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)expected, (Delegate)(object)value);
                // When Remove changes nothing, the swap still succeeds because the same reference
                // is written back. The loop therefore ends even for a handler that was never
                // subscribed.
                current = Interlocked.CompareExchange(ref handlers, remaining, expected);
            } while (current != expected);
        }
    }
}

#pragma warning restore 1591

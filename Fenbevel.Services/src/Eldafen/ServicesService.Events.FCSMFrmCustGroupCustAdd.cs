/*
 * Exposes a set of public completion events on the SOAP client proxy ServicesService, each with
 * explicit add and remove accessors. Each accessor only combines or removes the caller's handler
 * on a delegate field of the same name ending in Event. No accessor adds locking, validation or
 * logging, so subscription behaves exactly like C# delegate arithmetic on those fields. Every
 * event repeats this one pattern, so adding another means writing the same pair of accessors
 * against its own field.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event FCSMFrmCustGroupCustAddCompletedEventHandler FCSMFrmCustGroupCustAddCompleted {
            add {
                // When the field is still null, the combined result is just the new handler, so
                // the first subscriber needs no setup; adding a null handler leaves the field
                // unchanged.
                this.FCSMFrmCustGroupCustAddCompletedEvent += value;
            }
            remove {
                // Removal drops the last matching occurrence of the handler; a handler that was
                // never added leaves the list as it was, and removing the only handler sets the
                // field back to null.
                this.FCSMFrmCustGroupCustAddCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMFrmGetCustGroupCustInfoCompletedEventHandler FCSMFrmGetCustGroupCustInfoCompleted {
            add {
                // Subscribing the same handler twice, for example A then A, yields the list [A,
                // A], so A runs twice per invocation and needs two removals to be gone.
                this.FCSMFrmGetCustGroupCustInfoCompletedEvent += value;
            }
            remove {
                this.FCSMFrmGetCustGroupCustInfoCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustInfoCompletedEventHandler FCSMgetCustInfoCompleted {
            add {
                this.FCSMgetCustInfoCompletedEvent += value;
            }
            remove {
                // Equality is by target and method, so a fresh delegate built from the same method
                // group on the same instance still unsubscribes the original.
                this.FCSMgetCustInfoCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMSaveCustInfoCompletedEventHandler FCSMSaveCustInfoCompleted {
            add {
                // Delegates are immutable, so += stores a new delegate in the field; a copy of the
                // field taken earlier keeps the old list and will not see this handler.
                this.FCSMSaveCustInfoCompletedEvent += value;
            }
            remove {
                this.FCSMSaveCustInfoCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetLatencyCustNoCompletedEventHandler FCSMgetLatencyCustNoCompleted {
            add {
                this.FCSMgetLatencyCustNoCompletedEvent += value;
            }
            remove {
                this.FCSMgetLatencyCustNoCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetTableCountCompletedEventHandler FCSMgetTableCountCompleted {
            add {
                // Handlers run in the order they were subscribed, so with B added after A,
                // invoking the field calls A and then B.
                this.FCSMgetTableCountCompletedEvent += value;
            }
            remove {
                this.FCSMgetTableCountCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMCommProcedureUpdateCompletedEventHandler FCSMCommProcedureUpdateCompleted {
            add {
                this.FCSMCommProcedureUpdateCompletedEvent += value;
            }
            remove {
                // If a combined delegate is passed in and its handlers appear as a contiguous run
                // in the list, that whole run is removed in one step; otherwise nothing changes.
                this.FCSMCommProcedureUpdateCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMGetDataSetbyCommatextCompletedEventHandler FCSMGetDataSetbyCommatextCompleted {
            add {
                this.FCSMGetDataSetbyCommatextCompletedEvent += value;
            }
            remove {
                this.FCSMGetDataSetbyCommatextCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMcommupdateCompletedEventHandler FCSMcommupdateCompleted {
            add {
                this.FCSMcommupdateCompletedEvent += value;
            }
            remove {
                this.FCSMcommupdateCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMFutureCommExecCompletedEventHandler FCSMFutureCommExecCompleted {
            add {
                // The event's declared handler type limits subscribers to this delegate type, so a
                // method of matching shape still has to be wrapped as this handler type before it
                // can be added.
                this.FCSMFutureCommExecCompletedEvent += value;
            }
            remove {
                this.FCSMFutureCommExecCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMCustGroupUpdateCompletedEventHandler FCSMCustGroupUpdateCompleted {
            add {
                this.FCSMCustGroupUpdateCompletedEvent += value;
            }
            remove {
                this.FCSMCustGroupUpdateCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupCodeCompletedEventHandler FCSMgetCustGroupCodeCompleted {
            add {
                this.FCSMgetCustGroupCodeCompletedEvent += value;
            }
            remove {
                this.FCSMgetCustGroupCodeCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupInfoCompletedEventHandler FCSMgetCustGroupInfoCompleted {
            add {
                this.FCSMgetCustGroupInfoCompletedEvent += value;
            }
            remove {
                this.FCSMgetCustGroupInfoCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupInfo1CompletedEventHandler FCSMgetCustGroupInfo1Completed {
            add {
                this.FCSMgetCustGroupInfo1CompletedEvent += value;
            }
            remove {
                this.FCSMgetCustGroupInfo1CompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupInfo2CompletedEventHandler FCSMgetCustGroupInfo2Completed {
            add {
                this.FCSMgetCustGroupInfo2CompletedEvent += value;
            }
            remove {
                this.FCSMgetCustGroupInfo2CompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupRelCountCompletedEventHandler FCSMgetCustGroupRelCountCompleted {
            add {
                this.FCSMgetCustGroupRelCountCompletedEvent += value;
            }
            remove {
                // As with every accessor here, a redundant remove is harmless, so callers can
                // unsubscribe defensively, for example on teardown, without tracking whether they
                // subscribed.
                this.FCSMgetCustGroupRelCountCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event FCSMdelCustGroupCompletedEventHandler FCSMdelCustGroupCompleted {
            add {
                this.FCSMdelCustGroupCompletedEvent += value;
            }
            remove {
                this.FCSMdelCustGroupCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event SCRMgetShowListCompletedEventHandler SCRMgetShowListCompleted {
            add {
                this.SCRMgetShowListCompletedEvent += value;
            }
            remove {
                this.SCRMgetShowListCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event SCRMgetDeptLimitCompletedEventHandler SCRMgetDeptLimitCompleted {
            add {
                this.SCRMgetDeptLimitCompletedEvent += value;
            }
            remove {
                this.SCRMgetDeptLimitCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event CRMCommFuncgetUserByDeptCompletedEventHandler CRMCommFuncgetUserByDeptCompleted {
            add {
                this.CRMCommFuncgetUserByDeptCompletedEvent += value;
            }
            remove {
                this.CRMCommFuncgetUserByDeptCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event GetDeptListByUserCompletedEventHandler GetDeptListByUserCompleted {
            add {
                // Each event writes only to its own field, so subscribing here has no effect on
                // the other events, even those whose names look related.
                this.GetDeptListByUserCompletedEvent += value;
            }
            remove {
                this.GetDeptListByUserCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event CRMCommFuncgetBranchTreeByUserCompletedEventHandler CRMCommFuncgetBranchTreeByUserCompleted {
            add {
                this.CRMCommFuncgetBranchTreeByUserCompletedEvent += value;
            }
            remove {
                this.CRMCommFuncgetBranchTreeByUserCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event CRMCommFuncgetNetTreeByUserCompletedEventHandler CRMCommFuncgetNetTreeByUserCompleted {
            add {
                this.CRMCommFuncgetNetTreeByUserCompletedEvent += value;
            }
            remove {
                this.CRMCommFuncgetNetTreeByUserCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event SCRMgetUserDeptCompletedEventHandler SCRMgetUserDeptCompleted {
            add {
                this.SCRMgetUserDeptCompletedEvent += value;
            }
            remove {
                this.SCRMgetUserDeptCompletedEvent -= value;
            }
        }
        /// <remarks/>
        public event GetBrokerListByDeptCompletedEventHandler GetBrokerListByDeptCompleted {
            add {
                this.GetBrokerListByDeptCompletedEvent += value;
            }
            remove {
                // Once every handler is removed the field is null again, so code that invokes it
                // has to allow for there being no subscribers.
                this.GetBrokerListByDeptCompletedEvent -= value;
            }
        }
    }
}

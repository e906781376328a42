namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event FCSMFrmCustGroupCustAddCompletedEventHandler FCSMFrmCustGroupCustAddCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, so it runs twice for
                // one completion. A null value leaves the list unchanged.
                this.uf += value;
            }
            remove {
                // Removes only the last matching occurrence of the handler. Removing a handler
                // that was never added does nothing and throws nothing.
                this.uf -= value;
            }
        }
        /// <remarks/>
        public event FCSMFrmGetCustGroupCustInfoCompletedEventHandler FCSMFrmGetCustGroupCustInfoCompleted {
            add {
                this.ug += value;
            }
            remove {
                // Once the last handler is removed, the backing delegate becomes null. Any code
                // that raises this event has to allow for a null delegate.
                this.ug -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustInfoCompletedEventHandler FCSMgetCustInfoCompleted {
            add {
                // Handlers run in the order they were added, because += appends to the end of the
                // invocation list.
                this.uh += value;
            }
            remove {
                this.uh -= value;
            }
        }
        /// <remarks/>
        public event FCSMSaveCustInfoCompletedEventHandler FCSMSaveCustInfoCompleted {
            add {
                // Delegates are immutable, so += builds a new combined delegate and stores it back
                // in the field. A copy taken earlier keeps its old set of handlers.
                this.ui += value;
            }
            remove {
                this.ui -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetLatencyCustNoCompletedEventHandler FCSMgetLatencyCustNoCompleted {
            add {
                this.uj += value;
            }
            remove {
                this.uj -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetTableCountCompletedEventHandler FCSMgetTableCountCompleted {
            add {
                // Each completion event has its own backing field. Subscribing here has no effect
                // on the other events, even ones with similar names.
                this.uk += value;
            }
            remove {
                this.uk -= value;
            }
        }
        /// <remarks/>
        public event FCSMCommProcedureUpdateCompletedEventHandler FCSMCommProcedureUpdateCompleted {
            add {
                // Handlers on this event and on FCSMcommupdateCompleted are kept in separate
                // lists. Subscribers to one are never called for the other.
                this.ul += value;
            }
            remove {
                this.ul -= value;
            }
        }
        /// <remarks/>
        public event FCSMGetDataSetbyCommatextCompletedEventHandler FCSMGetDataSetbyCommatextCompleted {
            add {
                this.um += value;
            }
            remove {
                this.um -= value;
            }
        }
        /// <remarks/>
        public event FCSMcommupdateCompletedEventHandler FCSMcommupdateCompleted {
            add {
                this.un += value;
            }
            remove {
                this.un -= value;
            }
        }
        /// <remarks/>
        public event FCSMFutureCommExecCompletedEventHandler FCSMFutureCommExecCompleted {
            add {
                this.uo += value;
            }
            remove {
                this.uo -= value;
            }
        }
        /// <remarks/>
        public event FCSMCustGroupUpdateCompletedEventHandler FCSMCustGroupUpdateCompleted {
            add {
                // The delegate type must match the event exactly. A handler for a different
                // completion type will not compile against this accessor.
                this.up += value;
            }
            remove {
                this.up -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupCodeCompletedEventHandler FCSMgetCustGroupCodeCompleted {
            add {
                this.uq += value;
            }
            remove {
                this.uq -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupInfoCompletedEventHandler FCSMgetCustGroupInfoCompleted {
            add {
                this.ur += value;
            }
            remove {
                this.ur -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupInfo1CompletedEventHandler FCSMgetCustGroupInfo1Completed {
            add {
                // The numbered variants FCSMgetCustGroupInfo1 and FCSMgetCustGroupInfo2 each keep
                // their own handler list, separate from this one.
                this.us += value;
            }
            remove {
                this.us -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupInfo2CompletedEventHandler FCSMgetCustGroupInfo2Completed {
            add {
                this.ut += value;
            }
            remove {
                this.ut -= value;
            }
        }
        /// <remarks/>
        public event FCSMgetCustGroupRelCountCompletedEventHandler FCSMgetCustGroupRelCountCompleted {
            add {
                this.uu += value;
            }
            remove {
                this.uu -= value;
            }
        }
        /// <remarks/>
        public event FCSMdelCustGroupCompletedEventHandler FCSMdelCustGroupCompleted {
            add {
                this.uv += value;
            }
            remove {
                this.uv -= value;
            }
        }
        /// <remarks/>
        public event SCRMgetShowListCompletedEventHandler SCRMgetShowListCompleted {
            add {
                // This accessor only adds the handler to the list. It does not start a request or
                // cause any handler to run.
                this.uw += value;
            }
            remove {
                this.uw -= value;
            }
        }
        /// <remarks/>
        public event SCRMgetDeptLimitCompletedEventHandler SCRMgetDeptLimitCompleted {
            add {
                this.ux += value;
            }
            remove {
                this.ux -= value;
            }
        }
        /// <remarks/>
        public event CRMCommFuncgetUserByDeptCompletedEventHandler CRMCommFuncgetUserByDeptCompleted {
            add {
                this.uy += value;
            }
            remove {
                this.uy -= value;
            }
        }
        /// <remarks/>
        public event GetDeptListByUserCompletedEventHandler GetDeptListByUserCompleted {
            add {
                this.uz += value;
            }
            remove {
                this.uz -= value;
            }
        }
        /// <remarks/>
        public event CRMCommFuncgetBranchTreeByUserCompletedEventHandler CRMCommFuncgetBranchTreeByUserCompleted {
            add {
                // The branch-tree and net-tree events keep separate handler lists. A form that
                // needs both must subscribe to each one.
                this.va += value;
            }
            remove {
                this.va -= value;
            }
        }
        /// <remarks/>
        public event CRMCommFuncgetNetTreeByUserCompletedEventHandler CRMCommFuncgetNetTreeByUserCompleted {
            add {
                this.vb += value;
            }
            remove {
                this.vb -= value;
            }
        }
        /// <remarks/>
        public event SCRMgetUserDeptCompletedEventHandler SCRMgetUserDeptCompleted {
            add {
                this.vc += value;
            }
            remove {
                this.vc -= value;
            }
        }
        /// <remarks/>
        public event GetBrokerListByDeptCompletedEventHandler GetBrokerListByDeptCompleted {
            add {
                // Removing a handler from inside a running handler does not change the list
                // already being invoked. It only affects later completions.
                this.vd += value;
            }
            remove {
                this.vd -= value;
            }
        }
    }
}

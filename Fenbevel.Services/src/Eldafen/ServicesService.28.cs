namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetDelCompletedEventHandler SCRMDeptSalaryModelSetDelCompleted {
            // Adding a handler appends it to the end of the invocation list, so handlers run in
            // the order they were added.
            add {
                // Combine returns a new delegate rather than changing the old one, so the result
                // has to be written back to the field. If the field is null, the handler itself is
                // stored.
                this.aeo = ((SCRMDeptSalaryModelSetDelCompletedEventHandler)(System.Delegate.Combine(this.aeo, value)));
            }
            // Removal drops only the last matching occurrence, so a handler added twice stays
            // subscribed once.
            remove {
                // Remove returns the field unchanged when the handler is not subscribed. Removing
                // the only handler leaves the field null.
                this.aeo = ((SCRMDeptSalaryModelSetDelCompletedEventHandler)(System.Delegate.Remove(this.aeo, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompleted {
            // This accessor and every accessor below follow the same pattern, each on its own
            // field. The cast matters because Combine and Remove return the untyped Delegate base
            // type.
            add {
                // Combining with a null value returns the existing list, so adding null changes
                // nothing.
                this.aep = ((SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventHandler)(System.Delegate.Combine(this.aep, value)));
            }
            remove {
                // Removing null also returns the existing list unchanged.
                this.aep = ((SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventHandler)(System.Delegate.Remove(this.aep, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveDeptCompletedEventHandler SCRMDeptSalaryModelSetSaveDeptCompleted {
            add {
                // If a handler of another delegate type reached Combine, it would throw instead of
                // merging. The typed event signature keeps only this handler type here.
                this.aeq = ((SCRMDeptSalaryModelSetSaveDeptCompletedEventHandler)(System.Delegate.Combine(this.aeq, value)));
            }
            remove {
                this.aeq = ((SCRMDeptSalaryModelSetSaveDeptCompletedEventHandler)(System.Delegate.Remove(this.aeq, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptExamModelSetSaveCompletedEventHandler SCRMDeptExamModelSetSaveCompleted {
            add {
                // Each completion event has its own field, so subscribing to one operation never
                // triggers handlers for another.
                this.aer = ((SCRMDeptExamModelSetSaveCompletedEventHandler)(System.Delegate.Combine(this.aer, value)));
            }
            remove {
                this.aer = ((SCRMDeptExamModelSetSaveCompletedEventHandler)(System.Delegate.Remove(this.aer, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptExamModelSetSave1CompletedEventHandler SCRMDeptExamModelSetSave1Completed {
            add {
                // This is a separate event and field from the one above, even though the names
                // differ only by the trailing number. Handlers for one are never called for the
                // other.
                this.aes = ((SCRMDeptExamModelSetSave1CompletedEventHandler)(System.Delegate.Combine(this.aes, value)));
            }
            remove {
                this.aes = ((SCRMDeptExamModelSetSave1CompletedEventHandler)(System.Delegate.Remove(this.aes, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptExamIntervalSetSaveCompletedEventHandler SCRMDeptExamIntervalSetSaveCompleted {
            add {
                // The field must start as null, or hold only handlers of this exact type, for the
                // cast to succeed.
                this.aet = ((SCRMDeptExamIntervalSetSaveCompletedEventHandler)(System.Delegate.Combine(this.aet, value)));
            }
            remove {
                this.aet = ((SCRMDeptExamIntervalSetSaveCompletedEventHandler)(System.Delegate.Remove(this.aet, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompleted {
            add {
                // A copy of the field taken before this assignment keeps the old list, because the
                // delegate is replaced rather than modified.
                this.aeu = ((SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventHandler)(System.Delegate.Combine(this.aeu, value)));
            }
            remove {
                this.aeu = ((SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventHandler)(System.Delegate.Remove(this.aeu, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveHeadCompletedEventHandler SCRMDeptSalaryModelSetSaveHeadCompleted {
            add {
                // Subscribing the same handler to this and to the other save events is allowed,
                // because each field keeps its own list.
                this.aev = ((SCRMDeptSalaryModelSetSaveHeadCompletedEventHandler)(System.Delegate.Combine(this.aev, value)));
            }
            remove {
                this.aev = ((SCRMDeptSalaryModelSetSaveHeadCompletedEventHandler)(System.Delegate.Remove(this.aev, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerByDeptCompletedEventHandler SCRMgetBrokerByDeptCompleted {
            add {
                // The field holds every subscriber of this event as one multicast delegate.
                this.aew = ((SCRMgetBrokerByDeptCompletedEventHandler)(System.Delegate.Combine(this.aew, value)));
            }
            remove {
                this.aew = ((SCRMgetBrokerByDeptCompletedEventHandler)(System.Delegate.Remove(this.aew, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompleted {
            add {
                this.aex = ((SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventHandler)(System.Delegate.Combine(this.aex, value)));
            }
            remove {
                this.aex = ((SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventHandler)(System.Delegate.Remove(this.aex, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetParamsValueCompletedEventHandler SCRMgetParamsValueCompleted {
            add {
                // A null field means there are no subscribers.
                this.aey = ((SCRMgetParamsValueCompletedEventHandler)(System.Delegate.Combine(this.aey, value)));
            }
            remove {
                this.aey = ((SCRMgetParamsValueCompletedEventHandler)(System.Delegate.Remove(this.aey, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveBrokerCompletedEventHandler SCRMDeptSalaryModelSetSaveBrokerCompleted {
            add {
                this.aez = ((SCRMDeptSalaryModelSetSaveBrokerCompletedEventHandler)(System.Delegate.Combine(this.aez, value)));
            }
            remove {
                this.aez = ((SCRMDeptSalaryModelSetSaveBrokerCompletedEventHandler)(System.Delegate.Remove(this.aez, value)));
            }
        }
        
        /// <remarks/>
        public event getCapNameByBrhAndCapCompletedEventHandler getCapNameByBrhAndCapCompleted {
            add {
                // This event keeps the same add and remove rules as the events above, backed by
                // its own field.
                this.afa = ((getCapNameByBrhAndCapCompletedEventHandler)(System.Delegate.Combine(this.afa, value)));
            }
            remove {
                this.afa = ((getCapNameByBrhAndCapCompletedEventHandler)(System.Delegate.Remove(this.afa, value)));
            }
        }
        
        /// <remarks/>
        public event getAccIdByBrhAndCapCompletedEventHandler getAccIdByBrhAndCapCompleted {
            add {
                // The behaviour matches the event above: appending in order, no change for null,
                // and write-back of the new delegate.
                this.afb = ((getAccIdByBrhAndCapCompletedEventHandler)(System.Delegate.Combine(this.afb, value)));
            }
            remove {
                this.afb = ((getAccIdByBrhAndCapCompletedEventHandler)(System.Delegate.Remove(this.afb, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerAndNetByDeptAndUserCompletedEventHandler SCRMgetBrokerAndNetByDeptAndUserCompleted {
            add {
                this.afc = ((SCRMgetBrokerAndNetByDeptAndUserCompletedEventHandler)(System.Delegate.Combine(this.afc, value)));
            }
            remove {
                this.afc = ((SCRMgetBrokerAndNetByDeptAndUserCompletedEventHandler)(System.Delegate.Remove(this.afc, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailCustCompleted {
            add {
                this.afd = ((SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEventHandler)(System.Delegate.Combine(this.afd, value)));
            }
            remove {
                this.afd = ((SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEventHandler)(System.Delegate.Remove(this.afd, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveCustCompletedEventHandler SCRMDeptSalaryModelSetSaveCustCompleted {
            add {
                this.afe = ((SCRMDeptSalaryModelSetSaveCustCompletedEventHandler)(System.Delegate.Combine(this.afe, value)));
            }
            remove {
                this.afe = ((SCRMDeptSalaryModelSetSaveCustCompletedEventHandler)(System.Delegate.Remove(this.afe, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMGetModelParamsCompletedEventHandler SCRMGetModelParamsCompleted {
            add {
                // Each add of the same handler adds another entry, so it is then invoked once per
                // add.
                this.aff = ((SCRMGetModelParamsCompletedEventHandler)(System.Delegate.Combine(this.aff, value)));
            }
            remove {
                this.aff = ((SCRMGetModelParamsCompletedEventHandler)(System.Delegate.Remove(this.aff, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMLevelCheckCompletedEventHandler SCRMLevelCheckCompleted {
            add {
                this.afg = ((SCRMLevelCheckCompletedEventHandler)(System.Delegate.Combine(this.afg, value)));
            }
            remove {
                this.afg = ((SCRMLevelCheckCompletedEventHandler)(System.Delegate.Remove(this.afg, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMLevelAdjustConfirmCompletedEventHandler SCRMLevelAdjustConfirmCompleted {
            add {
                // The confirm event is kept apart from the check event, so a handler on one does
                // not see completions of the other.
                this.afh = ((SCRMLevelAdjustConfirmCompletedEventHandler)(System.Delegate.Combine(this.afh, value)));
            }
            remove {
                this.afh = ((SCRMLevelAdjustConfirmCompletedEventHandler)(System.Delegate.Remove(this.afh, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetCheckConditionCompletedEventHandler SCRMgetCheckConditionCompleted {
            add {
                this.afi = ((SCRMgetCheckConditionCompletedEventHandler)(System.Delegate.Combine(this.afi, value)));
            }
            remove {
                this.afi = ((SCRMgetCheckConditionCompletedEventHandler)(System.Delegate.Remove(this.afi, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMLevelCheckFormulaSaveCompletedEventHandler SCRMLevelCheckFormulaSaveCompleted {
            add {
                // The last event follows the same pattern: the new list replaces the field, and a
                // null field means no handlers.
                this.afj = ((SCRMLevelCheckFormulaSaveCompletedEventHandler)(System.Delegate.Combine(this.afj, value)));
            }
            remove {
                this.afj = ((SCRMLevelCheckFormulaSaveCompletedEventHandler)(System.Delegate.Remove(this.afj, value)));
            }
        }
    }
}

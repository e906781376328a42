/*
 * Exposes twenty-two completion events on the SOAP client class, each with explicit add and remove
 * accessors. Every accessor reads that event's own delegate field, builds a new invocation list
 * with System.Delegate.Combine or System.Delegate.Remove, casts the result back to the event's
 * handler type, and writes it to the same field. The field then holds the current subscribers in
 * order, or null when none remain. The events share no state: each one has its own field and
 * handler type.
 */
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetDelCompletedEventHandler SCRMDeptSalaryModelSetDelCompleted {
            // A += on this event calls this accessor with the handler as value. Combine treats a
            // null field as an empty list, so the first subscriber's handler becomes the field's
            // value directly: null plus h gives h.
            add {
                // The cast is needed because Combine returns System.Delegate. Value already has
                // this handler type, so the combined list keeps that type and the cast succeeds.
                this.SCRMDeptSalaryModelSetDelCompletedEvent = ((SCRMDeptSalaryModelSetDelCompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptSalaryModelSetDelCompletedEvent, value)));
            }
            remove {
                // When the last handler is removed, Remove returns null. For example, a field
                // holding h minus h gives null, so the field reads null again, as it did before
                // any subscription.
                this.SCRMDeptSalaryModelSetDelCompletedEvent = ((SCRMDeptSalaryModelSetDelCompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptSalaryModelSetDelCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompleted {
            add {
                // Handlers keep subscription order: adding h1 and then h2 gives the invocation
                // list [h1, h2].
                this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEvent, value)));
            }
            remove {
                // Removing a handler that was never added does not throw; the field stays as it
                // was. For example, [h1] minus h2 remains [h1].
                this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveDeptCompletedEventHandler SCRMDeptSalaryModelSetSaveDeptCompleted {
            add {
                // Adding the same handler twice keeps both entries, so that handler would run
                // twice: [h] plus h gives [h, h].
                this.SCRMDeptSalaryModelSetSaveDeptCompletedEvent = ((SCRMDeptSalaryModelSetSaveDeptCompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptSalaryModelSetSaveDeptCompletedEvent, value)));
            }
            remove {
                // Remove takes off only the last matching entry. So [h, h] minus h leaves [h], and
                // a second unsubscribe is needed to clear the field.
                this.SCRMDeptSalaryModelSetSaveDeptCompletedEvent = ((SCRMDeptSalaryModelSetSaveDeptCompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptSalaryModelSetSaveDeptCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptExamModelSetSaveCompletedEventHandler SCRMDeptExamModelSetSaveCompleted {
            add {
                // A null value leaves the list as it is, because Combine returns its first
                // argument when the second is null.
                this.SCRMDeptExamModelSetSaveCompletedEvent = ((SCRMDeptExamModelSetSaveCompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptExamModelSetSaveCompletedEvent, value)));
            }
            remove {
                // Passing null to remove also returns the current field unchanged.
                this.SCRMDeptExamModelSetSaveCompletedEvent = ((SCRMDeptExamModelSetSaveCompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptExamModelSetSaveCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptExamModelSetSave1CompletedEventHandler SCRMDeptExamModelSetSave1Completed {
            add {
                // Delegates are immutable, so Combine builds a new delegate and this assignment
                // replaces the old one. A copy of the field taken earlier keeps its old list.
                this.SCRMDeptExamModelSetSave1CompletedEvent = ((SCRMDeptExamModelSetSave1CompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptExamModelSetSave1CompletedEvent, value)));
            }
            remove {
                // Remove matches by target object and method. A new delegate for the same instance
                // method on the same object therefore still matches the stored entry and removes
                // it.
                this.SCRMDeptExamModelSetSave1CompletedEvent = ((SCRMDeptExamModelSetSave1CompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptExamModelSetSave1CompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptExamIntervalSetSaveCompletedEventHandler SCRMDeptExamIntervalSetSaveCompleted {
            add {
                // A multicast value is added as a whole, keeping its internal order: [a] plus [b,
                // c] gives [a, b, c].
                this.SCRMDeptExamIntervalSetSaveCompletedEvent = ((SCRMDeptExamIntervalSetSaveCompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptExamIntervalSetSaveCompletedEvent, value)));
            }
            remove {
                // If value is multicast, Remove takes it out only where its entire list appears as
                // a contiguous run. So [a, b, c] minus [b, c] gives [a], but [a, b, c] minus [a,
                // c] stays unchanged.
                this.SCRMDeptExamIntervalSetSaveCompletedEvent = ((SCRMDeptExamIntervalSetSaveCompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptExamIntervalSetSaveCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompleted {
            add {
                // Each entry keeps a reference to its target object. Subscribers therefore stay
                // reachable through this field until they are removed.
                this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEvent, value)));
            }
            remove {
                // Removing an entry from the middle keeps the order of the rest: [a, b, c] minus b
                // gives [a, c].
                this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveHeadCompletedEventHandler SCRMDeptSalaryModelSetSaveHeadCompleted {
            add {
                // Because this event has explicit accessors, code inside the class cannot invoke
                // the event by name. Anything that raises it must read the backing field instead.
                this.SCRMDeptSalaryModelSetSaveHeadCompletedEvent = ((SCRMDeptSalaryModelSetSaveHeadCompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptSalaryModelSetSaveHeadCompletedEvent, value)));
            }
            remove {
                // Removing from a field that is already null returns null, so unsubscribing before
                // any subscription changes nothing.
                this.SCRMDeptSalaryModelSetSaveHeadCompletedEvent = ((SCRMDeptSalaryModelSetSaveHeadCompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptSalaryModelSetSaveHeadCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerByDeptCompletedEventHandler SCRMgetBrokerByDeptCompleted {
            add {
                // Adding n distinct handlers gives an invocation list of length n, in the order
                // they were added.
                this.SCRMgetBrokerByDeptCompletedEvent = ((SCRMgetBrokerByDeptCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetBrokerByDeptCompletedEvent, value)));
            }
            remove {
                // Casting a null result to the handler type yields null and never throws, so
                // clearing the list through this accessor always succeeds.
                this.SCRMgetBrokerByDeptCompletedEvent = ((SCRMgetBrokerByDeptCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetBrokerByDeptCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompleted {
            add {
                // Only this event's field is written here. Subscribing here leaves the dept, head
                // and cust detail events, and their lists, untouched.
                this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEvent, value)));
            }
            remove {
                // The field is written with whatever Remove returns. An unmatched handler
                // therefore causes no change and no error.
                this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetParamsValueCompletedEventHandler SCRMgetParamsValueCompleted {
            add {
                // Adding null while the field is null stays null, because Combine of two nulls
                // returns null.
                this.SCRMgetParamsValueCompletedEvent = ((SCRMgetParamsValueCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetParamsValueCompletedEvent, value)));
            }
            remove {
                // Unsubscribing works on whatever list the field holds at the moment of the call.
                this.SCRMgetParamsValueCompletedEvent = ((SCRMgetParamsValueCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetParamsValueCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveBrokerCompletedEventHandler SCRMDeptSalaryModelSetSaveBrokerCompleted {
            add {
                // The broker save event uses its own handler type. A handler written for another
                // save event's delegate type cannot be attached here without a matching signature.
                this.SCRMDeptSalaryModelSetSaveBrokerCompletedEvent = ((SCRMDeptSalaryModelSetSaveBrokerCompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptSalaryModelSetSaveBrokerCompletedEvent, value)));
            }
            remove {
                this.SCRMDeptSalaryModelSetSaveBrokerCompletedEvent = ((SCRMDeptSalaryModelSetSaveBrokerCompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptSalaryModelSetSaveBrokerCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event getCapNameByBrhAndCapCompletedEventHandler getCapNameByBrhAndCapCompleted {
            add {
                // This event and the account id event below have separate fields. Handlers
                // attached to one are never called through the other.
                this.getCapNameByBrhAndCapCompletedEvent = ((getCapNameByBrhAndCapCompletedEventHandler)(System.Delegate.Combine(this.getCapNameByBrhAndCapCompletedEvent, value)));
            }
            remove {
                this.getCapNameByBrhAndCapCompletedEvent = ((getCapNameByBrhAndCapCompletedEventHandler)(System.Delegate.Remove(this.getCapNameByBrhAndCapCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event getAccIdByBrhAndCapCompletedEventHandler getAccIdByBrhAndCapCompleted {
            add {
                // Adding the same handler first here and then to the name event above creates two
                // independent entries, one in each field.
                this.getAccIdByBrhAndCapCompletedEvent = ((getAccIdByBrhAndCapCompletedEventHandler)(System.Delegate.Combine(this.getAccIdByBrhAndCapCompletedEvent, value)));
            }
            remove {
                this.getAccIdByBrhAndCapCompletedEvent = ((getAccIdByBrhAndCapCompletedEventHandler)(System.Delegate.Remove(this.getAccIdByBrhAndCapCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerAndNetByDeptAndUserCompletedEventHandler SCRMgetBrokerAndNetByDeptAndUserCompleted {
            add {
                // Combine allocates a new invocation list on each call, while the previous
                // delegate object stays intact.
                this.SCRMgetBrokerAndNetByDeptAndUserCompletedEvent = ((SCRMgetBrokerAndNetByDeptAndUserCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetBrokerAndNetByDeptAndUserCompletedEvent, value)));
            }
            remove {
                this.SCRMgetBrokerAndNetByDeptAndUserCompletedEvent = ((SCRMgetBrokerAndNetByDeptAndUserCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetBrokerAndNetByDeptAndUserCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailCustCompleted {
            add {
                // The read, combine, cast and write happen in that order. Assigning before
                // combining would drop the existing handlers.
                this.SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEvent, value)));
            }
            remove {
                this.SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEvent = ((SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMDeptSalaryModelSetSaveCustCompletedEventHandler SCRMDeptSalaryModelSetSaveCustCompleted {
            add {
                // The cust save event keeps its own list, separate from the dept, head and broker
                // save events.
                this.SCRMDeptSalaryModelSetSaveCustCompletedEvent = ((SCRMDeptSalaryModelSetSaveCustCompletedEventHandler)(System.Delegate.Combine(this.SCRMDeptSalaryModelSetSaveCustCompletedEvent, value)));
            }
            remove {
                this.SCRMDeptSalaryModelSetSaveCustCompletedEvent = ((SCRMDeptSalaryModelSetSaveCustCompletedEventHandler)(System.Delegate.Remove(this.SCRMDeptSalaryModelSetSaveCustCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMGetModelParamsCompletedEventHandler SCRMGetModelParamsCompleted {
            add {
                // Subscribers are appended after any existing handlers, so earlier subscribers run
                // first.
                this.SCRMGetModelParamsCompletedEvent = ((SCRMGetModelParamsCompletedEventHandler)(System.Delegate.Combine(this.SCRMGetModelParamsCompletedEvent, value)));
            }
            remove {
                this.SCRMGetModelParamsCompletedEvent = ((SCRMGetModelParamsCompletedEventHandler)(System.Delegate.Remove(this.SCRMGetModelParamsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMLevelCheckCompletedEventHandler SCRMLevelCheckCompleted {
            add {
                // The level check event follows the same rules. Its field is null until the first
                // handler is added.
                this.SCRMLevelCheckCompletedEvent = ((SCRMLevelCheckCompletedEventHandler)(System.Delegate.Combine(this.SCRMLevelCheckCompletedEvent, value)));
            }
            remove {
                this.SCRMLevelCheckCompletedEvent = ((SCRMLevelCheckCompletedEventHandler)(System.Delegate.Remove(this.SCRMLevelCheckCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMLevelAdjustConfirmCompletedEventHandler SCRMLevelAdjustConfirmCompleted {
            add {
                // Re-adding a handler after it was removed puts it at the end of the list, not
                // back in its old position.
                this.SCRMLevelAdjustConfirmCompletedEvent = ((SCRMLevelAdjustConfirmCompletedEventHandler)(System.Delegate.Combine(this.SCRMLevelAdjustConfirmCompletedEvent, value)));
            }
            remove {
                this.SCRMLevelAdjustConfirmCompletedEvent = ((SCRMLevelAdjustConfirmCompletedEventHandler)(System.Delegate.Remove(this.SCRMLevelAdjustConfirmCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMgetCheckConditionCompletedEventHandler SCRMgetCheckConditionCompleted {
            add {
                // Removing one of two equal entries from [a, h, b, h] removes the later one, which
                // gives [a, h, b].
                this.SCRMgetCheckConditionCompletedEvent = ((SCRMgetCheckConditionCompletedEventHandler)(System.Delegate.Combine(this.SCRMgetCheckConditionCompletedEvent, value)));
            }
            remove {
                this.SCRMgetCheckConditionCompletedEvent = ((SCRMgetCheckConditionCompletedEventHandler)(System.Delegate.Remove(this.SCRMgetCheckConditionCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SCRMLevelCheckFormulaSaveCompletedEventHandler SCRMLevelCheckFormulaSaveCompleted {
            add {
                // This is the last event in this part of the class. Like the others, its field
                // holds the current subscribers in order, or null when none are attached.
                this.SCRMLevelCheckFormulaSaveCompletedEvent = ((SCRMLevelCheckFormulaSaveCompletedEventHandler)(System.Delegate.Combine(this.SCRMLevelCheckFormulaSaveCompletedEvent, value)));
            }
            remove {
                this.SCRMLevelCheckFormulaSaveCompletedEvent = ((SCRMLevelCheckFormulaSaveCompletedEventHandler)(System.Delegate.Remove(this.SCRMLevelCheckFormulaSaveCompletedEvent, value)));
            }
        }
    }
}

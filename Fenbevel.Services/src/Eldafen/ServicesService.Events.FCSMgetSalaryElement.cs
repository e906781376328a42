/*
 * Declares completion events on a web-service client proxy that derives from
 * SoapHttpClientProtocol, and gives each event hand-written add and remove accessors instead of a
 * lock. Every accessor follows the same pattern on its own delegate field: take a snapshot, build
 * a new invocation list with Delegate.Combine or Delegate.Remove, then publish it with
 * Interlocked.CompareExchange only if the field still matches the snapshot. If the field changed
 * in between, the loop recomputes from the fresh value. The events share no state with each other,
 * and subscribing and unsubscribing need no call order.
 */
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Threads may subscribe and unsubscribe concurrently; the accessors only replace the
        /// field's delegate reference and never invoke any handler.
        /// </summary>
        public event FCSMgetSalaryElementCompletedEventHandler FCSMgetSalaryElementCompleted {
            add {
                // h0 first holds the field's current invocation list, which may be null when
                // nobody has subscribed yet.
                FCSMgetSalaryElementCompletedEventHandler h0 = this.FCSMgetSalaryElementCompletedEvent;
                FCSMgetSalaryElementCompletedEventHandler h2;
                do {
                    // h2 is the snapshot this attempt is based on; CompareExchange compares the
                    // field against it to decide whether to publish.
                    h2 = h0;
                    // Combine returns a new delegate with value's handlers appended after h2's; h2
                    // itself is not modified, so a failed attempt leaves nothing to undo.
                    FCSMgetSalaryElementCompletedEventHandler h4 = ((FCSMgetSalaryElementCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // CompareExchange stores h4 only if the field still equals h2, and always
                    // returns what the field held beforehand; that returned value becomes the next
                    // attempt's snapshot.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryElementCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                // Removal uses the same snapshot-and-retry shape as add, so a concurrent add on
                // another thread is not overwritten by a remove built from an older list.
                FCSMgetSalaryElementCompletedEventHandler h0 = this.FCSMgetSalaryElementCompletedEvent;
                FCSMgetSalaryElementCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Remove returns h2 minus the last occurrence of value's invocation list, or
                    // h2 unchanged when value is absent.
                    FCSMgetSalaryElementCompletedEventHandler h4 = ((FCSMgetSalaryElementCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // When the field moved on since the snapshot, h0 receives the newer list and
                    // the loop removes value from that instead.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryElementCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Combine handles an empty event: with h2 null and value X, the result is just X, so the
        /// first subscriber stores a single-handler delegate rather than a list wrapper.
        /// </summary>
        public event FCSMgetdefineFunctionCompletedEventHandler FCSMgetdefineFunctionCompleted {
            add {
                FCSMgetdefineFunctionCompletedEventHandler h0 = this.FCSMgetdefineFunctionCompletedEvent;
                FCSMgetdefineFunctionCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 holds [A] and value is B, so h4 becomes [A, B]; a second add of
                    // C on top of that gives [A, B, C].
                    FCSMgetdefineFunctionCompletedEventHandler h4 = ((FCSMgetdefineFunctionCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetdefineFunctionCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                FCSMgetdefineFunctionCompletedEventHandler h0 = this.FCSMgetdefineFunctionCompletedEvent;
                FCSMgetdefineFunctionCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Removing the only handler leaves an empty list, which Remove reports as
                    // null, so the field returns to its unsubscribed state.
                    FCSMgetdefineFunctionCompletedEventHandler h4 = ((FCSMgetdefineFunctionCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetdefineFunctionCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Duplicate subscriptions are kept: adding handler A twice gives [A, A], and A then runs
        /// twice each time the event is raised.
        /// </summary>
        public event FCSMgetdefineFunctionparamCompletedEventHandler FCSMgetdefineFunctionparamCompleted {
            add {
                FCSMgetdefineFunctionparamCompletedEventHandler h0 = this.FCSMgetdefineFunctionparamCompletedEvent;
                FCSMgetdefineFunctionparamCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Because Combine appends, handlers run in the order they were subscribed.
                    FCSMgetdefineFunctionparamCompletedEventHandler h4 = ((FCSMgetdefineFunctionparamCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetdefineFunctionparamCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                FCSMgetdefineFunctionparamCompletedEventHandler h0 = this.FCSMgetdefineFunctionparamCompletedEvent;
                FCSMgetdefineFunctionparamCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // With [A, A], one removal of A leaves [A]; each unsubscribe cancels exactly
                    // one earlier subscribe.
                    FCSMgetdefineFunctionparamCompletedEventHandler h4 = ((FCSMgetdefineFunctionparamCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetdefineFunctionparamCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was never added is harmless: Remove returns h2 unchanged
        /// and the store writes back the same list.
        /// </summary>
        public event FCSMgetDepartmentListCompletedEventHandler FCSMgetDepartmentListCompleted {
            add {
                FCSMgetDepartmentListCompletedEventHandler h0 = this.FCSMgetDepartmentListCompletedEvent;
                FCSMgetDepartmentListCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // The cast is needed because Combine is declared to return System.Delegate;
                    // both operands have this event's handler type, so the result has it too.
                    FCSMgetDepartmentListCompletedEventHandler h4 = ((FCSMgetDepartmentListCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetDepartmentListCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                FCSMgetDepartmentListCompletedEventHandler h0 = this.FCSMgetDepartmentListCompletedEvent;
                FCSMgetDepartmentListCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [A, B] and value is C, which is not present, so h4 is [A, B]
                    // and the field keeps its contents.
                    FCSMgetDepartmentListCompletedEventHandler h4 = ((FCSMgetDepartmentListCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetDepartmentListCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Remove takes away the last matching occurrence, not the first.
        /// </summary>
        public event FCSMgetRelTypeCompletedEventHandler FCSMgetRelTypeCompleted {
            add {
                FCSMgetRelTypeCompletedEventHandler h0 = this.FCSMgetRelTypeCompletedEvent;
                FCSMgetRelTypeCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Each added handler lands at the end of the list, so a later Remove of that
                    // same handler finds and drops this most recent copy.
                    FCSMgetRelTypeCompletedEventHandler h4 = ((FCSMgetRelTypeCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetRelTypeCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                FCSMgetRelTypeCompletedEventHandler h0 = this.FCSMgetRelTypeCompletedEvent;
                FCSMgetRelTypeCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [A, B, A] and value is A, so Remove drops the final A and h4
                    // is [A, B]; the first A stays in place.
                    FCSMgetRelTypeCompletedEventHandler h4 = ((FCSMgetRelTypeCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetRelTypeCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Matching for removal uses delegate equality, so a handler built afresh from the same
        /// target object and method removes an earlier subscription of that pair.
        /// </summary>
        public event FCSMgetTeamListCompletedEventHandler FCSMgetTeamListCompleted {
            add {
                FCSMgetTeamListCompletedEventHandler h0 = this.FCSMgetTeamListCompletedEvent;
                FCSMgetTeamListCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // A null value leaves h2 unchanged, so subscribing null changes nothing.
                    FCSMgetTeamListCompletedEventHandler h4 = ((FCSMgetTeamListCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetTeamListCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                FCSMgetTeamListCompletedEventHandler h0 = this.FCSMgetTeamListCompletedEvent;
                FCSMgetTeamListCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Removing a null value returns h2 as it is, so unsubscribing null also has no
                    // effect.
                    FCSMgetTeamListCompletedEventHandler h4 = ((FCSMgetTeamListCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetTeamListCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Contention trace for add: thread 1 reads null, thread 2 then stores X, and thread 1's
        /// CompareExchange fails and returns X.
        /// </summary>
        public event FCSMgetTeamListnewCompletedEventHandler FCSMgetTeamListnewCompleted {
            add {
                FCSMgetTeamListnewCompletedEventHandler h0 = this.FCSMgetTeamListnewCompletedEvent;
                FCSMgetTeamListnewCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // On thread 1's retry h2 is X, so Combine yields [X, Y] and both subscriptions
                    // end up in the field.
                    FCSMgetTeamListnewCompletedEventHandler h4 = ((FCSMgetTeamListnewCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // Without the compare step, thread 1 would store just Y and X's subscription
                    // would be overwritten.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetTeamListnewCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // No lock is held, so a thread inside this loop cannot block other threads that are
            // adding or removing handlers on this event.
            remove {
                FCSMgetTeamListnewCompletedEventHandler h0 = this.FCSMgetTeamListnewCompletedEvent;
                FCSMgetTeamListnewCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // A failed attempt's h4 is simply discarded on retry, because building it
                    // changed no shared state.
                    FCSMgetTeamListnewCompletedEventHandler h4 = ((FCSMgetTeamListnewCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetTeamListnewCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Every update replaces the field with a whole new delegate, so any single read of the
        /// field sees a complete list from before or after an update, never a partial one.
        /// </summary>
        public event FCSMSalaryElementSaveCompletedEventHandler FCSMSalaryElementSaveCompleted {
            add {
                FCSMSalaryElementSaveCompletedEventHandler h0 = this.FCSMSalaryElementSaveCompletedEvent;
                FCSMSalaryElementSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Once published, an invocation list never changes; later subscriptions
                    // produce new delegates instead of altering this one.
                    FCSMSalaryElementSaveCompletedEventHandler h4 = ((FCSMSalaryElementSaveCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryElementSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                FCSMSalaryElementSaveCompletedEventHandler h0 = this.FCSMSalaryElementSaveCompletedEvent;
                FCSMSalaryElementSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Remove is called on the snapshot, not on the field, so the list being
                    // published is derived from exactly the value CompareExchange will check.
                    FCSMSalaryElementSaveCompletedEventHandler h4 = ((FCSMSalaryElementSaveCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryElementSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// The loop condition uses delegate equality, which compares invocation lists entry by
        /// entry, not object identity.
        /// </summary>
        public event FCSMSalaryElementSave_newCompletedEventHandler FCSMSalaryElementSave_newCompleted {
            add {
                FCSMSalaryElementSave_newCompletedEventHandler h0 = this.FCSMSalaryElementSave_newCompletedEvent;
                FCSMSalaryElementSave_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // With no concurrent writers, CompareExchange returns h2 itself, the condition
                    // is false, and the loop makes exactly one pass.
                    FCSMSalaryElementSave_newCompletedEventHandler h4 = ((FCSMSalaryElementSave_newCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryElementSave_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // The remove loop exits as soon as the value CompareExchange returned equals the
            // snapshot this attempt started from.
            remove {
                FCSMSalaryElementSave_newCompletedEventHandler h0 = this.FCSMSalaryElementSave_newCompletedEvent;
                FCSMSalaryElementSave_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMSalaryElementSave_newCompletedEventHandler h4 = ((FCSMSalaryElementSave_newCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // On a retry, h0 already holds the value CompareExchange observed, so the next
                    // pass starts from it without rereading the field.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryElementSave_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Subscribing one handler and then unsubscribing it restores a list equal to the one that
        /// existed before the pair of calls.
        /// </summary>
        public event FCSMSalaryModelSaveCompletedEventHandler FCSMSalaryModelSaveCompleted {
            add {
                FCSMSalaryModelSaveCompletedEventHandler h0 = this.FCSMSalaryModelSaveCompletedEvent;
                FCSMSalaryModelSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // The field is passed by ref so CompareExchange can read and replace it in one
                    // atomic step.
                    FCSMSalaryModelSaveCompletedEventHandler h4 = ((FCSMSalaryModelSaveCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            remove {
                FCSMSalaryModelSaveCompletedEventHandler h0 = this.FCSMSalaryModelSaveCompletedEvent;
                FCSMSalaryModelSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [A, B, C] and value is B, so h4 is [A, C]; A and C keep their
                    // relative order.
                    FCSMSalaryModelSaveCompletedEventHandler h4 = ((FCSMSalaryModelSaveCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Combine also accepts a multicast value; each of its handlers is appended in its own
        /// order.
        /// </summary>
        public event FCSMSalaryModelSave_newCompletedEventHandler FCSMSalaryModelSave_newCompleted {
            add {
                FCSMSalaryModelSave_newCompletedEventHandler h0 = this.FCSMSalaryModelSave_newCompletedEvent;
                FCSMSalaryModelSave_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [A] and value is the combined [B, C], so h4 is [A, B, C] and
                    // the field gains both handlers in one publish.
                    FCSMSalaryModelSave_newCompletedEventHandler h4 = ((FCSMSalaryModelSave_newCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSave_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Remove with a multicast value only takes out a matching contiguous run of handlers.
            remove {
                FCSMSalaryModelSave_newCompletedEventHandler h0 = this.FCSMSalaryModelSave_newCompletedEvent;
                FCSMSalaryModelSave_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [A, B, C] and value is [B, C], so h4 is [A]; with h2 as [A,
                    // C, B] the run is not found and h4 equals h2.
                    FCSMSalaryModelSave_newCompletedEventHandler h4 = ((FCSMSalaryModelSave_newCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSave_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// The add accessor only ever grows the list; handlers leave it only through the remove
        /// accessor or when their last copy is removed.
        /// </summary>
        public event FCSMgetSalaryModelListCompletedEventHandler FCSMgetSalaryModelListCompleted {
            add {
                FCSMgetSalaryModelListCompletedEventHandler h0 = this.FCSMgetSalaryModelListCompletedEvent;
                FCSMgetSalaryModelListCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMgetSalaryModelListCompletedEventHandler h4 = ((FCSMgetSalaryModelListCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // A successful CompareExchange publishes h4 as this event's new invocation
                    // list.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryModelListCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // The remove accessor returns normally whether or not value was present; callers are
            // not told which case happened.
            remove {
                FCSMgetSalaryModelListCompletedEventHandler h0 = this.FCSMgetSalaryModelListCompletedEvent;
                FCSMgetSalaryModelListCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMgetSalaryModelListCompletedEventHandler h4 = ((FCSMgetSalaryModelListCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // When several threads remove different handlers at once, each thread that
                    // loses a round reapplies its own Remove to the list the winner stored.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryModelListCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Each event has its own backing field, so contention on this event does not force retries
        /// on any other event of the class.
        /// </summary>
        public event FCSMgetSalaryModelList_newCompletedEventHandler FCSMgetSalaryModelList_newCompleted {
            add {
                FCSMgetSalaryModelList_newCompletedEventHandler h0 = this.FCSMgetSalaryModelList_newCompletedEvent;
                FCSMgetSalaryModelList_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // h4 is the candidate list built from this attempt's snapshot, published only
                    // if the field has not changed since h2 was taken.
                    FCSMgetSalaryModelList_newCompletedEventHandler h4 = ((FCSMgetSalaryModelList_newCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryModelList_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // h0, h2 and h4 are locals, so concurrent callers each hold their own snapshot and
            // candidate.
            remove {
                FCSMgetSalaryModelList_newCompletedEventHandler h0 = this.FCSMgetSalaryModelList_newCompletedEvent;
                FCSMgetSalaryModelList_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMgetSalaryModelList_newCompletedEventHandler h4 = ((FCSMgetSalaryModelList_newCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // A snapshot taken before another thread's removal is discarded here when
                    // CompareExchange reports the newer value.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryModelList_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Retry example on add: the field holds [A]; this thread reads [A] and another thread
        /// stores [A, B] first; the compare fails, and the next pass appends to [A, B].
        /// </summary>
        public event FCSMgetSalaryModelSetByIDCompletedEventHandler FCSMgetSalaryModelSetByIDCompleted {
            add {
                FCSMgetSalaryModelSetByIDCompletedEventHandler h0 = this.FCSMgetSalaryModelSetByIDCompletedEvent;
                FCSMgetSalaryModelSetByIDCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: appending C to the snapshot [A] gives [A, C] on the first pass;
                    // after the retry from [A, B] the result is [A, B, C].
                    FCSMgetSalaryModelSetByIDCompletedEventHandler h4 = ((FCSMgetSalaryModelSetByIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryModelSetByIDCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Retry example on remove: the field holds [A, B]; this thread prepares [A] to drop B,
            // another thread stores [A, B, C], and the retry yields [A, C], keeping C.
            remove {
                FCSMgetSalaryModelSetByIDCompletedEventHandler h0 = this.FCSMgetSalaryModelSetByIDCompletedEvent;
                FCSMgetSalaryModelSetByIDCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMgetSalaryModelSetByIDCompletedEventHandler h4 = ((FCSMgetSalaryModelSetByIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // After such a retry the published list keeps handlers added concurrently,
                    // because Remove runs again on the value CompareExchange returned.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryModelSetByIDCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Adding a handler whose list h2 already contains creates another copy instead of being
        /// ignored.
        /// </summary>
        public event FCSMgetSalaryformulaByIDCompletedEventHandler FCSMgetSalaryformulaByIDCompleted {
            add {
                FCSMgetSalaryformulaByIDCompletedEventHandler h0 = this.FCSMgetSalaryformulaByIDCompletedEvent;
                FCSMgetSalaryformulaByIDCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: subscribing B to [A, B] gives [A, B, B], and B then runs twice each
                    // time the event is raised.
                    FCSMgetSalaryformulaByIDCompletedEventHandler h4 = ((FCSMgetSalaryformulaByIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryformulaByIDCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // A handler subscribed twice has to be unsubscribed twice before it stops running.
            remove {
                FCSMgetSalaryformulaByIDCompletedEventHandler h0 = this.FCSMgetSalaryformulaByIDCompletedEvent;
                FCSMgetSalaryformulaByIDCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMgetSalaryformulaByIDCompletedEventHandler h4 = ((FCSMgetSalaryformulaByIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: from [A, B, B], one remove of B gives [A, B] and a second gives
                    // [A].
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetSalaryformulaByIDCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Identical subscriptions from different threads each add a copy, because every thread
        /// appends to the list it finally publishes against.
        /// </summary>
        public event FCSMgetformulamodelByIDCompletedEventHandler FCSMgetformulamodelByIDCompleted {
            add {
                FCSMgetformulamodelByIDCompletedEventHandler h0 = this.FCSMgetformulamodelByIDCompletedEvent;
                FCSMgetformulamodelByIDCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // The result has this event's delegate type because both operands do, so
                    // Combine's System.Delegate return value can be cast back.
                    FCSMgetformulamodelByIDCompletedEventHandler h4 = ((FCSMgetformulamodelByIDCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetformulamodelByIDCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Removing from an empty event leaves the field null: Remove with a null source
            // returns null.
            remove {
                FCSMgetformulamodelByIDCompletedEventHandler h0 = this.FCSMgetformulamodelByIDCompletedEvent;
                FCSMgetformulamodelByIDCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMgetformulamodelByIDCompletedEventHandler h4 = ((FCSMgetformulamodelByIDCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: h2 is null and value is A, so h4 is null and the field stays empty.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMgetformulamodelByIDCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Subscribing the same lambda instance in two places adds two entries, which later
        /// removals of that instance take out one at a time.
        /// </summary>
        public event FCSMSalaryModelSetSaveCompletedEventHandler FCSMSalaryModelSetSaveCompleted {
            add {
                FCSMSalaryModelSetSaveCompletedEventHandler h0 = this.FCSMSalaryModelSetSaveCompletedEvent;
                FCSMSalaryModelSetSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [A], and value is a two-entry list [B, B] from earlier
                    // combining; h4 is [A, B, B].
                    FCSMSalaryModelSetSaveCompletedEventHandler h4 = ((FCSMSalaryModelSetSaveCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSetSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Remove compares each entry's target object and method, so a handler on one object
            // does not remove the same method bound to another object.
            remove {
                FCSMSalaryModelSetSaveCompletedEventHandler h0 = this.FCSMSalaryModelSetSaveCompletedEvent;
                FCSMSalaryModelSetSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMSalaryModelSetSaveCompletedEventHandler h4 = ((FCSMSalaryModelSetSaveCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: h2 is [x.M, y.M] and value is y.M, so h4 is [x.M] and x's
                    // subscription stays.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSetSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// A handler subscribed on one thread can be removed from any other thread; the field does
        /// not depend on which thread added it.
        /// </summary>
        public event FCSMSalaryModelSetSave_newCompletedEventHandler FCSMSalaryModelSetSave_newCompleted {
            add {
                FCSMSalaryModelSetSave_newCompletedEventHandler h0 = this.FCSMSalaryModelSetSave_newCompletedEvent;
                FCSMSalaryModelSetSave_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // The add loop finishes when CompareExchange returns a value equal to the
                    // snapshot, so each call makes one attempt or more.
                    FCSMSalaryModelSetSave_newCompletedEventHandler h4 = ((FCSMSalaryModelSetSave_newCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSetSave_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Retrying is bounded by contention: each extra pass means another thread published a
            // different list in between.
            remove {
                FCSMSalaryModelSetSave_newCompletedEventHandler h0 = this.FCSMSalaryModelSetSave_newCompletedEvent;
                FCSMSalaryModelSetSave_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMSalaryModelSetSave_newCompletedEventHandler h4 = ((FCSMSalaryModelSetSave_newCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Only the remove whose CompareExchange succeeds takes effect; earlier
                    // candidates built from stale snapshots are dropped.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSetSave_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Example of first use: with the field null and value A, one pass stores A and the loop
        /// exits.
        /// </summary>
        public event FCSMFormulaModelSaveCompletedEventHandler FCSMFormulaModelSaveCompleted {
            add {
                FCSMFormulaModelSaveCompletedEventHandler h0 = this.FCSMFormulaModelSaveCompletedEvent;
                FCSMFormulaModelSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // The store uses the same field that h0 was read from, so the check and the
                    // publish refer to one location.
                    FCSMFormulaModelSaveCompletedEventHandler h4 = ((FCSMFormulaModelSaveCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMFormulaModelSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Example: the field is [A], value is A; Remove yields null, CompareExchange stores
            // null, and the event is empty again.
            remove {
                FCSMFormulaModelSaveCompletedEventHandler h0 = this.FCSMFormulaModelSaveCompletedEvent;
                FCSMFormulaModelSaveCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMFormulaModelSaveCompletedEventHandler h4 = ((FCSMFormulaModelSaveCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // If another thread added B before this store, the retry starts from [A, B]
                    // and publishes [B].
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMFormulaModelSaveCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Subscribers that share one handler instance across several of these events must
        /// unsubscribe it from each of them separately.
        /// </summary>
        public event FCSMSalaryEelementDelCompletedEventHandler FCSMSalaryEelementDelCompleted {
            add {
                FCSMSalaryEelementDelCompletedEventHandler h0 = this.FCSMSalaryEelementDelCompletedEvent;
                FCSMSalaryEelementDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: with h2 as [A] and value as A, h4 is [A, A].
                    FCSMSalaryEelementDelCompletedEventHandler h4 = ((FCSMSalaryEelementDelCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryEelementDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Removing A from [A, B, A, B] gives [A, B, B], since only the last A goes.
            remove {
                FCSMSalaryEelementDelCompletedEventHandler h0 = this.FCSMSalaryEelementDelCompletedEvent;
                FCSMSalaryEelementDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMSalaryEelementDelCompletedEventHandler h4 = ((FCSMSalaryEelementDelCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example trace: h2 is [A, B, A, B] with value A, so h4 is [A, B, B] and is
                    // stored if the field is unchanged.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryEelementDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Each add produces exactly one new delegate per attempt, even when value itself holds
        /// several handlers.
        /// </summary>
        public event FCSMSalaryEelementDel_newCompletedEventHandler FCSMSalaryEelementDel_newCompleted {
            add {
                FCSMSalaryEelementDel_newCompletedEventHandler h0 = this.FCSMSalaryEelementDel_newCompletedEvent;
                FCSMSalaryEelementDel_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is null and value is [A, B], so h4 is [A, B] and both handlers
                    // arrive in one update.
                    FCSMSalaryEelementDel_newCompletedEventHandler h4 = ((FCSMSalaryEelementDel_newCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryEelementDel_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Removing the two-entry [A, B] from [A, B] empties the list and leaves the field
            // null.
            remove {
                FCSMSalaryEelementDel_newCompletedEventHandler h0 = this.FCSMSalaryEelementDel_newCompletedEvent;
                FCSMSalaryEelementDel_newCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMSalaryEelementDel_newCompletedEventHandler h4 = ((FCSMSalaryEelementDel_newCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: h2 is [C, A, B] and value is [A, B], so h4 is [C].
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryEelementDel_newCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Unsubscribing from inside a handler changes the field only for later reads; a delegate
        /// already read from the field still holds its own list.
        /// </summary>
        public event FCSMSalaryModelDelCompletedEventHandler FCSMSalaryModelDelCompleted {
            add {
                FCSMSalaryModelDelCompletedEventHandler h0 = this.FCSMSalaryModelDelCompletedEvent;
                FCSMSalaryModelDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: from [A, B], adding A gives [A, B, A], so A runs first and last.
                    FCSMSalaryModelDelCompletedEventHandler h4 = ((FCSMSalaryModelDelCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Several removes of the same handler racing on one list each take out one copy,
            // because each retry recomputes from the list that is current at the time.
            remove {
                FCSMSalaryModelDelCompletedEventHandler h0 = this.FCSMSalaryModelDelCompletedEvent;
                FCSMSalaryModelDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMSalaryModelDelCompletedEventHandler h4 = ((FCSMSalaryModelDelCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: two threads each remove A from [A, A]; one stores [A], the other
                    // retries from [A] and stores null.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Concurrent add and remove of different handlers both take effect, because whichever
        /// thread loses the compare reapplies its change to the winner's list.
        /// </summary>
        public event FCSMSalaryModelSetDelCompletedEventHandler FCSMSalaryModelSetDelCompleted {
            add {
                FCSMSalaryModelSetDelCompletedEventHandler h0 = this.FCSMSalaryModelSetDelCompletedEvent;
                FCSMSalaryModelSetDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [A], this thread adds B and another removes A first; the
                    // retry sees null and publishes just B.
                    FCSMSalaryModelSetDelCompletedEventHandler h4 = ((FCSMSalaryModelSetDelCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSetDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // A handler that another thread has already removed counts as absent here, so this
            // call leaves the list as it is.
            remove {
                FCSMSalaryModelSetDelCompletedEventHandler h0 = this.FCSMSalaryModelSetDelCompletedEvent;
                FCSMSalaryModelSetDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMSalaryModelSetDelCompletedEventHandler h4 = ((FCSMSalaryModelSetDelCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: the snapshot is [A], the field becomes null concurrently, and the
                    // retry computes Remove(null, A), which is null.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMSalaryModelSetDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Subscribing the same method once per separate target object adds separate entries that
        /// are removed independently.
        /// </summary>
        public event FCSMsalaryformuladelCompletedEventHandler FCSMsalaryformuladelCompleted {
            add {
                FCSMsalaryformuladelCompletedEventHandler h0 = this.FCSMsalaryformuladelCompletedEvent;
                FCSMsalaryformuladelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: h2 is [x.M] and value is y.M, so h4 is [x.M, y.M].
                    FCSMsalaryformuladelCompletedEventHandler h4 = ((FCSMsalaryformuladelCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMsalaryformuladelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // A static-method handler has no target, so any delegate for the same static method
            // matches it when removing.
            remove {
                FCSMsalaryformuladelCompletedEventHandler h0 = this.FCSMsalaryformuladelCompletedEvent;
                FCSMsalaryformuladelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMsalaryformuladelCompletedEventHandler h4 = ((FCSMsalaryformuladelCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: h2 is [S, A] for static method S, and removing a newly created
                    // delegate for S gives [A].
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMsalaryformuladelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
        
        /// <summary>
        /// Subscribe and unsubscribe may interleave freely with calls to the other events of this
        /// class.
        /// </summary>
        public event FCSMformulaModelDelCompletedEventHandler FCSMformulaModelDelCompleted {
            add {
                FCSMformulaModelDelCompletedEventHandler h0 = this.FCSMformulaModelDelCompletedEvent;
                FCSMformulaModelDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    // Example: with h2 as [A, B] and value as C, h4 is [A, B, C], published if the
                    // field still equals [A, B].
                    FCSMformulaModelDelCompletedEventHandler h4 = ((FCSMformulaModelDelCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMformulaModelDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
            // Removing a handler while others remain subscribed leaves the rest in their original
            // order.
            remove {
                FCSMformulaModelDelCompletedEventHandler h0 = this.FCSMformulaModelDelCompletedEvent;
                FCSMformulaModelDelCompletedEventHandler h2;
                do {
                    h2 = h0;
                    FCSMformulaModelDelCompletedEventHandler h4 = ((FCSMformulaModelDelCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    // Example: h2 is [A, B, C, D] and value is C, so h4 is [A, B, D] once
                    // CompareExchange sees the field unchanged.
                    h0 = System.Threading.Interlocked.CompareExchange(ref this.FCSMformulaModelDelCompletedEvent, h4, h2);
                } while ((h0 != h2));
            }
        }
    }
}

/*
 * Keeps the subscriber lists for twenty-eight events of this SOAP HTTP client class and the
 * accessors that change them. Each event has one private field of its own handler type. The field
 * starts null and holds the combined invocation list. Subscribing and unsubscribing take no lock.
 * Each accessor builds a new delegate from a snapshot of the field and publishes it with an atomic
 * compare-and-swap, retrying if another thread changed the field first. The events share no state,
 * so changes to different events never contend.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for getUpEmpCompleted, the first of twenty-eight such fields, one per
        /// event below. Null means no subscribers, a single delegate means one, and a multicast
        /// delegate holds several in subscription order. In this file the fields are written only
        /// by the event accessors, and each write goes through Interlocked.CompareExchange.
        /// </summary>
        private getUpEmpCompletedEventHandler getUpEmpCompletedEvent;
        
        private InsertSelfInfoCompletedEventHandler InsertSelfInfoCompletedEvent;
        
        private getInfoScanCompletedEventHandler getInfoScanCompletedEvent;
        
        private getInfoFilterCompletedEventHandler getInfoFilterCompletedEvent;
        
        private getInfoContentCompletedEventHandler getInfoContentCompletedEvent;
        
        private getInfoAbstraCompletedEventHandler getInfoAbstraCompletedEvent;
        
        private getAccessoryContentCompletedEventHandler getAccessoryContentCompletedEvent;
        
        private getNetIdCompletedEventHandler getNetIdCompletedEvent;
        
        private InsertSubscribeBindCompletedEventHandler InsertSubscribeBindCompletedEvent;
        
        private getClientApplicationCompletedEventHandler getClientApplicationCompletedEvent;
        
        private InsertCustGroupCompletedEventHandler InsertCustGroupCompletedEvent;
        
        private InsertBatchClientCompletedEventHandler InsertBatchClientCompletedEvent;
        
        private GetSuitListCompletedEventHandler GetSuitListCompletedEvent;
        
        private InsertSuitSubscribeInfoCompletedEventHandler InsertSuitSubscribeInfoCompletedEvent;
        
        private getCustIdByNetCapitalCompletedEventHandler getCustIdByNetCapitalCompletedEvent;
        
        private getCodeNameByTypeCompletedEventHandler getCodeNameByTypeCompletedEvent;
        
        private infoRevertCompletedEventHandler infoRevertCompletedEvent;
        
        private infoRevertWithFileCompletedEventHandler infoRevertWithFileCompletedEvent;
        
        private subscribeDateUpdateCompletedEventHandler subscribeDateUpdateCompletedEvent;
        
        private copyColumnSubscribeCompletedEventHandler copyColumnSubscribeCompletedEvent;
        
        private GroupinfoRevertCompletedEventHandler GroupinfoRevertCompletedEvent;
        
        private getLatencyCustCompletedEventHandler getLatencyCustCompletedEvent;
        
        private getInfoByIdCompletedEventHandler getInfoByIdCompletedEvent;
        
        private getCmsCustomByIdCompletedEventHandler getCmsCustomByIdCompletedEvent;
        
        private getVipListByCompanyIdCompletedEventHandler getVipListByCompanyIdCompletedEvent;
        
        private getTemplateClassProductCompletedEventHandler getTemplateClassProductCompletedEvent;
        
        private gettkquestionTypeProductCompletedEventHandler gettkquestionTypeProductCompletedEvent;
        
        private getproductexamCompletedEventHandler getproductexamCompletedEvent;

        /// <summary>
        /// Subscribing appends value to the invocation list, and unsubscribing takes it out. Both
        /// accessors use the same optimistic pattern, repeated for every event below. They snapshot
        /// the field, compute a new delegate from the snapshot, and install it only if the field
        /// still holds that snapshot.
        /// </summary>
        public event getUpEmpCompletedEventHandler getUpEmpCompleted {
            add {
                // This is a plain read of the field. An outdated value here does no harm, because
                // the compare-and-swap below checks against what the field really holds and the
                // loop then retries.
                getUpEmpCompletedEventHandler current = this.getUpEmpCompletedEvent;
                getUpEmpCompletedEventHandler previous;
                do {
                    // Each pass starts from the value the field was last seen to hold: either the
                    // initial read or what CompareExchange reported on the previous pass.
                    previous = current;
                    // Delegates are immutable, so Combine returns a new delegate and leaves
                    // previous untouched. For the first subscriber, previous is null and the
                    // result is value itself.
                    getUpEmpCompletedEventHandler combined = (getUpEmpCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes combined only if the field still references previous,
                    // and it returns whatever the field held just before. That return value shows
                    // whether the swap happened, and if it did not, it seeds the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUpEmpCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal mirrors the add loop, with Delegate.Remove in place of Combine.
            remove {
                getUpEmpCompletedEventHandler current = this.getUpEmpCompletedEvent;
                getUpEmpCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove takes out the last occurrence of value's invocation list. If that
                    // leaves nothing, the result is null, and the field returns to its initial
                    // no-subscriber state.
                    getUpEmpCompletedEventHandler removed = (getUpEmpCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // As in add, the reduced list is published only if no other thread replaced
                    // the field after previous was read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getUpEmpCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscribing a null handler leaves the list unchanged. Combine(previous, null) returns
        /// previous, so the compare-and-swap writes the same reference back and the loop ends after
        /// one pass unless another thread intervened.
        /// </summary>
        public event InsertSelfInfoCompletedEventHandler InsertSelfInfoCompleted {
            add {
                InsertSelfInfoCompletedEventHandler current = this.InsertSelfInfoCompletedEvent;
                InsertSelfInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertSelfInfoCompletedEventHandler combined = (InsertSelfInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertSelfInfoCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing null is likewise a no-op, because Delegate.Remove returns its source
            // unchanged when the value to remove is null.
            remove {
                InsertSelfInfoCompletedEventHandler current = this.InsertSelfInfoCompletedEvent;
                InsertSelfInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertSelfInfoCompletedEventHandler removed = (InsertSelfInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertSelfInfoCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Trace two threads subscribing A and B at once, with the field null. Both read null, and
        /// thread 1 installs A. Thread 2's CompareExchange finds A instead of null, fails and
        /// returns A. Thread 2 then combines A with B and installs [A, B] on its next pass. Neither
        /// subscription is lost, which a plain read-then-write could not guarantee.
        /// </summary>
        public event getInfoScanCompletedEventHandler getInfoScanCompleted {
            add {
                getInfoScanCompletedEventHandler current = this.getInfoScanCompletedEvent;
                getInfoScanCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoScanCompletedEventHandler combined = (getInfoScanCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoScanCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Concurrent removals resolve the same way. A thread whose swap fails recomputes
            // Remove against the list the winner installed, so two different handlers removed at
            // the same moment both disappear.
            remove {
                getInfoScanCompletedEventHandler current = this.getInfoScanCompletedEvent;
                getInfoScanCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoScanCompletedEventHandler removed = (getInfoScanCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoScanCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The loop's exit test compares references, not delegate values. The == operator on
        /// delegates compares invocation lists. A field that another thread replaced with an equal
        /// but distinct delegate would then look unchanged, the loop would stop, and this thread's
        /// change would be lost. ReferenceEquals matches the identity test that CompareExchange
        /// itself performs.
        /// </summary>
        public event getInfoFilterCompletedEventHandler getInfoFilterCompleted {
            add {
                getInfoFilterCompletedEventHandler current = this.getInfoFilterCompletedEvent;
                getInfoFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoFilterCompletedEventHandler combined = (getInfoFilterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoFilterCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getInfoFilterCompletedEventHandler current = this.getInfoFilterCompletedEvent;
                getInfoFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoFilterCompletedEventHandler removed = (getInfoFilterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoFilterCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Nothing stops the same handler from being subscribed twice. Each subscription appends
        /// another entry, so the handler runs once per subscription. For example, adding H twice
        /// gives [H, H], and a single unsubscribe of H leaves [H].
        /// </summary>
        public event getInfoContentCompletedEventHandler getInfoContentCompleted {
            add {
                getInfoContentCompletedEventHandler current = this.getInfoContentCompletedEvent;
                getInfoContentCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoContentCompletedEventHandler combined = (getInfoContentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoContentCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getInfoContentCompletedEventHandler current = this.getInfoContentCompletedEvent;
                getInfoContentCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoContentCompletedEventHandler removed = (getInfoContentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoContentCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event getInfoAbstraCompletedEventHandler getInfoAbstraCompleted {
            add {
                getInfoAbstraCompletedEventHandler current = this.getInfoAbstraCompletedEvent;
                getInfoAbstraCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoAbstraCompletedEventHandler combined = (getInfoAbstraCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoAbstraCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing a handler that was never added does not throw. Delegate.Remove finds
            // no match and returns previous unchanged, the swap writes back the same reference,
            // and the list stays as it was.
            remove {
                getInfoAbstraCompletedEventHandler current = this.getInfoAbstraCompletedEvent;
                getInfoAbstraCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoAbstraCompletedEventHandler removed = (getInfoAbstraCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoAbstraCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event getAccessoryContentCompletedEventHandler getAccessoryContentCompleted {
            add {
                getAccessoryContentCompletedEventHandler current = this.getAccessoryContentCompletedEvent;
                getAccessoryContentCompletedEventHandler previous;
                do {
                    previous = current;
                    getAccessoryContentCompletedEventHandler combined = (getAccessoryContentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAccessoryContentCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing the only remaining handler yields null, not an empty delegate. Anything
            // that reads this field has to treat null as having no subscribers.
            remove {
                getAccessoryContentCompletedEventHandler current = this.getAccessoryContentCompletedEvent;
                getAccessoryContentCompletedEventHandler previous;
                do {
                    previous = current;
                    getAccessoryContentCompletedEventHandler removed = (getAccessoryContentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAccessoryContentCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Each change installs a new delegate object and never modifies an existing one. A thread
        /// that copied the field before a concurrent subscribe or unsubscribe therefore still holds
        /// a complete, consistent list; it just lacks the later change.
        /// </summary>
        public event getNetIdCompletedEventHandler getNetIdCompleted {
            add {
                getNetIdCompletedEventHandler current = this.getNetIdCompletedEvent;
                getNetIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getNetIdCompletedEventHandler combined = (getNetIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getNetIdCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getNetIdCompletedEventHandler current = this.getNetIdCompletedEvent;
                getNetIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getNetIdCompletedEventHandler removed = (getNetIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getNetIdCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event InsertSubscribeBindCompletedEventHandler InsertSubscribeBindCompleted {
            add {
                InsertSubscribeBindCompletedEventHandler current = this.InsertSubscribeBindCompletedEvent;
                InsertSubscribeBindCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine is typed to return Delegate, so its result is cast back. Both
                    // operands already have this handler type, so the combined delegate has the
                    // same type and the cast succeeds.
                    InsertSubscribeBindCompletedEventHandler combined = (InsertSubscribeBindCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertSubscribeBindCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                InsertSubscribeBindCompletedEventHandler current = this.InsertSubscribeBindCompletedEvent;
                InsertSubscribeBindCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast also accepts a null result from Remove, which is what an emptied
                    // list produces.
                    InsertSubscribeBindCompletedEventHandler removed = (InsertSubscribeBindCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertSubscribeBindCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The accessors only rebuild the list and never invoke any handler. No subscriber code
        /// runs while subscribing or unsubscribing.
        /// </summary>
        public event getClientApplicationCompletedEventHandler getClientApplicationCompleted {
            add {
                getClientApplicationCompletedEventHandler current = this.getClientApplicationCompletedEvent;
                getClientApplicationCompletedEventHandler previous;
                do {
                    previous = current;
                    getClientApplicationCompletedEventHandler combined = (getClientApplicationCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getClientApplicationCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getClientApplicationCompletedEventHandler current = this.getClientApplicationCompletedEvent;
                getClientApplicationCompletedEventHandler previous;
                do {
                    previous = current;
                    getClientApplicationCompletedEventHandler removed = (getClientApplicationCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getClientApplicationCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// No lock is taken, so a thread subscribing here never blocks another. The trade-off is
        /// that a losing pass discards the delegate it built and computes a new one.
        /// </summary>
        public event InsertCustGroupCompletedEventHandler InsertCustGroupCompleted {
            add {
                InsertCustGroupCompletedEventHandler current = this.InsertCustGroupCompletedEvent;
                InsertCustGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertCustGroupCompletedEventHandler combined = (InsertCustGroupCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertCustGroupCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                InsertCustGroupCompletedEventHandler current = this.InsertCustGroupCompletedEvent;
                InsertCustGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertCustGroupCompletedEventHandler removed = (InsertCustGroupCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertCustGroupCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The loop repeats only when another thread changed this field between the snapshot and
        /// the swap. A pass therefore fails only because some other caller succeeded, so the
        /// callers as a group always make progress, though one caller may retry several times under
        /// heavy contention.
        /// </summary>
        public event InsertBatchClientCompletedEventHandler InsertBatchClientCompleted {
            add {
                InsertBatchClientCompletedEventHandler current = this.InsertBatchClientCompletedEvent;
                InsertBatchClientCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertBatchClientCompletedEventHandler combined = (InsertBatchClientCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertBatchClientCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                InsertBatchClientCompletedEventHandler current = this.InsertBatchClientCompletedEvent;
                InsertBatchClientCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertBatchClientCompletedEventHandler removed = (InsertBatchClientCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Remove is computed from previous, never from the field directly. The value
                    // handed to CompareExchange is therefore always derived from the very snapshot
                    // it is compared against.
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertBatchClientCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event GetSuitListCompletedEventHandler GetSuitListCompleted {
            add {
                GetSuitListCompletedEventHandler current = this.GetSuitListCompletedEvent;
                GetSuitListCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSuitListCompletedEventHandler combined = (GetSuitListCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSuitListCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // With the field holding [A, B, A], unsubscribing A removes the later A and leaves [A,
            // B]. The earlier entry stays until a further unsubscribe.
            remove {
                GetSuitListCompletedEventHandler current = this.GetSuitListCompletedEvent;
                GetSuitListCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSuitListCompletedEventHandler removed = (GetSuitListCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSuitListCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscribing a multicast delegate appends all of its entries in order, so [A] plus [B, C]
        /// gives [A, B, C].
        /// </summary>
        public event InsertSuitSubscribeInfoCompletedEventHandler InsertSuitSubscribeInfoCompleted {
            add {
                InsertSuitSubscribeInfoCompletedEventHandler current = this.InsertSuitSubscribeInfoCompletedEvent;
                InsertSuitSubscribeInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertSuitSubscribeInfoCompletedEventHandler combined = (InsertSuitSubscribeInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertSuitSubscribeInfoCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // When the handler passed in is itself multicast, Remove looks for its whole
            // invocation list as one contiguous run. Removing [B, C] from [A, B, C] leaves [A].
            // Removing [A, C] changes nothing, because A and C are not adjacent there.
            remove {
                InsertSuitSubscribeInfoCompletedEventHandler current = this.InsertSuitSubscribeInfoCompletedEvent;
                InsertSuitSubscribeInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    InsertSuitSubscribeInfoCompletedEventHandler removed = (InsertSuitSubscribeInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.InsertSuitSubscribeInfoCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Interlocked.CompareExchange is a full memory barrier and writes the reference
        /// atomically. Other threads reading the field therefore see either the old list or the new
        /// one, never a partly built delegate.
        /// </summary>
        public event getCustIdByNetCapitalCompletedEventHandler getCustIdByNetCapitalCompleted {
            add {
                getCustIdByNetCapitalCompletedEventHandler current = this.getCustIdByNetCapitalCompletedEvent;
                getCustIdByNetCapitalCompletedEventHandler previous;
                do {
                    previous = current;
                    getCustIdByNetCapitalCompletedEventHandler combined = (getCustIdByNetCapitalCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCustIdByNetCapitalCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCustIdByNetCapitalCompletedEventHandler current = this.getCustIdByNetCapitalCompletedEvent;
                getCustIdByNetCapitalCompletedEventHandler previous;
                do {
                    previous = current;
                    getCustIdByNetCapitalCompletedEventHandler removed = (getCustIdByNetCapitalCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCustIdByNetCapitalCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Combine appends, so when the stored multicast delegate is invoked, the handlers run in
        /// the order they were subscribed. If two threads subscribe at once, the one whose swap
        /// lands first comes first.
        /// </summary>
        public event getCodeNameByTypeCompletedEventHandler getCodeNameByTypeCompleted {
            add {
                getCodeNameByTypeCompletedEventHandler current = this.getCodeNameByTypeCompletedEvent;
                getCodeNameByTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    getCodeNameByTypeCompletedEventHandler combined = (getCodeNameByTypeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCodeNameByTypeCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCodeNameByTypeCompletedEventHandler current = this.getCodeNameByTypeCompletedEvent;
                getCodeNameByTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    getCodeNameByTypeCompletedEventHandler removed = (getCodeNameByTypeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCodeNameByTypeCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Every event here follows the same naming: the backing field is the event name with Event
        /// appended, and it has the event's handler type. Another event added to this class needs
        /// its own field and its own copy of these accessors, with every reference pointing at that
        /// field. Otherwise two events would edit one list.
        /// </summary>
        public event infoRevertCompletedEventHandler infoRevertCompleted {
            add {
                infoRevertCompletedEventHandler current = this.infoRevertCompletedEvent;
                infoRevertCompletedEventHandler previous;
                do {
                    previous = current;
                    infoRevertCompletedEventHandler combined = (infoRevertCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.infoRevertCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                infoRevertCompletedEventHandler current = this.infoRevertCompletedEvent;
                infoRevertCompletedEventHandler previous;
                do {
                    previous = current;
                    infoRevertCompletedEventHandler removed = (infoRevertCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.infoRevertCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event infoRevertWithFileCompletedEventHandler infoRevertWithFileCompleted {
            add {
                infoRevertWithFileCompletedEventHandler current = this.infoRevertWithFileCompletedEvent;
                infoRevertWithFileCompletedEventHandler previous;
                do {
                    previous = current;
                    infoRevertWithFileCompletedEventHandler combined = (infoRevertWithFileCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.infoRevertWithFileCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // An add and a remove racing on this event are ordered by the same compare-and-swap,
            // and whichever installs second recomputes from the first one's result. For example,
            // subscribing B while unsubscribing A from [A] ends as [B] in either order.
            remove {
                infoRevertWithFileCompletedEventHandler current = this.infoRevertWithFileCompletedEvent;
                infoRevertWithFileCompletedEventHandler previous;
                do {
                    previous = current;
                    infoRevertWithFileCompletedEventHandler removed = (infoRevertWithFileCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.infoRevertWithFileCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event subscribeDateUpdateCompletedEventHandler subscribeDateUpdateCompleted {
            add {
                subscribeDateUpdateCompletedEventHandler current = this.subscribeDateUpdateCompletedEvent;
                subscribeDateUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    subscribeDateUpdateCompletedEventHandler combined = (subscribeDateUpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.subscribeDateUpdateCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Remove matches entries by delegate equality, meaning the same target object and
            // method, rather than by reference. A freshly created delegate for the same instance
            // method therefore removes the earlier subscription. A separately written lambda with
            // an identical body is a different method, however, and removes nothing.
            remove {
                subscribeDateUpdateCompletedEventHandler current = this.subscribeDateUpdateCompletedEvent;
                subscribeDateUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    subscribeDateUpdateCompletedEventHandler removed = (subscribeDateUpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.subscribeDateUpdateCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The value parameter is the handler given with += or -= on copyColumnSubscribeCompleted.
        /// Because the field is private, callers outside the class can only subscribe and
        /// unsubscribe; they cannot read or replace the whole list.
        /// </summary>
        public event copyColumnSubscribeCompletedEventHandler copyColumnSubscribeCompleted {
            add {
                copyColumnSubscribeCompletedEventHandler current = this.copyColumnSubscribeCompletedEvent;
                copyColumnSubscribeCompletedEventHandler previous;
                do {
                    previous = current;
                    copyColumnSubscribeCompletedEventHandler combined = (copyColumnSubscribeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.copyColumnSubscribeCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                copyColumnSubscribeCompletedEventHandler current = this.copyColumnSubscribeCompletedEvent;
                copyColumnSubscribeCompletedEventHandler previous;
                do {
                    previous = current;
                    copyColumnSubscribeCompletedEventHandler removed = (copyColumnSubscribeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.copyColumnSubscribeCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event GroupinfoRevertCompletedEventHandler GroupinfoRevertCompleted {
            add {
                GroupinfoRevertCompletedEventHandler current = this.GroupinfoRevertCompletedEvent;
                GroupinfoRevertCompletedEventHandler previous;
                do {
                    previous = current;
                    // Every pass allocates a new combined delegate, and a pass whose swap fails
                    // discards it. Heavy contention costs extra allocations but never produces a
                    // wrong list.
                    GroupinfoRevertCompletedEventHandler combined = (GroupinfoRevertCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GroupinfoRevertCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GroupinfoRevertCompletedEventHandler current = this.GroupinfoRevertCompletedEvent;
                GroupinfoRevertCompletedEventHandler previous;
                do {
                    previous = current;
                    GroupinfoRevertCompletedEventHandler removed = (GroupinfoRevertCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GroupinfoRevertCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The backing fields are instance fields, so each client object keeps its own subscriber
        /// list. Handlers attached to one instance are not seen by another.
        /// </summary>
        public event getLatencyCustCompletedEventHandler getLatencyCustCompleted {
            add {
                getLatencyCustCompletedEventHandler current = this.getLatencyCustCompletedEvent;
                getLatencyCustCompletedEventHandler previous;
                do {
                    previous = current;
                    getLatencyCustCompletedEventHandler combined = (getLatencyCustCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLatencyCustCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getLatencyCustCompletedEventHandler current = this.getLatencyCustCompletedEvent;
                getLatencyCustCompletedEventHandler previous;
                do {
                    previous = current;
                    getLatencyCustCompletedEventHandler removed = (getLatencyCustCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLatencyCustCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event getInfoByIdCompletedEventHandler getInfoByIdCompleted {
            add {
                getInfoByIdCompletedEventHandler current = this.getInfoByIdCompletedEvent;
                getInfoByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoByIdCompletedEventHandler combined = (getInfoByIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange needs the storage location passed by ref. That is why the
                    // accessors work on the private field rather than on the event.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoByIdCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getInfoByIdCompletedEventHandler current = this.getInfoByIdCompletedEvent;
                getInfoByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getInfoByIdCompletedEventHandler removed = (getInfoByIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getInfoByIdCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// These events declare explicit add and remove accessors, so they have no implicit backing
        /// field. Inside the class, the event name can appear only with += or -=, and any code that
        /// raises the event has to read getCmsCustomByIdCompletedEvent directly.
        /// </summary>
        public event getCmsCustomByIdCompletedEventHandler getCmsCustomByIdCompleted {
            add {
                getCmsCustomByIdCompletedEventHandler current = this.getCmsCustomByIdCompletedEvent;
                getCmsCustomByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getCmsCustomByIdCompletedEventHandler combined = (getCmsCustomByIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCmsCustomByIdCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCmsCustomByIdCompletedEventHandler current = this.getCmsCustomByIdCompletedEvent;
                getCmsCustomByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getCmsCustomByIdCompletedEventHandler removed = (getCmsCustomByIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCmsCustomByIdCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event getVipListByCompanyIdCompletedEventHandler getVipListByCompanyIdCompleted {
            add {
                getVipListByCompanyIdCompletedEventHandler current = this.getVipListByCompanyIdCompletedEvent;
                getVipListByCompanyIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getVipListByCompanyIdCompletedEventHandler combined = (getVipListByCompanyIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The generic CompareExchange overload is used, with its type argument
                    // inferred as this handler type. That overload requires a reference type,
                    // which every delegate type is, and it compares by reference only, never by
                    // delegate equality.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getVipListByCompanyIdCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getVipListByCompanyIdCompletedEventHandler current = this.getVipListByCompanyIdCompletedEvent;
                getVipListByCompanyIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getVipListByCompanyIdCompletedEventHandler removed = (getVipListByCompanyIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getVipListByCompanyIdCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// If a handler unsubscribes itself while a previously copied list is being invoked, it
        /// still runs in that invocation, because the copy is immutable. The removal affects only
        /// copies taken afterwards.
        /// </summary>
        public event getTemplateClassProductCompletedEventHandler getTemplateClassProductCompleted {
            add {
                getTemplateClassProductCompletedEventHandler current = this.getTemplateClassProductCompletedEvent;
                getTemplateClassProductCompletedEventHandler previous;
                do {
                    previous = current;
                    getTemplateClassProductCompletedEventHandler combined = (getTemplateClassProductCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTemplateClassProductCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getTemplateClassProductCompletedEventHandler current = this.getTemplateClassProductCompletedEvent;
                getTemplateClassProductCompletedEventHandler previous;
                do {
                    previous = current;
                    getTemplateClassProductCompletedEventHandler removed = (getTemplateClassProductCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTemplateClassProductCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscribing H and then unsubscribing H restores the earlier list exactly. Add appends H
        /// at the end, and remove takes the last match, which is the entry just appended. For
        /// example, [A, H] plus H gives [A, H, H], and removing H then returns [A, H].
        /// </summary>
        public event gettkquestionTypeProductCompletedEventHandler gettkquestionTypeProductCompleted {
            add {
                gettkquestionTypeProductCompletedEventHandler current = this.gettkquestionTypeProductCompletedEvent;
                gettkquestionTypeProductCompletedEventHandler previous;
                do {
                    previous = current;
                    gettkquestionTypeProductCompletedEventHandler combined = (gettkquestionTypeProductCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.gettkquestionTypeProductCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                gettkquestionTypeProductCompletedEventHandler current = this.gettkquestionTypeProductCompletedEvent;
                gettkquestionTypeProductCompletedEventHandler previous;
                do {
                    previous = current;
                    gettkquestionTypeProductCompletedEventHandler removed = (gettkquestionTypeProductCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.gettkquestionTypeProductCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Both accessors handle a null field and a null value on any pass. Neither the first
        /// subscription nor an unsubscribe from an empty list needs special handling: Combine(null,
        /// H) gives H, and Remove(null, H) gives null.
        /// </summary>
        public event getproductexamCompletedEventHandler getproductexamCompleted {
            add {
                getproductexamCompletedEventHandler current = this.getproductexamCompletedEvent;
                getproductexamCompletedEventHandler previous;
                do {
                    previous = current;
                    getproductexamCompletedEventHandler combined = (getproductexamCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getproductexamCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // This removal loop for the last event in the class behaves like every other one: one
            // pass when uncontended, and more passes only while other threads keep replacing this
            // field.
            remove {
                getproductexamCompletedEventHandler current = this.getproductexamCompletedEvent;
                getproductexamCompletedEventHandler previous;
                do {
                    previous = current;
                    getproductexamCompletedEventHandler removed = (getproductexamCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getproductexamCompletedEvent, removed, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}

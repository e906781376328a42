/*
 * Maintains the subscriber lists of twenty-five events on a SoapHttpClientProtocol-derived client
 * class, adding and removing handlers without taking a lock. Every accessor reads the event's
 * backing delegate field and builds a new combined or reduced delegate from that snapshot. It then
 * publishes the result with Interlocked.CompareExchange, retrying from the returned value whenever
 * another thread changed the field in between. Because delegates are immutable, a thread that has
 * already read a field keeps a complete invocation list while writers swap in new ones. Each event
 * has its own field, so subscriptions to different events never contend, and nothing here invokes
 * any handler.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// In C#, += on busiTypeDelCompleted runs this add accessor and -= runs remove; both update
        /// the backing field with a compare-and-swap loop, so two threads subscribing at once both
        /// end up in the list.
        /// </summary>
        public event busiTypeDelCompletedEventHandler busiTypeDelCompleted {
            add {
                // The first read only seeds the loop; if another thread changes the field before
                // the swap, the swap fails and the loop retries with the value the swap returned.
                busiTypeDelCompletedEventHandler handler1 = this.busiTypeDelCompletedEvent;
                busiTypeDelCompletedEventHandler busiTypeDelCompleted;
                do {
                    // This local shadows the event's own name inside the accessor and holds the
                    // snapshot the swap compares against, so within this block the name never
                    // refers to the event.
                    busiTypeDelCompleted = handler1;
                    // Delegate.Combine appends value after the snapshot's handlers, so handlers
                    // run in subscription order; on an empty list (null snapshot) it returns value
                    // itself, and a null value returns the snapshot unchanged.
                    busiTypeDelCompletedEventHandler handler2 = (busiTypeDelCompletedEventHandler)System.Delegate.Combine(busiTypeDelCompleted, value);
                    // CompareExchange stores handler2 only if the field still holds the exact
                    // snapshot reference, and returns whatever the field held just before, which
                    // on failure becomes the next snapshot.
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.busiTypeDelCompletedEvent, handler2, busiTypeDelCompleted);
                }
                while ((object)handler1 != (object)busiTypeDelCompleted);
            }
            // Removal mirrors add step for step, with Delegate.Remove in place of Combine, so the
            // same retry reasoning applies.
            remove {
                busiTypeDelCompletedEventHandler handler3 = this.busiTypeDelCompletedEvent;
                busiTypeDelCompletedEventHandler busiTypeDelCompleted;
                do {
                    busiTypeDelCompleted = handler3;
                    // Delegate.Remove takes the last occurrence of value out of the snapshot; if
                    // value is not in the list it returns the snapshot unchanged, and removing the
                    // only handler yields null.
                    busiTypeDelCompletedEventHandler handler4 = (busiTypeDelCompletedEventHandler)System.Delegate.Remove(busiTypeDelCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.busiTypeDelCompletedEvent, handler4, busiTypeDelCompleted);
                }
                while ((object)handler3 != (object)busiTypeDelCompleted);
            }
        }
        
        /// <summary>
        /// busiTypeInfoSaveCompleted has its own backing field, so a swap here can only fail
        /// because of another add or remove on this same event.
        /// </summary>
        public event busiTypeInfoSaveCompletedEventHandler busiTypeInfoSaveCompleted {
            add {
                busiTypeInfoSaveCompletedEventHandler handler1 = this.busiTypeInfoSaveCompletedEvent;
                busiTypeInfoSaveCompletedEventHandler busiTypeInfoSaveCompleted;
                do {
                    // Worked case: the field holds A; this thread computes A+B while another
                    // thread stores A+C first. The swap returns A+C, which differs from the
                    // snapshot A, so the loop combines A+C with B and stores A+C+B, losing neither
                    // subscriber.
                    busiTypeInfoSaveCompleted = handler1;
                    // The cast back to the handler type is required because Delegate.Combine is
                    // declared to return the base Delegate type.
                    busiTypeInfoSaveCompletedEventHandler handler2 = (busiTypeInfoSaveCompletedEventHandler)System.Delegate.Combine(busiTypeInfoSaveCompleted, value);
                    // The loop condition below casts the swap's result and the snapshot to object
                    // to force a reference comparison like the one CompareExchange uses; the
                    // delegate == operator compares invocation lists and could end the loop on an
                    // equal but different instance that was never stored.
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.busiTypeInfoSaveCompletedEvent, handler2, busiTypeInfoSaveCompleted);
                }
                while ((object)handler1 != (object)busiTypeInfoSaveCompleted);
            }
            remove {
                busiTypeInfoSaveCompletedEventHandler handler3 = this.busiTypeInfoSaveCompletedEvent;
                busiTypeInfoSaveCompletedEventHandler busiTypeInfoSaveCompleted;
                do {
                    busiTypeInfoSaveCompleted = handler3;
                    // A handler added twice loses only its later copy: A+B+A minus A gives A+B, so
                    // a second -= is needed to stop it running.
                    busiTypeInfoSaveCompletedEventHandler handler4 = (busiTypeInfoSaveCompletedEventHandler)System.Delegate.Remove(busiTypeInfoSaveCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.busiTypeInfoSaveCompletedEvent, handler4, busiTypeInfoSaveCompleted);
                }
                while ((object)handler3 != (object)busiTypeInfoSaveCompleted);
            }
        }
        
        /// <summary>
        /// busiTypeCancelCompleted follows the same pattern; the accessors take no lock, so
        /// subscribing never blocks on other code that locks this instance.
        /// </summary>
        public event busiTypeCancelCompletedEventHandler busiTypeCancelCompleted {
            add {
                // A plain read is enough here because a stale value only costs one extra pass; the
                // swap never stores a list built from an outdated snapshot.
                busiTypeCancelCompletedEventHandler handler1 = this.busiTypeCancelCompletedEvent;
                busiTypeCancelCompletedEventHandler busiTypeCancelCompleted;
                do {
                    busiTypeCancelCompleted = handler1;
                    // Combine builds a new delegate instead of changing the stored one, so a
                    // thread that has already read the field to raise the event still holds an
                    // intact list.
                    busiTypeCancelCompletedEventHandler handler2 = (busiTypeCancelCompletedEventHandler)System.Delegate.Combine(busiTypeCancelCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.busiTypeCancelCompletedEvent, handler2, busiTypeCancelCompleted);
                }
                while ((object)handler1 != (object)busiTypeCancelCompleted);
            }
            remove {
                busiTypeCancelCompletedEventHandler handler3 = this.busiTypeCancelCompletedEvent;
                busiTypeCancelCompletedEventHandler busiTypeCancelCompleted;
                do {
                    busiTypeCancelCompleted = handler3;
                    // With a null value, Delegate.Remove returns the snapshot itself, so the swap
                    // writes back the same reference and the loop ends after one pass.
                    busiTypeCancelCompletedEventHandler handler4 = (busiTypeCancelCompletedEventHandler)System.Delegate.Remove(busiTypeCancelCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.busiTypeCancelCompletedEvent, handler4, busiTypeCancelCompleted);
                }
                while ((object)handler3 != (object)busiTypeCancelCompleted);
            }
        }
        
        /// <summary>
        /// Each handler subscribed to getReportTemplateCompleted keeps its target object reachable
        /// through this event's field until it is removed again.
        /// </summary>
        public event getReportTemplateCompletedEventHandler getReportTemplateCompleted {
            add {
                getReportTemplateCompletedEventHandler handler1 = this.getReportTemplateCompletedEvent;
                getReportTemplateCompletedEventHandler getReportTemplateCompleted;
                do {
                    getReportTemplateCompleted = handler1;
                    // Subscribing the same handler twice is not filtered: Combine yields two
                    // entries and the handler is called twice per raise.
                    getReportTemplateCompletedEventHandler handler2 = (getReportTemplateCompletedEventHandler)System.Delegate.Combine(getReportTemplateCompleted, value);
                    // Under contention every failed pass discards the delegate it just built and
                    // allocates a new one, so frequent subscription from many threads costs extra
                    // allocations.
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.getReportTemplateCompletedEvent, handler2, getReportTemplateCompleted);
                }
                while ((object)handler1 != (object)getReportTemplateCompleted);
            }
            remove {
                getReportTemplateCompletedEventHandler handler3 = this.getReportTemplateCompletedEvent;
                getReportTemplateCompletedEventHandler getReportTemplateCompleted;
                do {
                    getReportTemplateCompleted = handler3;
                    // To match, value must equal a list entry, meaning the same method on the same
                    // target instance; a delegate bound to a different target leaves the list as
                    // it was.
                    getReportTemplateCompletedEventHandler handler4 = (getReportTemplateCompletedEventHandler)System.Delegate.Remove(getReportTemplateCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.getReportTemplateCompletedEvent, handler4, getReportTemplateCompleted);
                }
                while ((object)handler3 != (object)getReportTemplateCompleted);
            }
        }
        
        /// <summary>
        /// getReportsInfoCompleted keeps the same shape; only the delegate type and backing field
        /// differ from the accessors above.
        /// </summary>
        public event getReportsInfoCompletedEventHandler getReportsInfoCompleted {
            add {
                getReportsInfoCompletedEventHandler handler1 = this.getReportsInfoCompletedEvent;
                getReportsInfoCompletedEventHandler getReportsInfoCompleted;
                // The do-while always makes at least one swap attempt and repeats only when
                // another writer got in between the snapshot and the swap; it has no retry limit.
                do {
                    getReportsInfoCompleted = handler1;
                    getReportsInfoCompletedEventHandler handler2 = (getReportsInfoCompletedEventHandler)System.Delegate.Combine(getReportsInfoCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.getReportsInfoCompletedEvent, handler2, getReportsInfoCompleted);
                }
                while ((object)handler1 != (object)getReportsInfoCompleted);
            }
            remove {
                getReportsInfoCompletedEventHandler handler3 = this.getReportsInfoCompletedEvent;
                getReportsInfoCompletedEventHandler getReportsInfoCompleted;
                do {
                    getReportsInfoCompleted = handler3;
                    // When value is itself multicast, Remove takes out that exact run only where
                    // it appears contiguously: from A+B+C, removing B+C leaves A, while removing
                    // A+C changes nothing.
                    getReportsInfoCompletedEventHandler handler4 = (getReportsInfoCompletedEventHandler)System.Delegate.Remove(getReportsInfoCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.getReportsInfoCompletedEvent, handler4, getReportsInfoCompleted);
                }
                while ((object)handler3 != (object)getReportsInfoCompleted);
            }
        }
        
        /// <summary>
        /// A handler added to saveCheckExpressionCompleted after another thread has read the field
        /// for raising is not called by that raise, since the raiser holds the earlier list.
        /// </summary>
        public event saveCheckExpressionCompletedEventHandler saveCheckExpressionCompleted {
            add {
                saveCheckExpressionCompletedEventHandler handler1 = this.saveCheckExpressionCompletedEvent;
                saveCheckExpressionCompletedEventHandler saveCheckExpressionCompleted;
                do {
                    saveCheckExpressionCompleted = handler1;
                    // Example: field null, value H. Combine(null, H) returns H, the swap finds the
                    // expected null and stores H, and the loop exits on the first pass.
                    saveCheckExpressionCompletedEventHandler handler2 = (saveCheckExpressionCompletedEventHandler)System.Delegate.Combine(saveCheckExpressionCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.saveCheckExpressionCompletedEvent, handler2, saveCheckExpressionCompleted);
                }
                while ((object)handler1 != (object)saveCheckExpressionCompleted);
            }
            remove {
                saveCheckExpressionCompletedEventHandler handler3 = this.saveCheckExpressionCompletedEvent;
                saveCheckExpressionCompletedEventHandler saveCheckExpressionCompleted;
                do {
                    saveCheckExpressionCompleted = handler3;
                    // Example: field holds H alone, value H. Remove returns null, the swap stores
                    // null, and the event has no subscribers again.
                    saveCheckExpressionCompletedEventHandler handler4 = (saveCheckExpressionCompletedEventHandler)System.Delegate.Remove(saveCheckExpressionCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.saveCheckExpressionCompletedEvent, handler4, saveCheckExpressionCompleted);
                }
                while ((object)handler3 != (object)saveCheckExpressionCompleted);
            }
        }
        
        /// <summary>
        /// getCheckExpressionCompleted: each accessor call changes the field at most once, on the
        /// pass whose swap succeeds; failed passes leave it untouched.
        /// </summary>
        public event getCheckExpressionCompletedEventHandler getCheckExpressionCompleted {
            add {
                getCheckExpressionCompletedEventHandler handler1 = this.getCheckExpressionCompletedEvent;
                getCheckExpressionCompletedEventHandler getCheckExpressionCompleted;
                do {
                    getCheckExpressionCompleted = handler1;
                    getCheckExpressionCompletedEventHandler handler2 = (getCheckExpressionCompletedEventHandler)System.Delegate.Combine(getCheckExpressionCompleted, value);
                    // The field is passed by ref so the compare and the write happen as one atomic
                    // step on the field itself, not on a copy read earlier.
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.getCheckExpressionCompletedEvent, handler2, getCheckExpressionCompleted);
                }
                while ((object)handler1 != (object)getCheckExpressionCompleted);
            }
            remove {
                getCheckExpressionCompletedEventHandler handler3 = this.getCheckExpressionCompletedEvent;
                getCheckExpressionCompletedEventHandler getCheckExpressionCompleted;
                do {
                    getCheckExpressionCompleted = handler3;
                    // Removing a handler that was never added returns the same snapshot reference;
                    // the swap rewrites that identical value and -= finishes silently, with no
                    // sign that nothing matched.
                    getCheckExpressionCompletedEventHandler handler4 = (getCheckExpressionCompletedEventHandler)System.Delegate.Remove(getCheckExpressionCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.getCheckExpressionCompletedEvent, handler4, getCheckExpressionCompleted);
                }
                while ((object)handler3 != (object)getCheckExpressionCompleted);
            }
        }
        
        /// <summary>
        /// Concurrent add and remove on ImgMangetImageInfoTypeCompleted compose: with A+B stored,
        /// one thread removing B and another adding C end at A+C whichever swap lands first,
        /// because the loser recomputes from the winner's list.
        /// </summary>
        public event ImgMangetImageInfoTypeCompletedEventHandler ImgMangetImageInfoTypeCompleted {
            add {
                ImgMangetImageInfoTypeCompletedEventHandler handler1 = this.ImgMangetImageInfoTypeCompletedEvent;
                ImgMangetImageInfoTypeCompletedEventHandler ImgMangetImageInfoTypeCompleted;
                do {
                    ImgMangetImageInfoTypeCompleted = handler1;
                    ImgMangetImageInfoTypeCompletedEventHandler handler2 = (ImgMangetImageInfoTypeCompletedEventHandler)System.Delegate.Combine(ImgMangetImageInfoTypeCompleted, value);
                    // handler1 receives the swap's result on each pass; on success it equals the
                    // snapshot and ends the loop, on failure it is the newer list to retry from.
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMangetImageInfoTypeCompletedEvent, handler2, ImgMangetImageInfoTypeCompleted);
                }
                while ((object)handler1 != (object)ImgMangetImageInfoTypeCompleted);
            }
            remove {
                ImgMangetImageInfoTypeCompletedEventHandler handler3 = this.ImgMangetImageInfoTypeCompletedEvent;
                ImgMangetImageInfoTypeCompletedEventHandler ImgMangetImageInfoTypeCompleted;
                do {
                    ImgMangetImageInfoTypeCompleted = handler3;
                    // A handler removed here may still run once if another thread read the field
                    // for raising before this swap, because that thread keeps its older list.
                    ImgMangetImageInfoTypeCompletedEventHandler handler4 = (ImgMangetImageInfoTypeCompletedEventHandler)System.Delegate.Remove(ImgMangetImageInfoTypeCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMangetImageInfoTypeCompletedEvent, handler4, ImgMangetImageInfoTypeCompleted);
                }
                while ((object)handler3 != (object)ImgMangetImageInfoTypeCompleted);
            }
        }
        
        /// <summary>
        /// ImgManimageInfoTypeAddCompleted: the add and remove accessors must act on the same
        /// field, or handlers added here could never be taken out by -=.
        /// </summary>
        public event ImgManimageInfoTypeAddCompletedEventHandler ImgManimageInfoTypeAddCompleted {
            add {
                ImgManimageInfoTypeAddCompletedEventHandler handler1 = this.ImgManimageInfoTypeAddCompletedEvent;
                ImgManimageInfoTypeAddCompletedEventHandler ImgManimageInfoTypeAddCompleted;
                do {
                    ImgManimageInfoTypeAddCompleted = handler1;
                    // handler2 from a failed pass is never reused; the next pass rebuilds it from
                    // the newer snapshot, so the stored list includes every change that landed
                    // before it.
                    ImgManimageInfoTypeAddCompletedEventHandler handler2 = (ImgManimageInfoTypeAddCompletedEventHandler)System.Delegate.Combine(ImgManimageInfoTypeAddCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageInfoTypeAddCompletedEvent, handler2, ImgManimageInfoTypeAddCompleted);
                }
                while ((object)handler1 != (object)ImgManimageInfoTypeAddCompleted);
            }
            remove {
                ImgManimageInfoTypeAddCompletedEventHandler handler3 = this.ImgManimageInfoTypeAddCompletedEvent;
                ImgManimageInfoTypeAddCompletedEventHandler ImgManimageInfoTypeAddCompleted;
                do {
                    ImgManimageInfoTypeAddCompleted = handler3;
                    // Remove must work on the snapshot rather than on a fresh read of the field,
                    // so that the reduced list matches exactly the value the swap expects to
                    // replace.
                    ImgManimageInfoTypeAddCompletedEventHandler handler4 = (ImgManimageInfoTypeAddCompletedEventHandler)System.Delegate.Remove(ImgManimageInfoTypeAddCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageInfoTypeAddCompletedEvent, handler4, ImgManimageInfoTypeAddCompleted);
                }
                while ((object)handler3 != (object)ImgManimageInfoTypeAddCompleted);
            }
        }
        
        /// <summary>
        /// ImgManimageInfoTypeUpdateCompleted holds handlers in the order they were added, since
        /// every add appends after the current list.
        /// </summary>
        public event ImgManimageInfoTypeUpdateCompletedEventHandler ImgManimageInfoTypeUpdateCompleted {
            add {
                ImgManimageInfoTypeUpdateCompletedEventHandler handler1 = this.ImgManimageInfoTypeUpdateCompletedEvent;
                ImgManimageInfoTypeUpdateCompletedEventHandler ImgManimageInfoTypeUpdateCompleted;
                do {
                    ImgManimageInfoTypeUpdateCompleted = handler1;
                    // If both the snapshot and value are null, Combine returns null and the swap
                    // keeps the event empty.
                    ImgManimageInfoTypeUpdateCompletedEventHandler handler2 = (ImgManimageInfoTypeUpdateCompletedEventHandler)System.Delegate.Combine(ImgManimageInfoTypeUpdateCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageInfoTypeUpdateCompletedEvent, handler2, ImgManimageInfoTypeUpdateCompleted);
                }
                while ((object)handler1 != (object)ImgManimageInfoTypeUpdateCompleted);
            }
            remove {
                ImgManimageInfoTypeUpdateCompletedEventHandler handler3 = this.ImgManimageInfoTypeUpdateCompletedEvent;
                ImgManimageInfoTypeUpdateCompletedEventHandler ImgManimageInfoTypeUpdateCompleted;
                do {
                    ImgManimageInfoTypeUpdateCompleted = handler3;
                    // The reduced list is built outside any atomic step; only the swap below makes
                    // it visible, so no other thread ever sees a half-done removal.
                    ImgManimageInfoTypeUpdateCompletedEventHandler handler4 = (ImgManimageInfoTypeUpdateCompletedEventHandler)System.Delegate.Remove(ImgManimageInfoTypeUpdateCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageInfoTypeUpdateCompletedEvent, handler4, ImgManimageInfoTypeUpdateCompleted);
                }
                while ((object)handler3 != (object)ImgManimageInfoTypeUpdateCompleted);
            }
        }
        
        /// <summary>
        /// ImgManimageInfoTypeDeleteCompleted: there is no check that value is new or already
        /// present; both accessors accept any handler, including null.
        /// </summary>
        public event ImgManimageInfoTypeDeleteCompletedEventHandler ImgManimageInfoTypeDeleteCompleted {
            add {
                ImgManimageInfoTypeDeleteCompletedEventHandler handler1 = this.ImgManimageInfoTypeDeleteCompletedEvent;
                ImgManimageInfoTypeDeleteCompletedEventHandler ImgManimageInfoTypeDeleteCompleted;
                // Each pass starts from the value the field held at the previous attempt, not from
                // the first read, so retries track the latest list.
                do {
                    ImgManimageInfoTypeDeleteCompleted = handler1;
                    ImgManimageInfoTypeDeleteCompletedEventHandler handler2 = (ImgManimageInfoTypeDeleteCompletedEventHandler)System.Delegate.Combine(ImgManimageInfoTypeDeleteCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageInfoTypeDeleteCompletedEvent, handler2, ImgManimageInfoTypeDeleteCompleted);
                }
                while ((object)handler1 != (object)ImgManimageInfoTypeDeleteCompleted);
            }
            remove {
                ImgManimageInfoTypeDeleteCompletedEventHandler handler3 = this.ImgManimageInfoTypeDeleteCompletedEvent;
                ImgManimageInfoTypeDeleteCompletedEventHandler ImgManimageInfoTypeDeleteCompleted;
                do {
                    ImgManimageInfoTypeDeleteCompleted = handler3;
                    // Example with four entries A+B+C+B: removing B drops the last B and leaves
                    // A+B+C, keeping the earlier B in place.
                    ImgManimageInfoTypeDeleteCompletedEventHandler handler4 = (ImgManimageInfoTypeDeleteCompletedEventHandler)System.Delegate.Remove(ImgManimageInfoTypeDeleteCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageInfoTypeDeleteCompletedEvent, handler4, ImgManimageInfoTypeDeleteCompleted);
                }
                while ((object)handler3 != (object)ImgManimageInfoTypeDeleteCompleted);
            }
        }
        
        /// <summary>
        /// ImgMangetImageFindKeyInputConfigCompleted: a failed swap here always means some other
        /// add or remove on this event has just succeeded, so the threads as a group keep
        /// progressing even while one retries.
        /// </summary>
        public event ImgMangetImageFindKeyInputConfigCompletedEventHandler ImgMangetImageFindKeyInputConfigCompleted {
            add {
                ImgMangetImageFindKeyInputConfigCompletedEventHandler handler1 = this.ImgMangetImageFindKeyInputConfigCompletedEvent;
                ImgMangetImageFindKeyInputConfigCompletedEventHandler ImgMangetImageFindKeyInputConfigCompleted;
                do {
                    ImgMangetImageFindKeyInputConfigCompleted = handler1;
                    // Combine leaves both inputs untouched and returns a separate delegate, which
                    // is why the snapshot can still be compared by reference afterwards.
                    ImgMangetImageFindKeyInputConfigCompletedEventHandler handler2 = (ImgMangetImageFindKeyInputConfigCompletedEventHandler)System.Delegate.Combine(ImgMangetImageFindKeyInputConfigCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMangetImageFindKeyInputConfigCompletedEvent, handler2, ImgMangetImageFindKeyInputConfigCompleted);
                }
                while ((object)handler1 != (object)ImgMangetImageFindKeyInputConfigCompleted);
            }
            remove {
                ImgMangetImageFindKeyInputConfigCompletedEventHandler handler3 = this.ImgMangetImageFindKeyInputConfigCompletedEvent;
                ImgMangetImageFindKeyInputConfigCompletedEventHandler ImgMangetImageFindKeyInputConfigCompleted;
                do {
                    ImgMangetImageFindKeyInputConfigCompleted = handler3;
                    // This cast cannot fail: Remove returns the snapshot, null, or a list made of
                    // the snapshot's own entries, all of this delegate type.
                    ImgMangetImageFindKeyInputConfigCompletedEventHandler handler4 = (ImgMangetImageFindKeyInputConfigCompletedEventHandler)System.Delegate.Remove(ImgMangetImageFindKeyInputConfigCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMangetImageFindKeyInputConfigCompletedEvent, handler4, ImgMangetImageFindKeyInputConfigCompleted);
                }
                while ((object)handler3 != (object)ImgMangetImageFindKeyInputConfigCompleted);
            }
        }
        
        /// <summary>
        /// The handler list for ImgManimageBusinessKeySaveCompleted is replaced as a whole on every
        /// change, never edited in place, so any stored value is a complete list.
        /// </summary>
        public event ImgManimageBusinessKeySaveCompletedEventHandler ImgManimageBusinessKeySaveCompleted {
            add {
                // While the field is null, Combine treats it as an empty list and the first pass
                // simply stores value.
                ImgManimageBusinessKeySaveCompletedEventHandler handler1 = this.ImgManimageBusinessKeySaveCompletedEvent;
                ImgManimageBusinessKeySaveCompletedEventHandler ImgManimageBusinessKeySaveCompleted;
                do {
                    ImgManimageBusinessKeySaveCompleted = handler1;
                    ImgManimageBusinessKeySaveCompletedEventHandler handler2 = (ImgManimageBusinessKeySaveCompletedEventHandler)System.Delegate.Combine(ImgManimageBusinessKeySaveCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageBusinessKeySaveCompletedEvent, handler2, ImgManimageBusinessKeySaveCompleted);
                }
                while ((object)handler1 != (object)ImgManimageBusinessKeySaveCompleted);
            }
            remove {
                ImgManimageBusinessKeySaveCompletedEventHandler handler3 = this.ImgManimageBusinessKeySaveCompletedEvent;
                ImgManimageBusinessKeySaveCompletedEventHandler ImgManimageBusinessKeySaveCompleted;
                do {
                    ImgManimageBusinessKeySaveCompleted = handler3;
                    // If two threads remove the same single copy of H at once, the first swap
                    // removes it; the second retries on the new list, finds no H, and stores it
                    // unchanged.
                    ImgManimageBusinessKeySaveCompletedEventHandler handler4 = (ImgManimageBusinessKeySaveCompletedEventHandler)System.Delegate.Remove(ImgManimageBusinessKeySaveCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgManimageBusinessKeySaveCompletedEvent, handler4, ImgManimageBusinessKeySaveCompleted);
                }
                while ((object)handler3 != (object)ImgManimageBusinessKeySaveCompleted);
            }
        }
        
        /// <summary>
        /// ImgMangetImageInfoByKeyCompleted: a -= with a freshly created delegate for the same
        /// instance method and target still matches, since delegate equality looks at method and
        /// target, not at the delegate object.
        /// </summary>
        public event ImgMangetImageInfoByKeyCompletedEventHandler ImgMangetImageInfoByKeyCompleted {
            add {
                ImgMangetImageInfoByKeyCompletedEventHandler handler1 = this.ImgMangetImageInfoByKeyCompletedEvent;
                ImgMangetImageInfoByKeyCompletedEventHandler ImgMangetImageInfoByKeyCompleted;
                do {
                    ImgMangetImageInfoByKeyCompleted = handler1;
                    // Combining a multicast value appends all of its entries in their order: A
                    // plus (B+C) gives A+B+C.
                    ImgMangetImageInfoByKeyCompletedEventHandler handler2 = (ImgMangetImageInfoByKeyCompletedEventHandler)System.Delegate.Combine(ImgMangetImageInfoByKeyCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMangetImageInfoByKeyCompletedEvent, handler2, ImgMangetImageInfoByKeyCompleted);
                }
                while ((object)handler1 != (object)ImgMangetImageInfoByKeyCompleted);
            }
            remove {
                ImgMangetImageInfoByKeyCompletedEventHandler handler3 = this.ImgMangetImageInfoByKeyCompletedEvent;
                ImgMangetImageInfoByKeyCompletedEventHandler ImgMangetImageInfoByKeyCompleted;
                do {
                    ImgMangetImageInfoByKeyCompleted = handler3;
                    // After the last entry is removed the field holds null, and a later += starts
                    // a fresh list from it.
                    ImgMangetImageInfoByKeyCompletedEventHandler handler4 = (ImgMangetImageInfoByKeyCompletedEventHandler)System.Delegate.Remove(ImgMangetImageInfoByKeyCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMangetImageInfoByKeyCompletedEvent, handler4, ImgMangetImageInfoByKeyCompleted);
                }
                while ((object)handler3 != (object)ImgMangetImageInfoByKeyCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustBaseInfoSearchCompleted: the accessors never call or inspect the handlers;
        /// they only swap whole lists, so a handler that throws cannot affect subscription.
        /// </summary>
        public event ImgMancustBaseInfoSearchCompletedEventHandler ImgMancustBaseInfoSearchCompleted {
            add {
                ImgMancustBaseInfoSearchCompletedEventHandler handler1 = this.ImgMancustBaseInfoSearchCompletedEvent;
                ImgMancustBaseInfoSearchCompletedEventHandler ImgMancustBaseInfoSearchCompleted;
                // Reading the field and the swap are separate steps; the loop exists because
                // another thread can change the field between them.
                do {
                    ImgMancustBaseInfoSearchCompleted = handler1;
                    ImgMancustBaseInfoSearchCompletedEventHandler handler2 = (ImgMancustBaseInfoSearchCompletedEventHandler)System.Delegate.Combine(ImgMancustBaseInfoSearchCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoSearchCompletedEvent, handler2, ImgMancustBaseInfoSearchCompleted);
                }
                while ((object)handler1 != (object)ImgMancustBaseInfoSearchCompleted);
            }
            remove {
                ImgMancustBaseInfoSearchCompletedEventHandler handler3 = this.ImgMancustBaseInfoSearchCompletedEvent;
                ImgMancustBaseInfoSearchCompletedEventHandler ImgMancustBaseInfoSearchCompleted;
                do {
                    ImgMancustBaseInfoSearchCompleted = handler3;
                    // Removing B from a two-entry list A+B leaves a single entry A, so the field
                    // then holds a one-handler delegate rather than a longer list.
                    ImgMancustBaseInfoSearchCompletedEventHandler handler4 = (ImgMancustBaseInfoSearchCompletedEventHandler)System.Delegate.Remove(ImgMancustBaseInfoSearchCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoSearchCompletedEvent, handler4, ImgMancustBaseInfoSearchCompleted);
                }
                while ((object)handler3 != (object)ImgMancustBaseInfoSearchCompleted);
            }
        }
        
        /// <summary>
        /// ImgManAddCustBaseCompleted: the backing field is the only shared state these accessors
        /// touch; everything else lives in locals of the current call.
        /// </summary>
        public event ImgManAddCustBaseCompletedEventHandler ImgManAddCustBaseCompleted {
            add {
                ImgManAddCustBaseCompletedEventHandler handler1 = this.ImgManAddCustBaseCompletedEvent;
                ImgManAddCustBaseCompletedEventHandler ImgManAddCustBaseCompleted;
                do {
                    ImgManAddCustBaseCompleted = handler1;
                    // Combine runs on every pass, including the first; with no contention the
                    // whole add is one read, one Combine and one successful swap.
                    ImgManAddCustBaseCompletedEventHandler handler2 = (ImgManAddCustBaseCompletedEventHandler)System.Delegate.Combine(ImgManAddCustBaseCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgManAddCustBaseCompletedEvent, handler2, ImgManAddCustBaseCompleted);
                }
                while ((object)handler1 != (object)ImgManAddCustBaseCompleted);
            }
            remove {
                ImgManAddCustBaseCompletedEventHandler handler3 = this.ImgManAddCustBaseCompletedEvent;
                ImgManAddCustBaseCompletedEventHandler ImgManAddCustBaseCompleted;
                do {
                    ImgManAddCustBaseCompleted = handler3;
                    // A -= for a handler subscribed to a different event of this class does
                    // nothing here, since this Remove only sees this event's own list.
                    ImgManAddCustBaseCompletedEventHandler handler4 = (ImgManAddCustBaseCompletedEventHandler)System.Delegate.Remove(ImgManAddCustBaseCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgManAddCustBaseCompletedEvent, handler4, ImgManAddCustBaseCompleted);
                }
                while ((object)handler3 != (object)ImgManAddCustBaseCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustBaseInfoPicQueryFromImgNoCompleted: handler lists belong to each instance of
        /// this class, since every accessor works on a field of this.
        /// </summary>
        public event ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler ImgMancustBaseInfoPicQueryFromImgNoCompleted {
            add {
                ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler handler1 = this.ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent;
                ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler ImgMancustBaseInfoPicQueryFromImgNoCompleted;
                do {
                    ImgMancustBaseInfoPicQueryFromImgNoCompleted = handler1;
                    // Adding a null handler leaves the list as it is: Combine returns the
                    // snapshot, the swap stores the same reference, and the loop ends in one pass.
                    ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler handler2 = (ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler)System.Delegate.Combine(ImgMancustBaseInfoPicQueryFromImgNoCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent, handler2, ImgMancustBaseInfoPicQueryFromImgNoCompleted);
                }
                while ((object)handler1 != (object)ImgMancustBaseInfoPicQueryFromImgNoCompleted);
            }
            remove {
                ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler handler3 = this.ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent;
                ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler ImgMancustBaseInfoPicQueryFromImgNoCompleted;
                do {
                    ImgMancustBaseInfoPicQueryFromImgNoCompleted = handler3;
                    // A failed pass needs no undo, since nothing was stored; the next pass just
                    // rebuilds the reduced list from the newer snapshot.
                    ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler handler4 = (ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler)System.Delegate.Remove(ImgMancustBaseInfoPicQueryFromImgNoCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent, handler4, ImgMancustBaseInfoPicQueryFromImgNoCompleted);
                }
                while ((object)handler3 != (object)ImgMancustBaseInfoPicQueryFromImgNoCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustBaseInfoPicQueryCompleted: the two accessors share no state besides the field,
        /// so an add and a remove may interleave freely and still end with both changes applied.
        /// </summary>
        public event ImgMancustBaseInfoPicQueryCompletedEventHandler ImgMancustBaseInfoPicQueryCompleted {
            add {
                ImgMancustBaseInfoPicQueryCompletedEventHandler handler1 = this.ImgMancustBaseInfoPicQueryCompletedEvent;
                ImgMancustBaseInfoPicQueryCompletedEventHandler ImgMancustBaseInfoPicQueryCompleted;
                do {
                    ImgMancustBaseInfoPicQueryCompleted = handler1;
                    ImgMancustBaseInfoPicQueryCompletedEventHandler handler2 = (ImgMancustBaseInfoPicQueryCompletedEventHandler)System.Delegate.Combine(ImgMancustBaseInfoPicQueryCompleted, value);
                    // Example of a retry: snapshot A, value B, but the field became null through a
                    // removal. The swap returns null, the next pass combines null with B and
                    // stores B alone.
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoPicQueryCompletedEvent, handler2, ImgMancustBaseInfoPicQueryCompleted);
                }
                while ((object)handler1 != (object)ImgMancustBaseInfoPicQueryCompleted);
            }
            remove {
                ImgMancustBaseInfoPicQueryCompletedEventHandler handler3 = this.ImgMancustBaseInfoPicQueryCompletedEvent;
                ImgMancustBaseInfoPicQueryCompletedEventHandler ImgMancustBaseInfoPicQueryCompleted;
                do {
                    ImgMancustBaseInfoPicQueryCompleted = handler3;
                    // Remove never throws for an absent handler; the only result of a mismatch is
                    // an unchanged list.
                    ImgMancustBaseInfoPicQueryCompletedEventHandler handler4 = (ImgMancustBaseInfoPicQueryCompletedEventHandler)System.Delegate.Remove(ImgMancustBaseInfoPicQueryCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoPicQueryCompletedEvent, handler4, ImgMancustBaseInfoPicQueryCompleted);
                }
                while ((object)handler3 != (object)ImgMancustBaseInfoPicQueryCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustBaseInfoCertPicQueryCompleted: the handler list grows only through this add
        /// accessor and shrinks only through this remove accessor, both via the same swap.
        /// </summary>
        public event ImgMancustBaseInfoCertPicQueryCompletedEventHandler ImgMancustBaseInfoCertPicQueryCompleted {
            add {
                ImgMancustBaseInfoCertPicQueryCompletedEventHandler handler1 = this.ImgMancustBaseInfoCertPicQueryCompletedEvent;
                ImgMancustBaseInfoCertPicQueryCompletedEventHandler ImgMancustBaseInfoCertPicQueryCompleted;
                do {
                    ImgMancustBaseInfoCertPicQueryCompleted = handler1;
                    // The new list is computed from the snapshot only, never from the field
                    // directly, which is what lets the swap detect a change made in between.
                    ImgMancustBaseInfoCertPicQueryCompletedEventHandler handler2 = (ImgMancustBaseInfoCertPicQueryCompletedEventHandler)System.Delegate.Combine(ImgMancustBaseInfoCertPicQueryCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoCertPicQueryCompletedEvent, handler2, ImgMancustBaseInfoCertPicQueryCompleted);
                }
                while ((object)handler1 != (object)ImgMancustBaseInfoCertPicQueryCompleted);
            }
            remove {
                ImgMancustBaseInfoCertPicQueryCompletedEventHandler handler3 = this.ImgMancustBaseInfoCertPicQueryCompletedEvent;
                ImgMancustBaseInfoCertPicQueryCompletedEventHandler ImgMancustBaseInfoCertPicQueryCompleted;
                do {
                    ImgMancustBaseInfoCertPicQueryCompleted = handler3;
                    // Example: field A+B+C, value B; Remove returns A+C and the swap stores it if
                    // the field is still A+B+C, otherwise it retries on the newer list.
                    ImgMancustBaseInfoCertPicQueryCompletedEventHandler handler4 = (ImgMancustBaseInfoCertPicQueryCompletedEventHandler)System.Delegate.Remove(ImgMancustBaseInfoCertPicQueryCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustBaseInfoCertPicQueryCompletedEvent, handler4, ImgMancustBaseInfoCertPicQueryCompleted);
                }
                while ((object)handler3 != (object)ImgMancustBaseInfoCertPicQueryCompleted);
            }
        }
        
        /// <summary>
        /// ImgManmodifyFullInfoCompleted: after mixed adds and removes the handlers still run in
        /// the order they were added, since Remove keeps the relative order of what remains.
        /// </summary>
        public event ImgManmodifyFullInfoCompletedEventHandler ImgManmodifyFullInfoCompleted {
            add {
                ImgManmodifyFullInfoCompletedEventHandler handler1 = this.ImgManmodifyFullInfoCompletedEvent;
                ImgManmodifyFullInfoCompletedEventHandler ImgManmodifyFullInfoCompleted;
                do {
                    ImgManmodifyFullInfoCompleted = handler1;
                    // Example with duplicates: A+B plus A gives A+B+A, and each raise would call A
                    // twice.
                    ImgManmodifyFullInfoCompletedEventHandler handler2 = (ImgManmodifyFullInfoCompletedEventHandler)System.Delegate.Combine(ImgManmodifyFullInfoCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgManmodifyFullInfoCompletedEvent, handler2, ImgManmodifyFullInfoCompleted);
                }
                while ((object)handler1 != (object)ImgManmodifyFullInfoCompleted);
            }
            remove {
                ImgManmodifyFullInfoCompletedEventHandler handler3 = this.ImgManmodifyFullInfoCompletedEvent;
                ImgManmodifyFullInfoCompletedEventHandler ImgManmodifyFullInfoCompleted;
                do {
                    ImgManmodifyFullInfoCompleted = handler3;
                    ImgManmodifyFullInfoCompletedEventHandler handler4 = (ImgManmodifyFullInfoCompletedEventHandler)System.Delegate.Remove(ImgManmodifyFullInfoCompleted, value);
                    // The loop checks the swap's return value, not a second read of the field, so
                    // there is no gap between testing for success and deciding to stop.
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgManmodifyFullInfoCompletedEvent, handler4, ImgManmodifyFullInfoCompleted);
                }
                while ((object)handler3 != (object)ImgManmodifyFullInfoCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustCertInfoAddCompleted: these accessors give no ordering between two concurrent
        /// adds; whichever swap lands first has its handler earlier in the list.
        /// </summary>
        public event ImgMancustCertInfoAddCompletedEventHandler ImgMancustCertInfoAddCompleted {
            add {
                ImgMancustCertInfoAddCompletedEventHandler handler1 = this.ImgMancustCertInfoAddCompletedEvent;
                ImgMancustCertInfoAddCompletedEventHandler ImgMancustCertInfoAddCompleted;
                do {
                    ImgMancustCertInfoAddCompleted = handler1;
                    // value is typed as this handler type at compile time, so Combine cannot
                    // receive a delegate of a different type here.
                    ImgMancustCertInfoAddCompletedEventHandler handler2 = (ImgMancustCertInfoAddCompletedEventHandler)System.Delegate.Combine(ImgMancustCertInfoAddCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustCertInfoAddCompletedEvent, handler2, ImgMancustCertInfoAddCompleted);
                }
                while ((object)handler1 != (object)ImgMancustCertInfoAddCompleted);
            }
            remove {
                ImgMancustCertInfoAddCompletedEventHandler handler3 = this.ImgMancustCertInfoAddCompletedEvent;
                ImgMancustCertInfoAddCompletedEventHandler ImgMancustCertInfoAddCompleted;
                do {
                    ImgMancustCertInfoAddCompleted = handler3;
                    // Removal from an empty event: the snapshot is null, Remove(null, value)
                    // returns null, and the swap stores null again in one pass.
                    ImgMancustCertInfoAddCompletedEventHandler handler4 = (ImgMancustCertInfoAddCompletedEventHandler)System.Delegate.Remove(ImgMancustCertInfoAddCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustCertInfoAddCompletedEvent, handler4, ImgMancustCertInfoAddCompleted);
                }
                while ((object)handler3 != (object)ImgMancustCertInfoAddCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustPlusInfoAddCompleted: subscription leaves the list unchanged only when value
        /// is null; every non-null value adds one more entry.
        /// </summary>
        public event ImgMancustPlusInfoAddCompletedEventHandler ImgMancustPlusInfoAddCompleted {
            add {
                ImgMancustPlusInfoAddCompletedEventHandler handler1 = this.ImgMancustPlusInfoAddCompletedEvent;
                ImgMancustPlusInfoAddCompletedEventHandler ImgMancustPlusInfoAddCompleted;
                do {
                    ImgMancustPlusInfoAddCompleted = handler1;
                    // The snapshot is held in a local so the same reference is used both to build
                    // handler2 and as the expected value in the swap.
                    ImgMancustPlusInfoAddCompletedEventHandler handler2 = (ImgMancustPlusInfoAddCompletedEventHandler)System.Delegate.Combine(ImgMancustPlusInfoAddCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustPlusInfoAddCompletedEvent, handler2, ImgMancustPlusInfoAddCompleted);
                }
                while ((object)handler1 != (object)ImgMancustPlusInfoAddCompleted);
            }
            remove {
                ImgMancustPlusInfoAddCompletedEventHandler handler3 = this.ImgMancustPlusInfoAddCompletedEvent;
                ImgMancustPlusInfoAddCompletedEventHandler ImgMancustPlusInfoAddCompleted;
                do {
                    ImgMancustPlusInfoAddCompleted = handler3;
                    // Example: two threads each remove a different handler from A+B+C, one B and
                    // one C; the first stores A+C or A+B, the second retries on that list and the
                    // field ends at A.
                    ImgMancustPlusInfoAddCompletedEventHandler handler4 = (ImgMancustPlusInfoAddCompletedEventHandler)System.Delegate.Remove(ImgMancustPlusInfoAddCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustPlusInfoAddCompletedEvent, handler4, ImgMancustPlusInfoAddCompleted);
                }
                while ((object)handler3 != (object)ImgMancustPlusInfoAddCompleted);
            }
        }
        
        /// <summary>
        /// ImgManBranchPlusInfoAddCompleted: the first handler added is the first called, and a
        /// matching -= takes out the last copy in the list.
        /// </summary>
        public event ImgManBranchPlusInfoAddCompletedEventHandler ImgManBranchPlusInfoAddCompleted {
            add {
                ImgManBranchPlusInfoAddCompletedEventHandler handler1 = this.ImgManBranchPlusInfoAddCompletedEvent;
                ImgManBranchPlusInfoAddCompletedEventHandler ImgManBranchPlusInfoAddCompleted;
                do {
                    ImgManBranchPlusInfoAddCompleted = handler1;
                    ImgManBranchPlusInfoAddCompletedEventHandler handler2 = (ImgManBranchPlusInfoAddCompletedEventHandler)System.Delegate.Combine(ImgManBranchPlusInfoAddCompleted, value);
                    // Interlocked.CompareExchange acts as a full memory barrier, so once it
                    // returns the new list is visible to other threads.
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgManBranchPlusInfoAddCompletedEvent, handler2, ImgManBranchPlusInfoAddCompleted);
                }
                while ((object)handler1 != (object)ImgManBranchPlusInfoAddCompleted);
            }
            remove {
                ImgManBranchPlusInfoAddCompletedEventHandler handler3 = this.ImgManBranchPlusInfoAddCompletedEvent;
                ImgManBranchPlusInfoAddCompletedEventHandler ImgManBranchPlusInfoAddCompleted;
                do {
                    ImgManBranchPlusInfoAddCompleted = handler3;
                    // A handler removed twice while present once is only taken out the first time;
                    // the second call finds nothing and changes nothing.
                    ImgManBranchPlusInfoAddCompletedEventHandler handler4 = (ImgManBranchPlusInfoAddCompletedEventHandler)System.Delegate.Remove(ImgManBranchPlusInfoAddCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgManBranchPlusInfoAddCompletedEvent, handler4, ImgManBranchPlusInfoAddCompleted);
                }
                while ((object)handler3 != (object)ImgManBranchPlusInfoAddCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustPlusInfoDelCompleted: once every added handler has been removed again, Remove
        /// yields null and the field holds null.
        /// </summary>
        public event ImgMancustPlusInfoDelCompletedEventHandler ImgMancustPlusInfoDelCompleted {
            add {
                ImgMancustPlusInfoDelCompletedEventHandler handler1 = this.ImgMancustPlusInfoDelCompletedEvent;
                ImgMancustPlusInfoDelCompletedEventHandler ImgMancustPlusInfoDelCompleted;
                do {
                    ImgMancustPlusInfoDelCompleted = handler1;
                    // If value is already the only entry, Combine(H, H) gives H+H; the event then
                    // calls H twice until one copy is removed.
                    ImgMancustPlusInfoDelCompletedEventHandler handler2 = (ImgMancustPlusInfoDelCompletedEventHandler)System.Delegate.Combine(ImgMancustPlusInfoDelCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustPlusInfoDelCompletedEvent, handler2, ImgMancustPlusInfoDelCompleted);
                }
                while ((object)handler1 != (object)ImgMancustPlusInfoDelCompleted);
            }
            remove {
                ImgMancustPlusInfoDelCompletedEventHandler handler3 = this.ImgMancustPlusInfoDelCompletedEvent;
                ImgMancustPlusInfoDelCompletedEventHandler ImgMancustPlusInfoDelCompleted;
                do {
                    ImgMancustPlusInfoDelCompleted = handler3;
                    // When several threads remove at once, each pass works only on its own
                    // snapshot, so no thread can remove an entry another thread has already taken
                    // out.
                    ImgMancustPlusInfoDelCompletedEventHandler handler4 = (ImgMancustPlusInfoDelCompletedEventHandler)System.Delegate.Remove(ImgMancustPlusInfoDelCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustPlusInfoDelCompletedEvent, handler4, ImgMancustPlusInfoDelCompleted);
                }
                while ((object)handler3 != (object)ImgMancustPlusInfoDelCompleted);
            }
        }
        
        /// <summary>
        /// ImgMancustCertInfoDelCompleted is the last of the twenty-five events, each built from
        /// the identical add and remove loop, so a change to the pattern has to be applied to every
        /// one of them.
        /// </summary>
        public event ImgMancustCertInfoDelCompletedEventHandler ImgMancustCertInfoDelCompleted {
            add {
                ImgMancustCertInfoDelCompletedEventHandler handler1 = this.ImgMancustCertInfoDelCompletedEvent;
                ImgMancustCertInfoDelCompletedEventHandler ImgMancustCertInfoDelCompleted;
                do {
                    ImgMancustCertInfoDelCompleted = handler1;
                    // With no competing writer the first pass wins: the swap finds the snapshot
                    // still in place, stores the combined list and returns the snapshot, which
                    // ends the loop.
                    ImgMancustCertInfoDelCompletedEventHandler handler2 = (ImgMancustCertInfoDelCompletedEventHandler)System.Delegate.Combine(ImgMancustCertInfoDelCompleted, value);
                    handler1 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustCertInfoDelCompletedEvent, handler2, ImgMancustCertInfoDelCompleted);
                }
                while ((object)handler1 != (object)ImgMancustCertInfoDelCompleted);
            }
            remove {
                ImgMancustCertInfoDelCompletedEventHandler handler3 = this.ImgMancustCertInfoDelCompletedEvent;
                ImgMancustCertInfoDelCompletedEventHandler ImgMancustCertInfoDelCompleted;
                do {
                    ImgMancustCertInfoDelCompleted = handler3;
                    // Removing B from A+B returns A; had another thread meanwhile added C, the
                    // swap would fail, and the retry would store A+C.
                    ImgMancustCertInfoDelCompletedEventHandler handler4 = (ImgMancustCertInfoDelCompletedEventHandler)System.Delegate.Remove(ImgMancustCertInfoDelCompleted, value);
                    handler3 = System.Threading.Interlocked.CompareExchange(ref this.ImgMancustCertInfoDelCompletedEvent, handler4, ImgMancustCertInfoDelCompleted);
                }
                while ((object)handler3 != (object)ImgMancustCertInfoDelCompleted);
            }
        }
    }
}

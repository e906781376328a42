#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMGetCustVisitByIdCompletedEventHandler SCRMGetCustVisitByIdCompleted {
            // Subscribing appends value to the end of the current invocation list, so handlers are
            // kept in the order they were added. A handler added twice appears twice and runs
            // twice when the list is invoked.
            add {
                // This first read may already be stale by the time the swap runs. That is
                // tolerated because CompareExchange below catches the difference and hands back
                // the current value for the next pass.
                SCRMGetCustVisitByIdCompletedEventHandler handler = this.SCRMGetCustVisitByIdCompletedEvent;
                SCRMGetCustVisitByIdCompletedEventHandler prev;
                do {
                    // On a retry, handler already holds the value CompareExchange found in the
                    // field, so the loop rebases on it without reading the field a second time.
                    prev = handler;
                    // Combine never alters prev; it returns a fresh delegate, or the other operand
                    // when one side is null. With the field empty, Combine(null, value) is value
                    // itself. With value null, the result is prev, and the swap stores the same
                    // reference back.
                    SCRMGetCustVisitByIdCompletedEventHandler @new = (SCRMGetCustVisitByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // CompareExchange writes the combined delegate only if this.SCRMGetCustVisitByIdCompletedEvent still holds
                    // prev. It always returns what the field held just before, which is how the
                    // loop detects a competing subscriber and retries with that newer list instead
                    // of overwriting it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustVisitByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Unsubscribing uses the same read, rebuild and swap loop as add, with Delegate.Remove
            // in place of Combine. A concurrent add and remove on this event are ordered by
            // whichever swap lands first on the shared field.
            remove {
                SCRMGetCustVisitByIdCompletedEventHandler handler = this.SCRMGetCustVisitByIdCompletedEvent;
                SCRMGetCustVisitByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Remove takes out the last occurrence of value's invocation list. For a list
                    // A, B, A, removing A leaves A, B. If value is not in the list, Remove returns
                    // prev itself, and the field keeps the same reference.
                    SCRMGetCustVisitByIdCompletedEventHandler @new = (SCRMGetCustVisitByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // Worked race: the field holds A+B, and this thread builds B to drop A.
                    // Meanwhile another thread adds C, so the field becomes A+B+C. The swap fails
                    // and returns A+B+C, and the retry removes A from that, storing B+C.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustVisitByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustBookAddCompletedEventHandler SCRMCustBookAddCompleted {
            // Like every accessor here, this one takes no lock, so a thread subscribing to this
            // event never blocks a thread working on another event. Two threads on the same event
            // only contend through the swap.
            add {
                // Each event has its own backing field, here this.SCRMCustBookAddCompletedEvent. Copying this block for
                // another event means changing the field in the initial read and in
                // CompareExchange together. A mismatch would read one list and write into another.
                SCRMCustBookAddCompletedEventHandler handler = this.SCRMCustBookAddCompletedEvent;
                SCRMCustBookAddCompletedEventHandler prev;
                // The do-while makes at least one attempt. It exits only when the swap returns
                // prev, which means the list built from prev is the one now stored.
                do {
                    prev = handler;
                    SCRMCustBookAddCompletedEventHandler @new = (SCRMCustBookAddCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // Worked race: the field holds A, and this thread builds A+X. Another thread
                    // swaps in A+Y first, so CompareExchange returns A+Y, which differs from prev.
                    // The next pass builds A+Y+X and stores it, keeping both subscribers.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustBookAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // If value was never subscribed, Remove gives back prev unchanged. An uncontended call
            // then writes that same reference and leaves after one pass.
            remove {
                SCRMCustBookAddCompletedEventHandler handler = this.SCRMCustBookAddCompletedEvent;
                SCRMCustBookAddCompletedEventHandler prev;
                do {
                    prev = handler;
                    // When value is itself a multicast delegate, Remove looks for its whole
                    // invocation list as a contiguous run. From A, B, C, removing B+C leaves A,
                    // while removing A+C changes nothing because A and C are not adjacent.
                    SCRMCustBookAddCompletedEventHandler @new = (SCRMCustBookAddCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // If the removal empties the list, Remove yields null, so the field returns to
                    // null rather than holding an empty delegate. A later add then starts again
                    // from Combine(null, value).
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustBookAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustBookUpdCompletedEventHandler SCRMCustBookUpdCompleted {
            // Adding a multicast value appends its entire invocation list. Starting from A, adding
            // B+C gives A, B, C, and a later removal of the same B+C takes both out together.
            add {
                SCRMCustBookUpdCompletedEventHandler handler = this.SCRMCustBookUpdCompletedEvent;
                SCRMCustBookUpdCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Combine returns the base Delegate type. The cast back to this event's
                    // handler type holds because both operands are statically of that type.
                    SCRMCustBookUpdCompletedEventHandler @new = (SCRMCustBookUpdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // The while test casts both sides to object, so the check is a reference
                    // comparison, the same one CompareExchange makes. The delegate == operator
                    // compares by content and could mistake an equal but different list for a
                    // successful swap.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustBookUpdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Remove matches by delegate equality (same target and method), not by instance.
            // Unsubscribing with a freshly created delegate for the same method and object removes
            // the earlier subscription.
            remove {
                SCRMCustBookUpdCompletedEventHandler handler = this.SCRMCustBookUpdCompletedEvent;
                SCRMCustBookUpdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustBookUpdCompletedEventHandler @new = (SCRMCustBookUpdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // A null value leaves the list unchanged: Remove(prev, null) returns prev, and
                    // the loop writes back the reference it read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustBookUpdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetCustBookByIdCompletedEventHandler SCRMGetCustBookByIdCompleted {
            // Delegate lists are immutable, and the swap replaces the reference in one step. Code
            // that copies this field therefore sees either the whole old list or the whole new
            // one, never a half-built list.
            add {
                SCRMGetCustBookByIdCompletedEventHandler handler = this.SCRMGetCustBookByIdCompletedEvent;
                SCRMGetCustBookByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustBookByIdCompletedEventHandler @new = (SCRMGetCustBookByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // CompareExchange reads, compares and writes the reference as one atomic step.
                    // Of several threads holding the same prev, only one can succeed; the rest see
                    // a different value and retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustBookByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                SCRMGetCustBookByIdCompletedEventHandler handler = this.SCRMGetCustBookByIdCompletedEvent;
                SCRMGetCustBookByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Removing the only handler, for example A from a list of just A, yields null.
                    // The field ends in the same state as if nothing had ever subscribed.
                    SCRMGetCustBookByIdCompletedEventHandler @new = (SCRMGetCustBookByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustBookByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustConsultAddSaveCompletedEventHandler SCRMCustConsultAddSaveCompleted {
            add {
                // The same pattern repeats for every completion event below, each paired with its
                // own field from this.SCRMCustConsultAddSaveCompletedEvent onward. The accessors differ only in delegate type and
                // field.
                SCRMCustConsultAddSaveCompletedEventHandler handler = this.SCRMCustConsultAddSaveCompletedEvent;
                SCRMCustConsultAddSaveCompletedEventHandler prev;
                // Under contention a pass can fail and repeat, but each failure means another
                // thread's swap on this field succeeded. Some thread is always making progress,
                // and no thread waits on a lock.
                do {
                    prev = handler;
                    SCRMCustConsultAddSaveCompletedEventHandler @new = (SCRMCustConsultAddSaveCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // A failed swap leaves the field untouched. The @new built on this pass is
                    // discarded, and the next pass builds a replacement from the fresh value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustConsultAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                // Removal here is as safe on an empty field as on a populated one. With this.SCRMCustConsultAddSaveCompletedEvent
                // null, Remove returns null and the swap replaces null with null.
                SCRMCustConsultAddSaveCompletedEventHandler handler = this.SCRMCustConsultAddSaveCompletedEvent;
                SCRMCustConsultAddSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    // With a handler subscribed twice, one remove takes out only the later copy.
                    // For A, B, A, one removal of A gives A, B, and a second gives B.
                    SCRMCustConsultAddSaveCompletedEventHandler @new = (SCRMCustConsultAddSaveCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustConsultAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustConsultUpdateCompletedEventHandler SCRMCustConsultUpdateCompleted {
            // Subscribing here changes only this event's field. Handlers registered on other
            // events in this class are unaffected.
            add {
                SCRMCustConsultUpdateCompletedEventHandler handler = this.SCRMCustConsultUpdateCompletedEvent;
                SCRMCustConsultUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Combine builds a new invocation list each time, copying the existing
                    // entries. A list of n handlers costs work proportional to n per add, and a
                    // failed pass repeats that work.
                    SCRMCustConsultUpdateCompletedEventHandler @new = (SCRMCustConsultUpdateCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustConsultUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                SCRMCustConsultUpdateCompletedEventHandler handler = this.SCRMCustConsultUpdateCompletedEvent;
                SCRMCustConsultUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustConsultUpdateCompletedEventHandler @new = (SCRMCustConsultUpdateCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // As with add, the result is published only if the field still holds prev.
                    // Otherwise the removal is redone against whatever list is current.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustConsultUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetCustConsultByIdCompletedEventHandler SCRMGetCustConsultByIdCompleted {
            // The accessors run on the caller's thread and only change the stored list. Nothing in
            // them invokes a handler.
            add {
                SCRMGetCustConsultByIdCompletedEventHandler handler = this.SCRMGetCustConsultByIdCompletedEvent;
                SCRMGetCustConsultByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustConsultByIdCompletedEventHandler @new = (SCRMGetCustConsultByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // The comparison after the swap, not the swap itself, decides whether to loop
                    // again. Returning prev is the only sign that @new was stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustConsultByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                SCRMGetCustConsultByIdCompletedEventHandler handler = this.SCRMGetCustConsultByIdCompletedEvent;
                SCRMGetCustConsultByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustConsultByIdCompletedEventHandler @new = (SCRMGetCustConsultByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // Removal uses the same reference-based retry test as add, so a list changed
                    // by another thread mid-call is rebuilt rather than overwritten.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustConsultByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustComplainAddSaveCompletedEventHandler SCRMCustComplainAddSaveCompleted {
            // Three subscriptions from an empty field go null → A → A+B → A+B+C, with one
            // successful swap each when uncontended.
            add {
                SCRMCustComplainAddSaveCompletedEventHandler handler = this.SCRMCustComplainAddSaveCompletedEvent;
                SCRMCustComplainAddSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustComplainAddSaveCompletedEventHandler @new = (SCRMCustComplainAddSaveCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustComplainAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Removing B from A+B+C gives A+C, and the surviving handlers keep their relative
            // order.
            remove {
                SCRMCustComplainAddSaveCompletedEventHandler handler = this.SCRMCustComplainAddSaveCompletedEvent;
                SCRMCustComplainAddSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustComplainAddSaveCompletedEventHandler @new = (SCRMCustComplainAddSaveCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustComplainAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetCustComplainByIdCompletedEventHandler SCRMGetCustComplainByIdCompleted {
            // Two threads adding the same handler A to an empty field: one swap stores A, and the
            // other fails, retries on A and stores A+A. Both subscriptions are kept.
            add {
                SCRMGetCustComplainByIdCompletedEventHandler handler = this.SCRMGetCustComplainByIdCompletedEvent;
                SCRMGetCustComplainByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustComplainByIdCompletedEventHandler @new = (SCRMGetCustComplainByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustComplainByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Two threads removing A from a list of just A: the first stores null. The second's
            // swap fails, and its retry computes Remove(null, A), which is null, then swaps null
            // for null and exits without error.
            remove {
                SCRMGetCustComplainByIdCompletedEventHandler handler = this.SCRMGetCustComplainByIdCompletedEvent;
                SCRMGetCustComplainByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustComplainByIdCompletedEventHandler @new = (SCRMGetCustComplainByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustComplainByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustComplainUpdateCompletedEventHandler SCRMCustComplainUpdateCompleted {
            // Neither a null field nor a null value makes this add throw, since Combine accepts
            // null on either side.
            add {
                SCRMCustComplainUpdateCompletedEventHandler handler = this.SCRMCustComplainUpdateCompletedEvent;
                SCRMCustComplainUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustComplainUpdateCompletedEventHandler @new = (SCRMCustComplainUpdateCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustComplainUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // The removal only succeeds against the exact list instance it was computed from, so
            // an add landing between the read and the swap is never lost.
            remove {
                SCRMCustComplainUpdateCompletedEventHandler handler = this.SCRMCustComplainUpdateCompletedEvent;
                SCRMCustComplainUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustComplainUpdateCompletedEventHandler @new = (SCRMCustComplainUpdateCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustComplainUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustServiceInfoAddCompletedEventHandler SCRMCustServiceInfoAddCompleted {
            // The loop has no retry limit. It repeats only while other threads keep changing this
            // same field between its read and its swap.
            add {
                SCRMCustServiceInfoAddCompletedEventHandler handler = this.SCRMCustServiceInfoAddCompletedEvent;
                SCRMCustServiceInfoAddCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustServiceInfoAddCompletedEventHandler @new = (SCRMCustServiceInfoAddCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustServiceInfoAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // A removal that finds nothing to take out still goes through the swap. When another
            // thread changed the list meanwhile, the loop retries and checks the newer list too.
            remove {
                SCRMCustServiceInfoAddCompletedEventHandler handler = this.SCRMCustServiceInfoAddCompletedEvent;
                SCRMCustServiceInfoAddCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustServiceInfoAddCompletedEventHandler @new = (SCRMCustServiceInfoAddCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustServiceInfoAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetInfoServByIdCompletedEventHandler SCRMGetInfoServByIdCompleted {
            // prev is fixed before Combine runs, so the swap compares against the list @new was
            // built from. Comparing against a fresh read instead would let an intervening change
            // be overwritten.
            add {
                SCRMGetInfoServByIdCompletedEventHandler handler = this.SCRMGetInfoServByIdCompletedEvent;
                SCRMGetInfoServByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetInfoServByIdCompletedEventHandler @new = (SCRMGetInfoServByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetInfoServByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // The removal follows the same rules as the other remove accessors, applied only to
            // this event's field.
            remove {
                SCRMGetInfoServByIdCompletedEventHandler handler = this.SCRMGetInfoServByIdCompletedEvent;
                SCRMGetInfoServByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetInfoServByIdCompletedEventHandler @new = (SCRMGetInfoServByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetInfoServByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustServiceInfoUpdateCompletedEventHandler SCRMCustServiceInfoUpdateCompleted {
            // Repeated adds from one thread grow the list by one entry each. After adding A, then
            // B, the field holds A+B, and a single removal of A leaves B.
            add {
                SCRMCustServiceInfoUpdateCompletedEventHandler handler = this.SCRMCustServiceInfoUpdateCompletedEvent;
                SCRMCustServiceInfoUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustServiceInfoUpdateCompletedEventHandler @new = (SCRMCustServiceInfoUpdateCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustServiceInfoUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Removing a handler that was subscribed to a different event in this class has no
            // effect here, because Remove searches only this event's list.
            remove {
                SCRMCustServiceInfoUpdateCompletedEventHandler handler = this.SCRMCustServiceInfoUpdateCompletedEvent;
                SCRMCustServiceInfoUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustServiceInfoUpdateCompletedEventHandler @new = (SCRMCustServiceInfoUpdateCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustServiceInfoUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustReqAddCompletedEventHandler SCRMCustReqAddCompleted {
            // Each pass reads handler once into prev and builds @new from that, so the list stored
            // is always derived from a value the field actually held.
            add {
                SCRMCustReqAddCompletedEventHandler handler = this.SCRMCustReqAddCompletedEvent;
                SCRMCustReqAddCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustReqAddCompletedEventHandler @new = (SCRMCustReqAddCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustReqAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Unsubscribing in a different order from subscribing is fine. From A+B+C, removing C,
            // then A, leaves B.
            remove {
                SCRMCustReqAddCompletedEventHandler handler = this.SCRMCustReqAddCompletedEvent;
                SCRMCustReqAddCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustReqAddCompletedEventHandler @new = (SCRMCustReqAddCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustReqAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetCustReqByIdCompletedEventHandler SCRMGetCustReqByIdCompleted {
            // Concurrent subscribers on this event all end up in the list. The retry folds each
            // one into the latest value instead of replacing it.
            add {
                SCRMGetCustReqByIdCompletedEventHandler handler = this.SCRMGetCustReqByIdCompletedEvent;
                SCRMGetCustReqByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustReqByIdCompletedEventHandler @new = (SCRMGetCustReqByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustReqByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // When the list is already empty, the loop finishes in one pass with the field still
            // null.
            remove {
                SCRMGetCustReqByIdCompletedEventHandler handler = this.SCRMGetCustReqByIdCompletedEvent;
                SCRMGetCustReqByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustReqByIdCompletedEventHandler @new = (SCRMGetCustReqByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustReqByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustReqUpdateCompletedEventHandler SCRMCustReqUpdateCompleted {
            // The new list is built outside any lock and published in one step. Slow Combine work
            // on one thread only delays that thread.
            add {
                SCRMCustReqUpdateCompletedEventHandler handler = this.SCRMCustReqUpdateCompletedEvent;
                SCRMCustReqUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustReqUpdateCompletedEventHandler @new = (SCRMCustReqUpdateCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustReqUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // If two threads remove different handlers from A+B, one stores B or A first. The
            // other retries on that result and stores null, so both removals take effect.
            remove {
                SCRMCustReqUpdateCompletedEventHandler handler = this.SCRMCustReqUpdateCompletedEvent;
                SCRMCustReqUpdateCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustReqUpdateCompletedEventHandler @new = (SCRMCustReqUpdateCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustReqUpdateCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustFinaServAddCompletedEventHandler SCRMCustFinaServAddCompleted {
            // Adding the same delegate instance is not deduplicated: Combine always appends, so a
            // handler added n times would run n times.
            add {
                SCRMCustFinaServAddCompletedEventHandler handler = this.SCRMCustFinaServAddCompletedEvent;
                SCRMCustFinaServAddCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustFinaServAddCompletedEventHandler @new = (SCRMCustFinaServAddCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustFinaServAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // A stale prev produces a failed swap and a rebuilt list, never a write of an
            // out-of-date list into the field.
            remove {
                SCRMCustFinaServAddCompletedEventHandler handler = this.SCRMCustFinaServAddCompletedEvent;
                SCRMCustFinaServAddCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustFinaServAddCompletedEventHandler @new = (SCRMCustFinaServAddCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustFinaServAddCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMCustFinaServUpdCompletedEventHandler SCRMCustFinaServUpdCompleted {
            // After the loop exits, the field holds the list this call built, although another
            // thread may replace it right afterwards.
            add {
                SCRMCustFinaServUpdCompletedEventHandler handler = this.SCRMCustFinaServUpdCompletedEvent;
                SCRMCustFinaServUpdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustFinaServUpdCompletedEventHandler @new = (SCRMCustFinaServUpdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustFinaServUpdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Removal here mirrors the other remove accessors: remove by equality, last occurrence
            // first, and null when nothing is left.
            remove {
                SCRMCustFinaServUpdCompletedEventHandler handler = this.SCRMCustFinaServUpdCompletedEvent;
                SCRMCustFinaServUpdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMCustFinaServUpdCompletedEventHandler @new = (SCRMCustFinaServUpdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMCustFinaServUpdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetCustFinaServDetailByIdCompletedEventHandler SCRMGetCustFinaServDetailByIdCompleted {
            // Combine's result becomes visible to other threads only through the CompareExchange
            // below. Until then, @new is local to this call.
            add {
                SCRMGetCustFinaServDetailByIdCompletedEventHandler handler = this.SCRMGetCustFinaServDetailByIdCompletedEvent;
                SCRMGetCustFinaServDetailByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustFinaServDetailByIdCompletedEventHandler @new = (SCRMGetCustFinaServDetailByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustFinaServDetailByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Removing during a concurrent add ends with both effects applied, whichever swap
            // lands first, because the losing call rebuilds on the winner's list.
            remove {
                SCRMGetCustFinaServDetailByIdCompletedEventHandler handler = this.SCRMGetCustFinaServDetailByIdCompletedEvent;
                SCRMGetCustFinaServDetailByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetCustFinaServDetailByIdCompletedEventHandler @new = (SCRMGetCustFinaServDetailByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustFinaServDetailByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetTaskWorkSubTypeListCompletedEventHandler SCRMGetTaskWorkSubTypeListCompleted {
            // Subscribing from an empty field stores value itself as the list, so a single
            // subscriber costs no extra list object.
            add {
                SCRMGetTaskWorkSubTypeListCompletedEventHandler handler = this.SCRMGetTaskWorkSubTypeListCompletedEvent;
                SCRMGetTaskWorkSubTypeListCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetTaskWorkSubTypeListCompletedEventHandler @new = (SCRMGetTaskWorkSubTypeListCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetTaskWorkSubTypeListCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // When only one handler remains and it is removed, the field becomes null again,
            // matching the state before any subscription.
            remove {
                SCRMGetTaskWorkSubTypeListCompletedEventHandler handler = this.SCRMGetTaskWorkSubTypeListCompletedEvent;
                SCRMGetTaskWorkSubTypeListCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetTaskWorkSubTypeListCompletedEventHandler @new = (SCRMGetTaskWorkSubTypeListCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetTaskWorkSubTypeListCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMTaskWorkAddSaveCompletedEventHandler SCRMTaskWorkAddSaveCompleted {
            // Between this read and the swap, another thread may add or remove handlers. The
            // reference test after the swap is what detects that.
            add {
                SCRMTaskWorkAddSaveCompletedEventHandler handler = this.SCRMTaskWorkAddSaveCompletedEvent;
                SCRMTaskWorkAddSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMTaskWorkAddSaveCompletedEventHandler @new = (SCRMTaskWorkAddSaveCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMTaskWorkAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Passing a handler that is not subscribed leaves the list as it was, and the call
            // returns without error after one uncontended pass.
            remove {
                SCRMTaskWorkAddSaveCompletedEventHandler handler = this.SCRMTaskWorkAddSaveCompletedEvent;
                SCRMTaskWorkAddSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMTaskWorkAddSaveCompletedEventHandler @new = (SCRMTaskWorkAddSaveCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMTaskWorkAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMGetTaskWorkByIdCompletedEventHandler SCRMGetTaskWorkByIdCompleted {
            // The same handler can be on this event and on others at once. Each event keeps its
            // own independent copy in its own field.
            add {
                SCRMGetTaskWorkByIdCompletedEventHandler handler = this.SCRMGetTaskWorkByIdCompletedEvent;
                SCRMGetTaskWorkByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetTaskWorkByIdCompletedEventHandler @new = (SCRMGetTaskWorkByIdCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetTaskWorkByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Removal by equality means a new delegate for the same method and target removes the
            // earlier subscription. An anonymous function created anew does not match an earlier
            // one from a different instance.
            remove {
                SCRMGetTaskWorkByIdCompletedEventHandler handler = this.SCRMGetTaskWorkByIdCompletedEvent;
                SCRMGetTaskWorkByIdCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMGetTaskWorkByIdCompletedEventHandler @new = (SCRMGetTaskWorkByIdCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetTaskWorkByIdCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMTaskWorkUpdateSaveCompletedEventHandler SCRMTaskWorkUpdateSaveCompleted {
            // Order is preserved across retries: a handler added after losing a race is still
            // appended after the handlers that won.
            add {
                SCRMTaskWorkUpdateSaveCompletedEventHandler handler = this.SCRMTaskWorkUpdateSaveCompletedEvent;
                SCRMTaskWorkUpdateSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMTaskWorkUpdateSaveCompletedEventHandler @new = (SCRMTaskWorkUpdateSaveCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMTaskWorkUpdateSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // For A, B, C, removing A, then A again, gives B, C and then B, C unchanged, since the
            // second removal finds nothing.
            remove {
                SCRMTaskWorkUpdateSaveCompletedEventHandler handler = this.SCRMTaskWorkUpdateSaveCompletedEvent;
                SCRMTaskWorkUpdateSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMTaskWorkUpdateSaveCompletedEventHandler @new = (SCRMTaskWorkUpdateSaveCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMTaskWorkUpdateSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <remarks/>
        public event SCRMTaskCustAddSaveCompletedEventHandler SCRMTaskCustAddSaveCompleted {
            // Subscribing to the last event works exactly like the others, changing only its own
            // field.
            add {
                SCRMTaskCustAddSaveCompletedEventHandler handler = this.SCRMTaskCustAddSaveCompletedEvent;
                SCRMTaskCustAddSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMTaskCustAddSaveCompletedEventHandler @new = (SCRMTaskCustAddSaveCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // The last event follows the same rules: lock-free retries, identity
                    // comparison, last-occurrence removal and null once empty, here on this.SCRMTaskCustAddSaveCompletedEvent.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMTaskCustAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
            // Removal on this last event matches the other remove accessors: a stale read leads to
            // a retry, and an emptied list leaves the field null.
            remove {
                SCRMTaskCustAddSaveCompletedEventHandler handler = this.SCRMTaskCustAddSaveCompletedEvent;
                SCRMTaskCustAddSaveCompletedEventHandler prev;
                do {
                    prev = handler;
                    SCRMTaskCustAddSaveCompletedEventHandler @new = (SCRMTaskCustAddSaveCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // The swap succeeds only if the field still holds prev. Otherwise the returned
                    // value becomes the base for the next pass, as in every remove accessor above.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SCRMTaskCustAddSaveCompletedEvent, @new, prev);
                } while ((object)handler != (object)prev);
            }
        }
    }
}

#pragma warning restore 1591

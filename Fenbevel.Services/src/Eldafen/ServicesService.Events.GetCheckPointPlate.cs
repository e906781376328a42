/*
 * Gives each public event of the ServicesService proxy, which derives from SoapHttpClientProtocol,
 * explicit add and remove accessors that keep its handlers in a delegate field of its own. Every
 * accessor takes a snapshot of its field and builds a new invocation list with Delegate.Combine or
 * Delegate.Remove. It publishes that list with Interlocked.CompareExchange and retries on the
 * newer value whenever another thread changed the field first. The events share no state: each
 * accessor pair reads and writes only its own field of this instance. The code here only maintains
 * the subscriber lists and never invokes them.
 */
namespace Fenbevel.Services.Eldafen {
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCheckPointPlateCompletedEventHandler getCheckPointPlateCompleted {
            // Runs for every += on getCheckPointPlateCompleted, with value as the handler being
            // subscribed. It returns only after a list containing value has been stored in
            // getCheckPointPlateCompletedEvent, however many passes that takes.
            add {
                // The field is read with a plain read just once. Later passes get its newer
                // contents from the value CompareExchange returns, so a stale first read can only
                // cause a failed exchange and a retry, never a lost update.
                getCheckPointPlateCompletedEventHandler current = this.getCheckPointPlateCompletedEvent;
                // previous is the snapshot each pass works from: Combine builds on it, and the
                // exchange compares the field against it. Using one variable for both ties the new
                // list to the exact state it was built from.
                getCheckPointPlateCompletedEventHandler previous;
                // The do loop makes the first attempt with no test. The check at the bottom only
                // decides whether another pass is needed.
                do {
                    // Worked case: the field holds [A] and value is B. This thread reads [A] while
                    // another thread stores [A, C]. The exchange finds [A, C] instead of [A],
                    // writes nothing and returns [A, C]. The next pass builds [A, C, B] from it
                    // and succeeds if nothing else changed meanwhile.
                    previous = current;
                    // Delegates are immutable, so Combine builds a new invocation list and the
                    // field is swapped to it only if it still holds the list this pass read. If
                    // another thread changed getCheckPointPlateCompletedEvent in between, CompareExchange returns that newer
                    // list, and the loop retries on it so neither subscription is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointPlateCompletedEvent, (getCheckPointPlateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // The handler is removed without a lock, by the same read, build, swap and retry steps
            // as add. When the last handler goes, Remove returns null and getCheckPointPlateCompletedEvent becomes null.
            remove {
                // Runs for every -= on getCheckPointPlateCompleted. The snapshot read here has the
                // same two roles as in add: it is the base for Remove and the expected value for
                // the exchange.
                getCheckPointPlateCompletedEventHandler current = this.getCheckPointPlateCompletedEvent;
                getCheckPointPlateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Worked case: the field holds [A, B, A] and value is A. Remove yields [A, B],
                    // so one A is still subscribed after this -= and a second -= is needed to
                    // clear it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointPlateCompletedEvent, (getCheckPointPlateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointNewCompletedEventHandler getCheckPointNewCompleted {
            // Because this event declares its own add and remove, the name
            // getCheckPointNewCompleted can only be used with += and -=, even inside this class.
            // Code that raises it has to read getCheckPointNewCompletedEvent instead.
            add {
                getCheckPointNewCompletedEventHandler current = this.getCheckPointNewCompletedEvent;
                getCheckPointNewCompletedEventHandler previous;
                do {
                    // value may itself hold several handlers. Combine then appends its whole
                    // invocation list after previous, so one += can add more than one entry.
                    previous = current;
                    // The cast is needed because Combine returns Delegate. It cannot fail, since
                    // both operands are getCheckPointNewCompletedEvent's own handler type or null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointNewCompletedEvent, (getCheckPointNewCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getCheckPointNewCompleted. When value is not subscribed and no
            // other thread writes meanwhile, one pass is enough: the exchange writes back the very
            // reference it compared against, and the loop ends.
            remove {
                getCheckPointNewCompletedEventHandler current = this.getCheckPointNewCompletedEvent;
                getCheckPointNewCompletedEventHandler previous;
                do {
                    previous = current;
                    // Worked case with two removers: the field holds [A, B]. This thread removes A
                    // while another removes B, and both read [A, B]. If the other swaps first and
                    // leaves [A], this exchange fails and returns [A]. The retry computes
                    // Remove([A], A), which is null, and stores it, so neither removal is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointNewCompletedEvent, (getCheckPointNewCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointCompletedEventHandler getCheckPointCompleted {
            // Subscribes value to getCheckPointCompleted. Only getCheckPointCompletedEvent is
            // touched, so activity on any other event of this class never makes this loop retry.
            add {
                // A plain read is enough for the snapshot because the delegate objects are never
                // changed after creation. Only the reference in the field is replaced.
                getCheckPointCompletedEventHandler current = this.getCheckPointCompletedEvent;
                getCheckPointCompletedEventHandler previous;
                do {
                    // The loop test at the bottom uses ReferenceEquals rather than ==. For
                    // delegates, == compares invocation lists by content, so a different list with
                    // the same handlers could compare equal and end the loop although this pass's
                    // list was never stored.
                    previous = current;
                    // If another thread subscribes or unsubscribes between the read and the
                    // exchange, the swap does nothing and the loop retries on the list getCheckPointCompletedEvent now
                    // holds. Threads can take extra passes but never overwrite each other.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointCompletedEvent, (getCheckPointCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getCheckPointCompleted. No lock is taken, so it can be called
            // from any thread, including from inside one of this event's handlers, without waiting
            // on this accessor.
            remove {
                getCheckPointCompletedEventHandler current = this.getCheckPointCompletedEvent;
                getCheckPointCompletedEventHandler previous;
                // Each failed pass means some other thread's exchange on this field succeeded. The
                // threads together therefore always make progress, although a single thread's
                // number of retries has no fixed bound.
                do {
                    previous = current;
                    // The exchange writes only if getCheckPointCompletedEvent still holds previous. The result it returns
                    // is always the value getCheckPointCompletedEvent held just before the call.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointCompletedEvent, (getCheckPointCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointTypeCompletedEventHandler getCheckPointTypeCompleted {
            // Subscribes value to getCheckPointTypeCompleted. Each successful pass puts a newly
            // built delegate in getCheckPointTypeCompletedEvent, and anyone still holding the
            // earlier object keeps seeing exactly the handlers it had.
            add {
                getCheckPointTypeCompletedEventHandler current = this.getCheckPointTypeCompletedEvent;
                getCheckPointTypeCompletedEventHandler previous;
                do {
                    // The field may move from list X to another list and back to the very same
                    // object X between the read and the exchange, and the exchange then succeeds.
                    // That is harmless, since X cannot have changed and a list built from it is
                    // still correct.
                    previous = current;
                    // Combine appends value after the existing handlers, so handlers on getCheckPointTypeCompletedEvent run in
                    // the order they were subscribed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointTypeCompletedEvent, (getCheckPointTypeCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getCheckPointTypeCompleted. Writing -= with a method group
            // creates a new delegate object each time. Remove still finds the entry because it
            // compares target and method, not object identity.
            remove {
                getCheckPointTypeCompletedEventHandler current = this.getCheckPointTypeCompletedEvent;
                getCheckPointTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    // Worked case: the field holds [A, B, C] and value is the two-handler list [B,
                    // C]. Remove finds that run at the end and yields [A]. With value [A, C],
                    // which is not a contiguous run, Remove returns the list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointTypeCompletedEvent, (getCheckPointTypeCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckBranchCompletedEventHandler getCheckBranchCompleted {
            // Subscribes value to getCheckBranchCompleted. The body differs from the other add
            // accessors only in the field it swaps and the delegate type it casts to.
            add {
                getCheckBranchCompletedEventHandler current = this.getCheckBranchCompletedEvent;
                getCheckBranchCompletedEventHandler previous;
                do {
                    // Worked case with three subscribers X, Y and Z racing on an empty event: all
                    // three read null. One swap stores [X], and the other two fail, receive [X]
                    // and retry. The next winner stores [X, Y], and the last thread retries once
                    // more to store [X, Y, Z]. The final order follows who won each exchange, not
                    // who called first.
                    previous = current;
                    // The retry loop ends when the exchange returns previous, which means getCheckBranchCompletedEvent was
                    // still previous and now holds the combined list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckBranchCompletedEvent, (getCheckBranchCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Worked case: the field holds [A], and one thread adds A while this one removes A. If
            // the add lands first, the list goes to [A, A] and then [A]. If the remove lands
            // first, it goes to null and then [A]. Either order ends with one A.
            remove {
                getCheckBranchCompletedEventHandler current = this.getCheckBranchCompletedEvent;
                getCheckBranchCompletedEventHandler previous;
                do {
                    previous = current;
                    // The field may end up null when the last handler is removed. Code that raises
                    // this event has to allow for a null getCheckBranchCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckBranchCompletedEvent, (getCheckBranchCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveCheckPointTemplateCompletedEventHandler saveCheckPointTemplateCompleted {
            // Subscribes value to saveCheckPointTemplateCompleted. The stored list refers to each
            // handler's target object, so that object stays reachable while its handler is
            // subscribed here.
            add {
                saveCheckPointTemplateCompletedEventHandler current = this.saveCheckPointTemplateCompletedEvent;
                saveCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Worked case with an empty event: the field is null, so previous is null and
                    // Combine(null, value) returns value itself. After the swap the field holds
                    // value, and the event has exactly its handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveCheckPointTemplateCompletedEvent, (saveCheckPointTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveCheckPointTemplateCompleted. Add and remove compete for the
            // same field, so a concurrent += can make this loop retry, and a concurrent -= can do
            // the same to add.
            remove {
                saveCheckPointTemplateCompletedEventHandler current = this.saveCheckPointTemplateCompletedEvent;
                saveCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // With a lock-free remove, a thread that has already read saveCheckPointTemplateCompletedEvent may still invoke
                    // a handler that is being removed at the same moment.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveCheckPointTemplateCompletedEvent, (saveCheckPointTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event delCheckPointTemplateCompletedEventHandler delCheckPointTemplateCompleted {
            // Subscribes value to delCheckPointTemplateCompleted. A thread that read the field
            // before this exchange succeeded works with its older list, so the new handler is only
            // seen by reads made afterwards.
            add {
                delCheckPointTemplateCompletedEventHandler current = this.delCheckPointTemplateCompletedEvent;
                delCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine returns a new list and leaves previous as it was. Any thread that
                    // read the old list keeps a consistent snapshot while this one is published.
                    current = System.Threading.Interlocked.CompareExchange(ref this.delCheckPointTemplateCompletedEvent, (delCheckPointTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on delCheckPointTemplateCompleted. Lambdas written at two
            // different places compile to two different methods, so the second cannot remove the
            // first even if their bodies match.
            remove {
                delCheckPointTemplateCompletedEventHandler current = this.delCheckPointTemplateCompletedEvent;
                delCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler must be removed with the same delegate target and method it was
                    // added with, or Remove finds no match and delCheckPointTemplateCompletedEvent is left as it was.
                    current = System.Threading.Interlocked.CompareExchange(ref this.delCheckPointTemplateCompletedEvent, (delCheckPointTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointByDeptCompletedEventHandler getCheckPointByDeptCompleted {
            // Subscribes value to getCheckPointByDeptCompleted on this proxy instance only. The
            // field belongs to this object, so other instances keep their own, separate lists.
            add {
                getCheckPointByDeptCompletedEventHandler current = this.getCheckPointByDeptCompletedEvent;
                getCheckPointByDeptCompletedEventHandler previous;
                do {
                    previous = current;
                    // A lost race only means another trip round the loop. The list built from the
                    // stale getCheckPointByDeptCompletedEvent is dropped and never published.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointByDeptCompletedEvent, (getCheckPointByDeptCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getCheckPointByDeptCompleted. The exchange is a full memory
            // barrier, so reads and writes are not reordered across it, and the new list is in the
            // field before -= returns.
            remove {
                getCheckPointByDeptCompletedEventHandler current = this.getCheckPointByDeptCompletedEvent;
                getCheckPointByDeptCompletedEventHandler previous;
                do {
                    previous = current;
                    // Only the last matching occurrence is taken off getCheckPointByDeptCompletedEvent. Earlier duplicates stay
                    // in the list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointByDeptCompletedEvent, (getCheckPointByDeptCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveCheckPointFillCompletedEventHandler saveCheckPointFillCompleted {
            // Subscribes value to saveCheckPointFillCompleted. Nothing limits the number of
            // handlers: every += with a non-null value grows the list by its entries, and only -=
            // shrinks it.
            add {
                saveCheckPointFillCompletedEventHandler current = this.saveCheckPointFillCompletedEvent;
                saveCheckPointFillCompletedEventHandler previous;
                do {
                    previous = current;
                    // A null value leaves saveCheckPointFillCompletedEvent unchanged, since Combine with a null operand returns
                    // the other operand.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveCheckPointFillCompletedEvent, (saveCheckPointFillCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveCheckPointFillCompleted. The loop condition compares two
            // locals and reads no shared state. The field is touched only by the first read and by
            // the exchange.
            remove {
                saveCheckPointFillCompletedEventHandler current = this.saveCheckPointFillCompletedEvent;
                saveCheckPointFillCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing from an empty list, where saveCheckPointFillCompletedEvent is null, returns null, and the
                    // exchange stores null again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveCheckPointFillCompletedEvent, (saveCheckPointFillCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointTemplateCompletedEventHandler getCheckPointTemplateCompleted {
            // Subscribes value to getCheckPointTemplateCompleted. Failed passes write nothing, so
            // each += writes getCheckPointTemplateCompletedEvent exactly once, in the exchange
            // that ends the loop.
            add {
                getCheckPointTemplateCompletedEventHandler current = this.getCheckPointTemplateCompletedEvent;
                getCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same swap as the other events, on getCheckPointTemplateCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointTemplateCompletedEvent, (getCheckPointTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getCheckPointTemplateCompleted. Remove keeps the other handlers
            // in their order: taking B from [A, B, C] yields [A, C].
            remove {
                getCheckPointTemplateCompletedEventHandler current = this.getCheckPointTemplateCompletedEvent;
                getCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // An absent handler passes through unchanged and getCheckPointTemplateCompletedEvent keeps its reference.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointTemplateCompletedEvent, (getCheckPointTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event checkPointExistCompletedEventHandler checkPointExistCompleted {
            // Subscribes value to checkPointExistCompleted. A handler added as a lambda has to be
            // kept in a variable if it is ever to be removed, since -= needs a delegate equal to
            // the one that was added.
            add {
                checkPointExistCompletedEventHandler current = this.checkPointExistCompletedEvent;
                checkPointExistCompletedEventHandler previous;
                do {
                    previous = current;
                    // If checkPointExistCompletedEvent changed after the read, this pass's combined list is thrown away and a
                    // new one is built from the value that won.
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkPointExistCompletedEvent, (checkPointExistCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on checkPointExistCompleted. Combine and Remove would throw
            // ArgumentException for operands of different delegate types. Here both operands are
            // checkPointExistCompletedEventHandler or null, so neither call can fail that way.
            remove {
                checkPointExistCompletedEventHandler current = this.checkPointExistCompletedEvent;
                checkPointExistCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same removal steps as above, on checkPointExistCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkPointExistCompletedEvent, (checkPointExistCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointDeptMemoCompletedEventHandler getCheckPointDeptMemoCompleted {
            // Subscribes value to getCheckPointDeptMemoCompleted. Adding only changes
            // getCheckPointDeptMemoCompletedEvent: no request is sent and no handler is called.
            add {
                getCheckPointDeptMemoCompletedEventHandler current = this.getCheckPointDeptMemoCompletedEvent;
                getCheckPointDeptMemoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Handlers accumulate in subscription order on getCheckPointDeptMemoCompletedEvent. Duplicates are kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointDeptMemoCompletedEvent, (getCheckPointDeptMemoCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getCheckPointDeptMemoCompleted. A handler removed here is not
            // part of any list read from the field after the exchange succeeds.
            remove {
                getCheckPointDeptMemoCompletedEventHandler current = this.getCheckPointDeptMemoCompletedEvent;
                getCheckPointDeptMemoCompletedEventHandler previous;
                do {
                    previous = current;
                    // When the last handler is removed, getCheckPointDeptMemoCompletedEvent goes back to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckPointDeptMemoCompletedEvent, (getCheckPointDeptMemoCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetHqFromChgCompletedEventHandler GetHqFromChgCompleted {
            // Subscribes value to GetHqFromChgCompleted. Any thread may call it, and concurrent +=
            // and -= on this event are settled by the retry loop, not by a lock.
            add {
                GetHqFromChgCompletedEventHandler current = this.GetHqFromChgCompletedEvent;
                GetHqFromChgCompletedEventHandler previous;
                do {
                    previous = current;
                    // The swap on GetHqFromChgCompletedEvent succeeds only against the exact reference that was read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetHqFromChgCompletedEvent, (GetHqFromChgCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on GetHqFromChgCompleted. Its only write to
            // GetHqFromChgCompletedEvent is the exchange that ends the loop.
            remove {
                GetHqFromChgCompletedEventHandler current = this.GetHqFromChgCompletedEvent;
                GetHqFromChgCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removal on GetHqFromChgCompletedEvent follows the same rules: last occurrence only, absent is a
                    // no-op.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetHqFromChgCompletedEvent, (GetHqFromChgCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetClientFromStkCompletedEventHandler GetClientFromStkCompleted {
            // Subscribes value to GetClientFromStkCompleted. The new handler goes after every
            // handler already in GetClientFromStkCompletedEvent at the moment of the successful
            // exchange, not at the moment += was called.
            add {
                GetClientFromStkCompletedEventHandler current = this.GetClientFromStkCompletedEvent;
                GetClientFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same retry loop as the other events, on GetClientFromStkCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetClientFromStkCompletedEvent, (GetClientFromStkCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on GetClientFromStkCompleted. Worked case: [A, B] minus B leaves
            // [A], and minus B again finds nothing and leaves [A] as it is.
            remove {
                GetClientFromStkCompletedEventHandler current = this.GetClientFromStkCompletedEvent;
                GetClientFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same removal rules as the other events, on GetClientFromStkCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetClientFromStkCompletedEvent, (GetClientFromStkCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetStkInfoFromStkCompletedEventHandler GetStkInfoFromStkCompleted {
            // Subscribes value to GetStkInfoFromStkCompleted. Neither accessor checks value;
            // whatever delegate of this type is passed is combined as given.
            add {
                GetStkInfoFromStkCompletedEventHandler current = this.GetStkInfoFromStkCompletedEvent;
                GetStkInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same lock-free add as the other events, on GetStkInfoFromStkCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetStkInfoFromStkCompletedEvent, (GetStkInfoFromStkCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on GetStkInfoFromStkCompleted. Unsubscribing does not wait for
            // handlers another thread may be running; the accessor returns as soon as its exchange
            // succeeds.
            remove {
                GetStkInfoFromStkCompletedEventHandler current = this.GetStkInfoFromStkCompletedEvent;
                GetStkInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same lock-free remove as the other events, on GetStkInfoFromStkCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetStkInfoFromStkCompletedEvent, (GetStkInfoFromStkCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetYcInfoFromStkCompletedEventHandler GetYcInfoFromStkCompleted {
            // Subscribes value to GetYcInfoFromStkCompleted. If the same handler is subscribed on
            // two threads at once, the list ends with two copies, one from each successful
            // exchange.
            add {
                GetYcInfoFromStkCompletedEventHandler current = this.GetYcInfoFromStkCompletedEvent;
                GetYcInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // Concurrent subscribers to GetYcInfoFromStkCompletedEvent each retry until their own combined list is the
                    // one stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetYcInfoFromStkCompletedEvent, (GetYcInfoFromStkCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on GetYcInfoFromStkCompleted. Two concurrent -= of a handler
            // present once leave the list without it, and the second finds nothing to remove.
            remove {
                GetYcInfoFromStkCompletedEventHandler current = this.GetYcInfoFromStkCompletedEvent;
                GetYcInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // A null value makes Remove return previous, so GetYcInfoFromStkCompletedEvent is left as it was.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetYcInfoFromStkCompletedEvent, (GetYcInfoFromStkCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getFileDataCompletedEventHandler getFileDataCompleted {
            // Subscribes value to getFileDataCompleted. It reads and writes only
            // getFileDataCompletedEvent and no other state of the proxy.
            add {
                getFileDataCompletedEventHandler current = this.getFileDataCompletedEvent;
                getFileDataCompletedEventHandler previous;
                do {
                    previous = current;
                    // Only the exchange publishes the new list. Building it has no effect on getFileDataCompletedEvent
                    // until the exchange succeeds.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFileDataCompletedEvent, (getFileDataCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getFileDataCompleted. Remove works on previous and returns a
            // new list, so a caller iterating an older list during this -= is unaffected.
            remove {
                getFileDataCompletedEventHandler current = this.getFileDataCompletedEvent;
                getFileDataCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same removal on getFileDataCompletedEvent. A second copy of a handler stays until it is removed
                    // again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFileDataCompletedEvent, (getFileDataCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getIBRoleListCompletedEventHandler getIBRoleListCompleted {
            // Subscribes value to getIBRoleListCompleted. Handlers stand in the list in the order
            // their exchanges succeeded.
            add {
                getIBRoleListCompletedEventHandler current = this.getIBRoleListCompletedEvent;
                getIBRoleListCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on getIBRoleListCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIBRoleListCompletedEvent, (getIBRoleListCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getIBRoleListCompleted. An unsubscribe racing with a subscribe
            // of a different handler keeps both effects, since whichever exchange loses rebuilds
            // from the winner's list.
            remove {
                getIBRoleListCompletedEventHandler current = this.getIBRoleListCompletedEvent;
                getIBRoleListCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on getIBRoleListCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIBRoleListCompletedEvent, (getIBRoleListCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBUserProjectCompletedEventHandler saveIBUserProjectCompleted {
            // Subscribes value to saveIBUserProjectCompleted. The accessor takes no lock, so it
            // cannot deadlock with code that holds a lock of its own while subscribing.
            add {
                saveIBUserProjectCompletedEventHandler current = this.saveIBUserProjectCompletedEvent;
                saveIBUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBUserProjectCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBUserProjectCompletedEvent, (saveIBUserProjectCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBUserProjectCompleted. When value is found, the field
            // afterwards holds a different object from the one read, or null if value was the only
            // entry.
            remove {
                saveIBUserProjectCompletedEventHandler current = this.saveIBUserProjectCompletedEvent;
                saveIBUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBUserProjectCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBUserProjectCompletedEvent, (saveIBUserProjectCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ibExistProjectCompletedEventHandler ibExistProjectCompleted {
            // Subscribes value to ibExistProjectCompleted. The field is a single reference, so a
            // concurrent read of ibExistProjectCompletedEvent always yields either the old list or
            // the new one, never a half-built one.
            add {
                ibExistProjectCompletedEventHandler current = this.ibExistProjectCompletedEvent;
                ibExistProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on ibExistProjectCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ibExistProjectCompletedEvent, (ibExistProjectCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on ibExistProjectCompleted. The reference swap is atomic, so a
            // concurrent reader sees either the list with value or the list without it.
            remove {
                ibExistProjectCompletedEventHandler current = this.ibExistProjectCompletedEvent;
                ibExistProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on ibExistProjectCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ibExistProjectCompletedEvent, (ibExistProjectCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBProjectCompletedEventHandler saveIBProjectCompleted {
            // Subscribes value to saveIBProjectCompleted. Combine never alters previous, so a
            // failed pass leaves nothing to undo before the retry.
            add {
                saveIBProjectCompletedEventHandler current = this.saveIBProjectCompletedEvent;
                saveIBProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBProjectCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBProjectCompletedEvent, (saveIBProjectCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBProjectCompleted. Worked case: [A, B] minus the
            // two-handler value [A, B] removes both entries and leaves null.
            remove {
                saveIBProjectCompletedEventHandler current = this.saveIBProjectCompletedEvent;
                saveIBProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBProjectCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBProjectCompletedEvent, (saveIBProjectCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBInfoAvisoCompletedEventHandler saveIBInfoAvisoCompleted {
            // Subscribes value to saveIBInfoAvisoCompleted. The loop keeps going only while
            // another thread has changed saveIBInfoAvisoCompletedEvent since this one last saw it.
            add {
                saveIBInfoAvisoCompletedEventHandler current = this.saveIBInfoAvisoCompletedEvent;
                saveIBInfoAvisoCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBInfoAvisoCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBInfoAvisoCompletedEvent, (saveIBInfoAvisoCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBInfoAvisoCompleted. Worked case: [A, B, C] minus [A, B]
            // removes that leading run and leaves [C].
            remove {
                saveIBInfoAvisoCompletedEventHandler current = this.saveIBInfoAvisoCompletedEvent;
                saveIBInfoAvisoCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBInfoAvisoCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBInfoAvisoCompletedEvent, (saveIBInfoAvisoCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBSceneCheckCompletedEventHandler saveIBSceneCheckCompleted {
            // Subscribes value to saveIBSceneCheckCompleted. A list that another thread read
            // before this exchange succeeded does not include the new handler.
            add {
                saveIBSceneCheckCompletedEventHandler current = this.saveIBSceneCheckCompletedEvent;
                saveIBSceneCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBSceneCheckCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBSceneCheckCompletedEvent, (saveIBSceneCheckCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBSceneCheckCompleted. Worked case: [A, A, B] minus A takes
            // the later A and gives [A, B].
            remove {
                saveIBSceneCheckCompletedEventHandler current = this.saveIBSceneCheckCompletedEvent;
                saveIBSceneCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBSceneCheckCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBSceneCheckCompletedEvent, (saveIBSceneCheckCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBDeclareCheckCompletedEventHandler saveIBDeclareCheckCompleted {
            // Subscribes value to saveIBDeclareCheckCompleted. Retries rebuild the whole list from
            // the winner's value, so no handler added by a competing thread is dropped.
            add {
                saveIBDeclareCheckCompletedEventHandler current = this.saveIBDeclareCheckCompletedEvent;
                saveIBDeclareCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBDeclareCheckCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBDeclareCheckCompletedEvent, (saveIBDeclareCheckCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBDeclareCheckCompleted. It cannot fail for lack of a
            // match; the worst case is a pass that stores the very list it read.
            remove {
                saveIBDeclareCheckCompletedEventHandler current = this.saveIBDeclareCheckCompletedEvent;
                saveIBDeclareCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBDeclareCheckCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBDeclareCheckCompletedEvent, (saveIBDeclareCheckCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBOfferingCompletedEventHandler saveIBOfferingCompleted {
            // Subscribes value to saveIBOfferingCompleted. Worked case: with [A] stored, += B
            // leaves [A, B], and a later += A leaves [A, B, A].
            add {
                saveIBOfferingCompletedEventHandler current = this.saveIBOfferingCompletedEvent;
                saveIBOfferingCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBOfferingCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBOfferingCompletedEvent, (saveIBOfferingCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBOfferingCompleted. Continuing that case, -= A on [A, B,
            // A] yields [A, B].
            remove {
                saveIBOfferingCompletedEventHandler current = this.saveIBOfferingCompletedEvent;
                saveIBOfferingCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBOfferingCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBOfferingCompletedEvent, (saveIBOfferingCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBSuperviseCompletedEventHandler saveIBSuperviseCompleted {
            // Subscribes value to saveIBSuperviseCompleted. The retry test uses only the two
            // locals, so saveIBSuperviseCompletedEvent is not read again between passes except
            // through the exchange.
            add {
                saveIBSuperviseCompletedEventHandler current = this.saveIBSuperviseCompletedEvent;
                saveIBSuperviseCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBSuperviseCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBSuperviseCompletedEvent, (saveIBSuperviseCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBSuperviseCompleted. Once it returns, lists read from the
            // field afterwards no longer include the removed entry.
            remove {
                saveIBSuperviseCompletedEventHandler current = this.saveIBSuperviseCompletedEvent;
                saveIBSuperviseCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBSuperviseCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBSuperviseCompletedEvent, (saveIBSuperviseCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getIBCheckResultCompletedEventHandler getIBCheckResultCompleted {
            // Subscribes value to getIBCheckResultCompleted. Worked case: a single += of a
            // two-handler list [X, Y] appends both, in that order.
            add {
                getIBCheckResultCompletedEventHandler current = this.getIBCheckResultCompletedEvent;
                getIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on getIBCheckResultCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIBCheckResultCompletedEvent, (getIBCheckResultCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on getIBCheckResultCompleted. Removing [X, Y] later needs that
            // same contiguous run to appear in the list, while removing X alone takes only X.
            remove {
                getIBCheckResultCompletedEventHandler current = this.getIBCheckResultCompletedEvent;
                getIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on getIBCheckResultCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIBCheckResultCompletedEvent, (getIBCheckResultCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBCheckResultCompletedEventHandler saveIBCheckResultCompleted {
            // Subscribes value to saveIBCheckResultCompleted. Like every add above, it never
            // blocks, and its retries end as soon as no other thread has written
            // saveIBCheckResultCompletedEvent since its last read.
            add {
                saveIBCheckResultCompletedEventHandler current = this.saveIBCheckResultCompletedEvent;
                saveIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on saveIBCheckResultCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBCheckResultCompletedEvent, (saveIBCheckResultCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for every -= on saveIBCheckResultCompleted. Building the reduced list and
            // swapping it in are separate steps, which is why the swap must check that
            // saveIBCheckResultCompletedEvent still holds the list Remove worked on.
            remove {
                saveIBCheckResultCompletedEventHandler current = this.saveIBCheckResultCompletedEvent;
                saveIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on saveIBCheckResultCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveIBCheckResultCompletedEvent, (saveIBCheckResultCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}

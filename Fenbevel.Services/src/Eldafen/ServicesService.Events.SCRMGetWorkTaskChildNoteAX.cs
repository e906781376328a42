/*
 * Keeps the subscriber lists for the completion events of a SOAP client's asynchronous calls, with
 * one private delegate field per event. Each event has hand-written add and remove accessors. They
 * build a new combined delegate from the field's current value and publish it with
 * Interlocked.CompareExchange, retrying until no other thread changed the field in between. No
 * lock is taken, so concurrent subscribers on different threads cannot overwrite each other's
 * handlers. Every accessor pair follows the same pattern and touches only its own field, so the
 * events share no state beyond the containing client instance.
 */
namespace Fenbevel.Services.Eldafen {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for SCRMGetWorkTaskChildNoteAXCompleted. It is null until a handler is
        /// added, and null again once Delegate.Remove takes out the last one. The event below
        /// declares its own accessors, and C# does not allow invoking such an event by name, so
        /// code raising it must read and invoke this field.
        /// </summary>
        private SCRMGetWorkTaskChildNoteAXCompletedEventHandler SCRMGetWorkTaskChildNoteAXCompletedEvent;
        
        /// <summary>
        /// Like the other fields in this list, the accessors below replace it as a whole reference
        /// rather than mutating it. Delegates are immutable, so a thread that has already read the
        /// field keeps a consistent invocation list.
        /// </summary>
        private MainIndexFrmWorkTaskAXCompletedEventHandler MainIndexFrmWorkTaskAXCompletedEvent;
        
        /// <summary>
        /// A caller that copies this field into a local before the null check and the invoke gets a
        /// snapshot. A concurrent remove swaps in a new delegate and never alters the copied one,
        /// so the snapshot still runs the handlers present at read time.
        /// </summary>
        private MainIndexFrmWorkServiceAXCompletedEventHandler MainIndexFrmWorkServiceAXCompletedEvent;
        
        private MainIndexFrmWorkComplainAXCompletedEventHandler MainIndexFrmWorkComplainAXCompletedEvent;
        
        private MainIndexTaskNumAXCompletedEventHandler MainIndexTaskNumAXCompletedEvent;
        
        private SCRMGetAlterTypeAndNumAXCompletedEventHandler SCRMGetAlterTypeAndNumAXCompletedEvent;
        
        private SCRMGetFirstpageStockListCompletedEventHandler SCRMGetFirstpageStockListCompletedEvent;
        
        private SCRMGetFirstpageStockInfoCompletedEventHandler SCRMGetFirstpageStockInfoCompletedEvent;
        
        private SCRMGetCustImageURLCompletedEventHandler SCRMGetCustImageURLCompletedEvent;
        
        private SCRMGetMainIndexDLLCompletedEventHandler SCRMGetMainIndexDLLCompletedEvent;
        
        private SCRMGetProfitAXCompletedEventHandler SCRMGetProfitAXCompletedEvent;
        
        private SCRMGetWorkTaskAXCompletedEventHandler SCRMGetWorkTaskAXCompletedEvent;
        
        private SCRMGetMyCustGTCompletedEventHandler SCRMGetMyCustGTCompletedEvent;
        
        private SCRMGetUserBaseInfoByIdGTCompletedEventHandler SCRMGetUserBaseInfoByIdGTCompletedEvent;
        
        private SCRMGetUserWorkGTCompletedEventHandler SCRMGetUserWorkGTCompletedEvent;
        
        private SCRMGetCatalogueCompletedEventHandler SCRMGetCatalogueCompletedEvent;
        
        private SCRMGetMyMsgCompletedEventHandler SCRMGetMyMsgCompletedEvent;
        
        private SCRMGetLatentCustCompletedEventHandler SCRMGetLatentCustCompletedEvent;
        
        private SCRMGetMyTeamGTCompletedEventHandler SCRMGetMyTeamGTCompletedEvent;
        
        private SCRMGetLinkGTCompletedEventHandler SCRMGetLinkGTCompletedEvent;
        
        /// <summary>
        /// Each field here follows one naming rule: the event name followed by Event, typed with
        /// that event's own handler delegate, so the cast in each accessor matches its field
        /// exactly.
        /// </summary>
        private savebpvoucherfileCompletedEventHandler savebpvoucherfileCompletedEvent;
        
        private getbpDeptCompletedEventHandler getbpDeptCompletedEvent;
        
        private getbpmonthandbrokertypeCompletedEventHandler getbpmonthandbrokertypeCompletedEvent;
        
        private getbpbatchnoCompletedEventHandler getbpbatchnoCompletedEvent;
        
        /// <summary>
        /// None of these fields is initialized, so each starts as null, which Delegate.Combine
        /// treats as an empty list when the first handler arrives.
        /// </summary>
        private getbpbrokerinfoCompletedEventHandler getbpbrokerinfoCompletedEvent;
        
        /// <summary>
        /// Subscription goes through the add and remove blocks below, which share one
        /// compare-and-swap loop, so handlers can be attached and detached from any thread.
        /// </summary>
        public event SCRMGetWorkTaskChildNoteAXCompletedEventHandler SCRMGetWorkTaskChildNoteAXCompleted {
            // Adding appends value to the end of the invocation list, so handlers run in
            // subscription order. Adding the same handler twice makes it run twice per completion.
            // A null value leaves the list as it was.
            add {
                // The field is read once, outside the loop. The read may be stale, but that only
                // costs a retry, since CompareExchange checks against the field's actual value at
                // swap time.
                SCRMGetWorkTaskChildNoteAXCompletedEventHandler current = this.SCRMGetWorkTaskChildNoteAXCompletedEvent, previous;
                // Each pass is one attempt: build a candidate from the last seen value and try to
                // publish it.
                do {
                    // previous records the value this attempt is based on, so the swap succeeds
                    // only if the field still holds exactly that reference.
                    previous = current;
                    // Delegate.Combine returns a new delegate without changing previous, and
                    // returns value itself when previous is null; the cast is needed because
                    // Combine is typed as Delegate. CompareExchange stores the candidate only if
                    // the field still references previous, and it returns what the field held.
                    // Trace: the field is null, and threads A and B add h1 and h2 at once. A swaps
                    // null for h1. B's swap finds h1 and returns it, so B retries with previous =
                    // h1 and publishes [h1, h2].
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetWorkTaskChildNoteAXCompletedEvent, (SCRMGetWorkTaskChildNoteAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing takes out the last occurrence of value's invocation list; if the field
            // holds [h1, h2, h1], removing h1 leaves [h1, h2]. Removing a handler that was never
            // added leaves the field unchanged, and removing the final one sets it back to null.
            remove {
                // This is the same starting snapshot as in add: a stale read cannot lose an
                // update, because the swap compares against the live field.
                SCRMGetWorkTaskChildNoteAXCompletedEventHandler current = this.SCRMGetWorkTaskChildNoteAXCompletedEvent, previous;
                do {
                    previous = current;
                    // Delegate.Remove(null, value) returns null, so unsubscribing from an empty
                    // event swaps null for null and finishes on the first pass. The loop exit uses
                    // object.ReferenceEquals, not ==, because delegate == compares invocation
                    // lists. A different instance with an equal list would end the loop even
                    // though CompareExchange, which compares references, did not store the
                    // candidate.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetWorkTaskChildNoteAXCompletedEvent, (SCRMGetWorkTaskChildNoteAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// This is the same pattern applied to MainIndexFrmWorkTaskAXCompletedEvent. Accessors of
        /// different events never touch each other's fields, so contention on one event does not
        /// make subscribers of another retry.
        /// </summary>
        public event MainIndexFrmWorkTaskAXCompletedEventHandler MainIndexFrmWorkTaskAXCompleted {
            add {
                MainIndexFrmWorkTaskAXCompletedEventHandler current = this.MainIndexFrmWorkTaskAXCompletedEvent, previous;
                do {
                    previous = current;
                    // If the field changes between the read and this swap, current receives the
                    // newer value, and the next pass rebuilds the combined delegate from it
                    // instead of overwriting it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexFrmWorkTaskAXCompletedEvent, (MainIndexFrmWorkTaskAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                MainIndexFrmWorkTaskAXCompletedEventHandler current = this.MainIndexFrmWorkTaskAXCompletedEvent, previous;
                do {
                    previous = current;
                    // A failed swap throws nothing and just discards its candidate. Under
                    // contention the loop may spin several times, but each failure means some
                    // other thread's swap succeeded.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexFrmWorkTaskAXCompletedEvent, (MainIndexFrmWorkTaskAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// These accessors only maintain the list and never invoke it, so nothing here runs a
        /// handler or sees its exceptions.
        /// </summary>
        public event MainIndexFrmWorkServiceAXCompletedEventHandler MainIndexFrmWorkServiceAXCompleted {
            add {
                MainIndexFrmWorkServiceAXCompletedEventHandler current = this.MainIndexFrmWorkServiceAXCompletedEvent, previous;
                do {
                    previous = current;
                    // With h1, h2 and h3 added in that order, the field ends as one multicast
                    // delegate whose invocation list is [h1, h2, h3]. Each add builds a fresh list
                    // one entry longer than previous.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexFrmWorkServiceAXCompletedEvent, (MainIndexFrmWorkServiceAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                MainIndexFrmWorkServiceAXCompletedEventHandler current = this.MainIndexFrmWorkServiceAXCompletedEvent, previous;
                do {
                    previous = current;
                    // Removal matches by delegate equality, so a handler built from the same
                    // method and target as one that was added is removed even if it is a different
                    // delegate instance.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexFrmWorkServiceAXCompletedEvent, (MainIndexFrmWorkServiceAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// A lambda subscribed here cannot be removed by writing the same lambda again, because a
        /// second lambda expression yields a delegate that need not equal the first. Keep a
        /// reference to the handler in order to unsubscribe it.
        /// </summary>
        public event MainIndexFrmWorkComplainAXCompletedEventHandler MainIndexFrmWorkComplainAXCompleted {
            add {
                MainIndexFrmWorkComplainAXCompletedEventHandler current = this.MainIndexFrmWorkComplainAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexFrmWorkComplainAXCompletedEvent, (MainIndexFrmWorkComplainAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                MainIndexFrmWorkComplainAXCompletedEventHandler current = this.MainIndexFrmWorkComplainAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexFrmWorkComplainAXCompletedEvent, (MainIndexFrmWorkComplainAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Each event has its own handler type. A delegate instance of another event's type cannot
        /// be passed here even when the signatures match, since C# delegate types are not
        /// interchangeable.
        /// </summary>
        public event MainIndexTaskNumAXCompletedEventHandler MainIndexTaskNumAXCompleted {
            add {
                MainIndexTaskNumAXCompletedEventHandler current = this.MainIndexTaskNumAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexTaskNumAXCompletedEvent, (MainIndexTaskNumAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                MainIndexTaskNumAXCompletedEventHandler current = this.MainIndexTaskNumAXCompletedEvent, previous;
                do {
                    previous = current;
                    // Remove looks for value's whole invocation list as a contiguous run. Removing
                    // a combined [h1, h2] from [h1, h2, h3] leaves [h3], but from [h1, h3, h2] it
                    // removes nothing.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MainIndexTaskNumAXCompletedEvent, (MainIndexTaskNumAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event SCRMGetAlterTypeAndNumAXCompletedEventHandler SCRMGetAlterTypeAndNumAXCompleted {
            add {
                SCRMGetAlterTypeAndNumAXCompletedEventHandler current = this.SCRMGetAlterTypeAndNumAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetAlterTypeAndNumAXCompletedEvent, (SCRMGetAlterTypeAndNumAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetAlterTypeAndNumAXCompletedEventHandler current = this.SCRMGetAlterTypeAndNumAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetAlterTypeAndNumAXCompletedEvent, (SCRMGetAlterTypeAndNumAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscribing from inside a running handler is allowed. The new handler lands in a new
        /// delegate, so it is called only on later invocations, not the one already in progress.
        /// </summary>
        public event SCRMGetFirstpageStockListCompletedEventHandler SCRMGetFirstpageStockListCompleted {
            add {
                SCRMGetFirstpageStockListCompletedEventHandler current = this.SCRMGetFirstpageStockListCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetFirstpageStockListCompletedEvent, (SCRMGetFirstpageStockListCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetFirstpageStockListCompletedEventHandler current = this.SCRMGetFirstpageStockListCompletedEvent, previous;
                do {
                    previous = current;
                    // Unsubscribing from inside a handler likewise affects only later invocations;
                    // handlers further along in the current invocation list still run.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetFirstpageStockListCompletedEvent, (SCRMGetFirstpageStockListCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Combine and Remove both produce new delegates, so the field never shares a mutable list
        /// with any earlier value. That is what makes publishing by a single reference swap
        /// sufficient.
        /// </summary>
        public event SCRMGetFirstpageStockInfoCompletedEventHandler SCRMGetFirstpageStockInfoCompleted {
            add {
                SCRMGetFirstpageStockInfoCompletedEventHandler current = this.SCRMGetFirstpageStockInfoCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetFirstpageStockInfoCompletedEvent, (SCRMGetFirstpageStockInfoCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetFirstpageStockInfoCompletedEventHandler current = this.SCRMGetFirstpageStockInfoCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetFirstpageStockInfoCompletedEvent, (SCRMGetFirstpageStockInfoCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// A handler held in this list keeps its target object reachable for as long as this client
        /// instance is. Subscribers with a shorter lifetime need to be removed through the accessor
        /// below.
        /// </summary>
        public event SCRMGetCustImageURLCompletedEventHandler SCRMGetCustImageURLCompleted {
            add {
                SCRMGetCustImageURLCompletedEventHandler current = this.SCRMGetCustImageURLCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustImageURLCompletedEvent, (SCRMGetCustImageURLCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetCustImageURLCompletedEventHandler current = this.SCRMGetCustImageURLCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCustImageURLCompletedEvent, (SCRMGetCustImageURLCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event SCRMGetMainIndexDLLCompletedEventHandler SCRMGetMainIndexDLLCompleted {
            add {
                SCRMGetMainIndexDLLCompletedEventHandler current = this.SCRMGetMainIndexDLLCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMainIndexDLLCompletedEvent, (SCRMGetMainIndexDLLCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetMainIndexDLLCompletedEventHandler current = this.SCRMGetMainIndexDLLCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMainIndexDLLCompletedEvent, (SCRMGetMainIndexDLLCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// A handler added twice needs two removes, since each remove call takes out one
        /// occurrence, starting from the end of the list.
        /// </summary>
        public event SCRMGetProfitAXCompletedEventHandler SCRMGetProfitAXCompleted {
            add {
                SCRMGetProfitAXCompletedEventHandler current = this.SCRMGetProfitAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetProfitAXCompletedEvent, (SCRMGetProfitAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetProfitAXCompletedEventHandler current = this.SCRMGetProfitAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetProfitAXCompletedEvent, (SCRMGetProfitAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event SCRMGetWorkTaskAXCompletedEventHandler SCRMGetWorkTaskAXCompleted {
            add {
                SCRMGetWorkTaskAXCompletedEventHandler current = this.SCRMGetWorkTaskAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetWorkTaskAXCompletedEvent, (SCRMGetWorkTaskAXCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetWorkTaskAXCompletedEventHandler current = this.SCRMGetWorkTaskAXCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetWorkTaskAXCompletedEvent, (SCRMGetWorkTaskAXCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Interlocked.CompareExchange acts as a full memory barrier. A thread that later reads the
        /// field therefore sees a fully built delegate, not a partly initialized one.
        /// </summary>
        public event SCRMGetMyCustGTCompletedEventHandler SCRMGetMyCustGTCompleted {
            add {
                SCRMGetMyCustGTCompletedEventHandler current = this.SCRMGetMyCustGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMyCustGTCompletedEvent, (SCRMGetMyCustGTCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetMyCustGTCompletedEventHandler current = this.SCRMGetMyCustGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMyCustGTCompletedEvent, (SCRMGetMyCustGTCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event SCRMGetUserBaseInfoByIdGTCompletedEventHandler SCRMGetUserBaseInfoByIdGTCompleted {
            add {
                SCRMGetUserBaseInfoByIdGTCompletedEventHandler current = this.SCRMGetUserBaseInfoByIdGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetUserBaseInfoByIdGTCompletedEvent, (SCRMGetUserBaseInfoByIdGTCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetUserBaseInfoByIdGTCompletedEventHandler current = this.SCRMGetUserBaseInfoByIdGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetUserBaseInfoByIdGTCompletedEvent, (SCRMGetUserBaseInfoByIdGTCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Each add costs time linear in the list length, because Combine copies the existing
        /// invocation list into the new delegate: with n handlers attached, adding one more copies
        /// n entries.
        /// </summary>
        public event SCRMGetUserWorkGTCompletedEventHandler SCRMGetUserWorkGTCompleted {
            add {
                SCRMGetUserWorkGTCompletedEventHandler current = this.SCRMGetUserWorkGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetUserWorkGTCompletedEvent, (SCRMGetUserWorkGTCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetUserWorkGTCompletedEventHandler current = this.SCRMGetUserWorkGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetUserWorkGTCompletedEvent, (SCRMGetUserWorkGTCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event SCRMGetCatalogueCompletedEventHandler SCRMGetCatalogueCompleted {
            add {
                SCRMGetCatalogueCompletedEventHandler current = this.SCRMGetCatalogueCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCatalogueCompletedEvent, (SCRMGetCatalogueCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetCatalogueCompletedEventHandler current = this.SCRMGetCatalogueCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetCatalogueCompletedEvent, (SCRMGetCatalogueCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// No order is promised between handlers added on two threads at the same moment; whichever
        /// swap lands first comes first in the list.
        /// </summary>
        public event SCRMGetMyMsgCompletedEventHandler SCRMGetMyMsgCompleted {
            add {
                SCRMGetMyMsgCompletedEventHandler current = this.SCRMGetMyMsgCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMyMsgCompletedEvent, (SCRMGetMyMsgCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetMyMsgCompletedEventHandler current = this.SCRMGetMyMsgCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMyMsgCompletedEvent, (SCRMGetMyMsgCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event SCRMGetLatentCustCompletedEventHandler SCRMGetLatentCustCompleted {
            add {
                SCRMGetLatentCustCompletedEventHandler current = this.SCRMGetLatentCustCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetLatentCustCompletedEvent, (SCRMGetLatentCustCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetLatentCustCompletedEventHandler current = this.SCRMGetLatentCustCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetLatentCustCompletedEvent, (SCRMGetLatentCustCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The candidate is rebuilt from scratch on every pass. Reusing one built from an older
        /// previous would drop the handler that the competing thread had just published.
        /// </summary>
        public event SCRMGetMyTeamGTCompletedEventHandler SCRMGetMyTeamGTCompleted {
            add {
                SCRMGetMyTeamGTCompletedEventHandler current = this.SCRMGetMyTeamGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMyTeamGTCompletedEvent, (SCRMGetMyTeamGTCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetMyTeamGTCompletedEventHandler current = this.SCRMGetMyTeamGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetMyTeamGTCompletedEvent, (SCRMGetMyTeamGTCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event SCRMGetLinkGTCompletedEventHandler SCRMGetLinkGTCompleted {
            add {
                SCRMGetLinkGTCompletedEventHandler current = this.SCRMGetLinkGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetLinkGTCompletedEvent, (SCRMGetLinkGTCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SCRMGetLinkGTCompletedEventHandler current = this.SCRMGetLinkGTCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.SCRMGetLinkGTCompletedEvent, (SCRMGetLinkGTCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// This loop matches the others; only the field, the handler type and the event name
        /// change, so any edit to the pattern should be applied to every pair alike.
        /// </summary>
        public event savebpvoucherfileCompletedEventHandler savebpvoucherfileCompleted {
            add {
                savebpvoucherfileCompletedEventHandler current = this.savebpvoucherfileCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.savebpvoucherfileCompletedEvent, (savebpvoucherfileCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                savebpvoucherfileCompletedEventHandler current = this.savebpvoucherfileCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.savebpvoucherfileCompletedEvent, (savebpvoucherfileCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Delegate.Combine with a null value returns previous unchanged, so subscribing null still
        /// performs one swap that stores the same reference.
        /// </summary>
        public event getbpDeptCompletedEventHandler getbpDeptCompleted {
            add {
                getbpDeptCompletedEventHandler current = this.getbpDeptCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpDeptCompletedEvent, (getbpDeptCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getbpDeptCompletedEventHandler current = this.getbpDeptCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpDeptCompletedEvent, (getbpDeptCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event getbpmonthandbrokertypeCompletedEventHandler getbpmonthandbrokertypeCompleted {
            add {
                getbpmonthandbrokertypeCompletedEventHandler current = this.getbpmonthandbrokertypeCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpmonthandbrokertypeCompletedEvent, (getbpmonthandbrokertypeCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getbpmonthandbrokertypeCompletedEventHandler current = this.getbpmonthandbrokertypeCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpmonthandbrokertypeCompletedEvent, (getbpmonthandbrokertypeCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Add and remove retry until their own swap succeeds, so each call has taken effect by the
        /// time it returns. A remove that starts after an add has returned will see that handler.
        /// </summary>
        public event getbpbatchnoCompletedEventHandler getbpbatchnoCompleted {
            add {
                getbpbatchnoCompletedEventHandler current = this.getbpbatchnoCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpbatchnoCompletedEvent, (getbpbatchnoCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getbpbatchnoCompletedEventHandler current = this.getbpbatchnoCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpbatchnoCompletedEvent, (getbpbatchnoCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Like the others, this event's field begins null, so code that raises it from the field
        /// must allow for there being no subscribers.
        /// </summary>
        public event getbpbrokerinfoCompletedEventHandler getbpbrokerinfoCompleted {
            add {
                getbpbrokerinfoCompletedEventHandler current = this.getbpbrokerinfoCompletedEvent, previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpbrokerinfoCompletedEvent, (getbpbrokerinfoCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getbpbrokerinfoCompletedEventHandler current = this.getbpbrokerinfoCompletedEvent, previous;
                do {
                    previous = current;
                    // A remove racing with an add of the same handler ends with that handler
                    // present or absent depending on which swap lands first. Either way, every
                    // other handler in the list stays intact.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getbpbrokerinfoCompletedEvent, (getbpbrokerinfoCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}

namespace Fenbevel.Services.Eldafen {
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCheckPointPlateCompletedEventHandler getCheckPointPlateCompleted {
            // Subscribing a null handler leaves the list as it was, because Combine returns
            // previous when value is null. Subscribing the same handler twice adds it twice, and
            // it then runs twice per completion.
            add {
                // A plain read is enough here. A stale value only fails the exchange below and
                // costs one more pass of the loop.
                getCheckPointPlateCompletedEventHandler current = this.lg;
                getCheckPointPlateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegates are immutable, so Combine builds a new invocation list and the
                    // field is swapped to it only if it still holds the list this pass read. If
                    // another thread changed lg in between, CompareExchange returns that newer
                    // list, and the loop retries on it so neither subscription is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lg, (getCheckPointPlateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // The handler is removed without a lock, by the same read, build, swap and retry steps
            // as add. When the last handler goes, Remove returns null and lg becomes null.
            remove {
                getCheckPointPlateCompletedEventHandler current = this.lg;
                getCheckPointPlateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops the last occurrence of value's invocation list. If value is not
                    // subscribed, or is null, Remove returns previous unchanged, the exchange
                    // writes the same reference back, and the loop ends after one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lg, (getCheckPointPlateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointNewCompletedEventHandler getCheckPointNewCompleted {
            add {
                getCheckPointNewCompletedEventHandler current = this.lh;
                getCheckPointNewCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast is needed because Combine returns Delegate. It cannot fail, since
                    // both operands are lh's own handler type or null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lh, (getCheckPointNewCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Each removal takes off one copy only. A handler that was added twice stays
            // subscribed once until it is removed again.
            remove {
                getCheckPointNewCompletedEventHandler current = this.lh;
                getCheckPointNewCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.lh, (getCheckPointNewCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointCompletedEventHandler getCheckPointCompleted {
            add {
                getCheckPointCompletedEventHandler current = this.li;
                getCheckPointCompletedEventHandler previous;
                do {
                    previous = current;
                    // If another thread subscribes or unsubscribes between the read and the
                    // exchange, the swap does nothing and the loop retries on the list li now
                    // holds. Threads can take extra passes but never overwrite each other.
                    current = System.Threading.Interlocked.CompareExchange(ref this.li, (getCheckPointCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCheckPointCompletedEventHandler current = this.li;
                getCheckPointCompletedEventHandler previous;
                do {
                    previous = current;
                    // The exchange writes only if li still holds previous. The result it returns
                    // is always the value li held just before the call.
                    current = System.Threading.Interlocked.CompareExchange(ref this.li, (getCheckPointCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointTypeCompletedEventHandler getCheckPointTypeCompleted {
            add {
                getCheckPointTypeCompletedEventHandler current = this.lj;
                getCheckPointTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine appends value after the existing handlers, so handlers on lj run in
                    // the order they were subscribed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lj, (getCheckPointTypeCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCheckPointTypeCompletedEventHandler current = this.lj;
                getCheckPointTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    // Unsubscribing an unknown handler is not an error and changes nothing.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lj, (getCheckPointTypeCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckBranchCompletedEventHandler getCheckBranchCompleted {
            add {
                getCheckBranchCompletedEventHandler current = this.lk;
                getCheckBranchCompletedEventHandler previous;
                do {
                    previous = current;
                    // The retry loop ends when the exchange returns previous, which means lk was
                    // still previous and now holds the combined list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lk, (getCheckBranchCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCheckBranchCompletedEventHandler current = this.lk;
                getCheckBranchCompletedEventHandler previous;
                do {
                    previous = current;
                    // The field may end up null when the last handler is removed. Code that raises
                    // this event has to allow for a null lk.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lk, (getCheckBranchCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveCheckPointTemplateCompletedEventHandler saveCheckPointTemplateCompleted {
            add {
                saveCheckPointTemplateCompletedEventHandler current = this.ll;
                saveCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same lock-free swap as the other events. A plain += on the field would
                    // be a read followed by a write, and a concurrent change could be lost between
                    // them.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ll, (saveCheckPointTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveCheckPointTemplateCompletedEventHandler current = this.ll;
                saveCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // With a lock-free remove, a thread that has already read ll may still invoke
                    // a handler that is being removed at the same moment.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ll, (saveCheckPointTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event delCheckPointTemplateCompletedEventHandler delCheckPointTemplateCompleted {
            add {
                delCheckPointTemplateCompletedEventHandler current = this.lm;
                delCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine copies previous's handlers into a new list. The list another thread
                    // is invoking is not changed underneath it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lm, (delCheckPointTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                delCheckPointTemplateCompletedEventHandler current = this.lm;
                delCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler must be removed with the same delegate target and method it was
                    // added with, or Remove finds no match and lm is left as it was.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lm, (delCheckPointTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointByDeptCompletedEventHandler getCheckPointByDeptCompleted {
            add {
                getCheckPointByDeptCompletedEventHandler current = this.ln;
                getCheckPointByDeptCompletedEventHandler previous;
                do {
                    previous = current;
                    // A lost race only means another trip round the loop. The list built from the
                    // stale ln is dropped and never published.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ln, (getCheckPointByDeptCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCheckPointByDeptCompletedEventHandler current = this.ln;
                getCheckPointByDeptCompletedEventHandler previous;
                do {
                    previous = current;
                    // Only the last matching occurrence is taken off ln. Earlier duplicates stay
                    // in the list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ln, (getCheckPointByDeptCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveCheckPointFillCompletedEventHandler saveCheckPointFillCompleted {
            add {
                saveCheckPointFillCompletedEventHandler current = this.lo;
                saveCheckPointFillCompletedEventHandler previous;
                do {
                    previous = current;
                    // A null value leaves lo unchanged, since Combine with a null operand returns
                    // the other operand.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lo, (saveCheckPointFillCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveCheckPointFillCompletedEventHandler current = this.lo;
                saveCheckPointFillCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing from an empty list, where lo is null, returns null, and the
                    // exchange stores null again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lo, (saveCheckPointFillCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointTemplateCompletedEventHandler getCheckPointTemplateCompleted {
            add {
                getCheckPointTemplateCompletedEventHandler current = this.lp;
                getCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same swap as the other events, on lp.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lp, (getCheckPointTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCheckPointTemplateCompletedEventHandler current = this.lp;
                getCheckPointTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    // An absent handler passes through unchanged and lp keeps its reference.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lp, (getCheckPointTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event checkPointExistCompletedEventHandler checkPointExistCompleted {
            add {
                checkPointExistCompletedEventHandler current = this.lq;
                checkPointExistCompletedEventHandler previous;
                do {
                    previous = current;
                    // If lq changed after the read, this pass's combined list is thrown away and a
                    // new one is built from the value that won.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lq, (checkPointExistCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                checkPointExistCompletedEventHandler current = this.lq;
                checkPointExistCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same removal steps as above, on lq.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lq, (checkPointExistCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getCheckPointDeptMemoCompletedEventHandler getCheckPointDeptMemoCompleted {
            add {
                getCheckPointDeptMemoCompletedEventHandler current = this.lr;
                getCheckPointDeptMemoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Handlers accumulate in subscription order on lr. Duplicates are kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lr, (getCheckPointDeptMemoCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getCheckPointDeptMemoCompletedEventHandler current = this.lr;
                getCheckPointDeptMemoCompletedEventHandler previous;
                do {
                    previous = current;
                    // When the last handler is removed, lr goes back to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lr, (getCheckPointDeptMemoCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetHqFromChgCompletedEventHandler GetHqFromChgCompleted {
            add {
                GetHqFromChgCompletedEventHandler current = this.ls;
                GetHqFromChgCompletedEventHandler previous;
                do {
                    previous = current;
                    // The swap on ls succeeds only against the exact reference that was read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ls, (GetHqFromChgCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetHqFromChgCompletedEventHandler current = this.ls;
                GetHqFromChgCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removal on ls follows the same rules: last occurrence only, absent is a
                    // no-op.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ls, (GetHqFromChgCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetClientFromStkCompletedEventHandler GetClientFromStkCompleted {
            add {
                GetClientFromStkCompletedEventHandler current = this.lt;
                GetClientFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same retry loop as the other events, on lt.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lt, (GetClientFromStkCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetClientFromStkCompletedEventHandler current = this.lt;
                GetClientFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same removal rules as the other events, on lt.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lt, (GetClientFromStkCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetStkInfoFromStkCompletedEventHandler GetStkInfoFromStkCompleted {
            add {
                GetStkInfoFromStkCompletedEventHandler current = this.lu;
                GetStkInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same lock-free add as the other events, on lu.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lu, (GetStkInfoFromStkCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetStkInfoFromStkCompletedEventHandler current = this.lu;
                GetStkInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same lock-free remove as the other events, on lu.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lu, (GetStkInfoFromStkCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetYcInfoFromStkCompletedEventHandler GetYcInfoFromStkCompleted {
            add {
                GetYcInfoFromStkCompletedEventHandler current = this.lv;
                GetYcInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // Concurrent subscribers to lv each retry until their own combined list is the
                    // one stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lv, (GetYcInfoFromStkCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetYcInfoFromStkCompletedEventHandler current = this.lv;
                GetYcInfoFromStkCompletedEventHandler previous;
                do {
                    previous = current;
                    // A null value makes Remove return previous, so lv is left as it was.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lv, (GetYcInfoFromStkCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getFileDataCompletedEventHandler getFileDataCompleted {
            add {
                getFileDataCompletedEventHandler current = this.lw;
                getFileDataCompletedEventHandler previous;
                do {
                    previous = current;
                    // Only the exchange publishes the new list. Building it has no effect on lw
                    // until the exchange succeeds.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lw, (getFileDataCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getFileDataCompletedEventHandler current = this.lw;
                getFileDataCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same removal on lw. A second copy of a handler stays until it is removed
                    // again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lw, (getFileDataCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getIBRoleListCompletedEventHandler getIBRoleListCompleted {
            add {
                getIBRoleListCompletedEventHandler current = this.lx;
                getIBRoleListCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on lx.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lx, (getIBRoleListCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getIBRoleListCompletedEventHandler current = this.lx;
                getIBRoleListCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on lx.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lx, (getIBRoleListCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBUserProjectCompletedEventHandler saveIBUserProjectCompleted {
            add {
                saveIBUserProjectCompletedEventHandler current = this.ly;
                saveIBUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on ly.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ly, (saveIBUserProjectCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBUserProjectCompletedEventHandler current = this.ly;
                saveIBUserProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on ly.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ly, (saveIBUserProjectCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ibExistProjectCompletedEventHandler ibExistProjectCompleted {
            add {
                ibExistProjectCompletedEventHandler current = this.lz;
                ibExistProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on lz.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lz, (ibExistProjectCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                ibExistProjectCompletedEventHandler current = this.lz;
                ibExistProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on lz.
                    current = System.Threading.Interlocked.CompareExchange(ref this.lz, (ibExistProjectCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBProjectCompletedEventHandler saveIBProjectCompleted {
            add {
                saveIBProjectCompletedEventHandler current = this.ma;
                saveIBProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on ma.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ma, (saveIBProjectCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBProjectCompletedEventHandler current = this.ma;
                saveIBProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on ma.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ma, (saveIBProjectCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBInfoAvisoCompletedEventHandler saveIBInfoAvisoCompleted {
            add {
                saveIBInfoAvisoCompletedEventHandler current = this.mb;
                saveIBInfoAvisoCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on mb.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mb, (saveIBInfoAvisoCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBInfoAvisoCompletedEventHandler current = this.mb;
                saveIBInfoAvisoCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on mb.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mb, (saveIBInfoAvisoCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBSceneCheckCompletedEventHandler saveIBSceneCheckCompleted {
            add {
                saveIBSceneCheckCompletedEventHandler current = this.mc;
                saveIBSceneCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on mc.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mc, (saveIBSceneCheckCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBSceneCheckCompletedEventHandler current = this.mc;
                saveIBSceneCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on mc.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mc, (saveIBSceneCheckCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBDeclareCheckCompletedEventHandler saveIBDeclareCheckCompleted {
            add {
                saveIBDeclareCheckCompletedEventHandler current = this.md;
                saveIBDeclareCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on md.
                    current = System.Threading.Interlocked.CompareExchange(ref this.md, (saveIBDeclareCheckCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBDeclareCheckCompletedEventHandler current = this.md;
                saveIBDeclareCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on md.
                    current = System.Threading.Interlocked.CompareExchange(ref this.md, (saveIBDeclareCheckCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBOfferingCompletedEventHandler saveIBOfferingCompleted {
            add {
                saveIBOfferingCompletedEventHandler current = this.me;
                saveIBOfferingCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on me.
                    current = System.Threading.Interlocked.CompareExchange(ref this.me, (saveIBOfferingCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBOfferingCompletedEventHandler current = this.me;
                saveIBOfferingCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on me.
                    current = System.Threading.Interlocked.CompareExchange(ref this.me, (saveIBOfferingCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBSuperviseCompletedEventHandler saveIBSuperviseCompleted {
            add {
                saveIBSuperviseCompletedEventHandler current = this.mf;
                saveIBSuperviseCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on mf.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mf, (saveIBSuperviseCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBSuperviseCompletedEventHandler current = this.mf;
                saveIBSuperviseCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on mf.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mf, (saveIBSuperviseCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getIBCheckResultCompletedEventHandler getIBCheckResultCompleted {
            add {
                getIBCheckResultCompletedEventHandler current = this.mg;
                getIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on mg.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mg, (getIBCheckResultCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getIBCheckResultCompletedEventHandler current = this.mg;
                getIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on mg.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mg, (getIBCheckResultCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event saveIBCheckResultCompletedEventHandler saveIBCheckResultCompleted {
            add {
                saveIBCheckResultCompletedEventHandler current = this.mh;
                saveIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same add on mh.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mh, (saveIBCheckResultCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                saveIBCheckResultCompletedEventHandler current = this.mh;
                saveIBCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // The same remove on mh.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mh, (saveIBCheckResultCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}

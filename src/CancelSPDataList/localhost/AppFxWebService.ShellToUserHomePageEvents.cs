/*
 * Adds 25 events to the partial SOAP client class AppFxWebService, each stored in its own delegate
 * field, and gives all of them hand-written add and remove accessors. All 50 accessors follow one
 * pattern. Each reads its field, builds a new invocation list with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying until no other
 * thread has changed the field in between. Delegates are immutable and the field is only ever
 * replaced as a whole, so concurrent subscribe and unsubscribe calls lose no updates and no lock
 * is taken. No accessor touches any field but its own.
 */
namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ShellGetUserAvailableUIWidgetsCompletedEventHandler ShellGetUserAvailableUIWidgetsCompleted {
            // Subscribes value with a compare-and-swap loop rather than a lock, so subscribers on
            // different threads never overwrite each other's additions to
            // shellGetUserAvailableUIWidgetsCompletedHandler.
            add {
                // Takes a snapshot of the current invocation list; it may already be stale when
                // the swap runs, and the loop below detects and repairs that.
                ShellGetUserAvailableUIWidgetsCompletedEventHandler current = this.shellGetUserAvailableUIWidgetsCompletedHandler;
                // Declared outside the loop because the while test compares against it after each
                // pass; it holds the list that the latest attempt was built from.
                ShellGetUserAvailableUIWidgetsCompletedEventHandler previous;
                // Each pass rebuilds from the latest value seen. If two threads both start from
                // list A, one adding B and one adding C, the one whose swap fails retries from A,
                // C and ends with A, C, B, so neither handler is lost. The exit test uses
                // reference identity to match CompareExchange: delegate equality compares targets
                // and methods, so an equal but distinct list could end the loop after a failed
                // swap.
                do {
                    // The comparand for the swap must be the exact reference that the new list was
                    // built from.
                    previous = current;
                    // Combine appends value after the existing handlers and returns a new
                    // delegate, leaving the old list untouched for anyone already holding it. The
                    // cast is needed because Combine is typed to return the base Delegate class.
                    ShellGetUserAvailableUIWidgetsCompletedEventHandler updated = ((ShellGetUserAvailableUIWidgetsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Writes updated only if the field still holds previous. In every case it
                    // returns what the field held just before, which becomes the starting point of
                    // any retry.
                    current = System.Threading.Interlocked.CompareExchange(ref this.shellGetUserAvailableUIWidgetsCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes with the same retry loop, using Remove in place of Combine.
            remove {
                // A stale read here is harmless: the swap below fails and hands back the real
                // value for the next pass.
                ShellGetUserAvailableUIWidgetsCompletedEventHandler current = this.shellGetUserAvailableUIWidgetsCompletedHandler;
                ShellGetUserAvailableUIWidgetsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the sole handler returns null, which puts the field back in its
                    // unsubscribed state.
                    ShellGetUserAvailableUIWidgetsCompletedEventHandler updated = ((ShellGetUserAvailableUIWidgetsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // If another thread changed the field meanwhile, the swap fails and the
                    // removal is recomputed against the newer list, so a concurrent subscription
                    // survives it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.shellGetUserAvailableUIWidgetsCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartFieldInformationCompletedEventHandler SmartFieldInformationCompleted {
            // Subscribing the same handler twice stores it twice: list A plus A gives A, A, and
            // one later removal takes out only one copy, leaving A.
            add {
                SmartFieldInformationCompletedEventHandler current = this.smartFieldInformationCompletedHandler;
                SmartFieldInformationCompletedEventHandler previous;
                do {
                    previous = current;
                    // Each pass allocates a fresh delegate; a failed pass just discards it, and
                    // the next pass is built from the list the swap returned.
                    SmartFieldInformationCompletedEventHandler updated = ((SmartFieldInformationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldInformationCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removing from an empty event is a no-op: Remove(null, value) is null, so the swap
            // stores null over null and the loop exits at once.
            remove {
                SmartFieldInformationCompletedEventHandler current = this.smartFieldInformationCompletedHandler;
                SmartFieldInformationCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops value only where its invocation list appears as one contiguous
                    // run. From A, B, C, removing A+B leaves C, but removing A+C leaves A, B, C
                    // unchanged.
                    SmartFieldInformationCompletedEventHandler updated = ((SmartFieldInformationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldInformationCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartFieldListCompletedEventHandler SmartFieldListCompleted {
            // Passing a null handler changes nothing: Combine(previous, null) returns previous
            // itself, so the swap writes back the same reference.
            add {
                SmartFieldListCompletedEventHandler current = this.smartFieldListCompletedHandler;
                SmartFieldListCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartFieldListCompletedEventHandler updated = ((SmartFieldListCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The loop exits only when this swap saw previous in the field. A failure
                    // means another thread completed its own update, so some thread always makes
                    // progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldListCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribing null is likewise a no-op, since Remove(previous, null) returns
            // previous.
            remove {
                SmartFieldListCompletedEventHandler current = this.smartFieldListCompletedHandler;
                SmartFieldListCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler that was never added leaves Remove returning previous itself, so
                    // the swap stores the same reference and one pass suffices.
                    SmartFieldListCompletedEventHandler updated = ((SmartFieldListCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldListCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartFieldParametersLoadCompletedEventHandler SmartFieldParametersLoadCompleted {
            // Handlers end up in the invocation list in the order their add calls won the swap,
            // not the order in which the calls began.
            add {
                SmartFieldParametersLoadCompletedEventHandler current = this.smartFieldParametersLoadCompletedHandler;
                SmartFieldParametersLoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // A multicast value has all its handlers appended after the existing ones, in
                    // their own order: A plus (B+C) gives A, B, C.
                    SmartFieldParametersLoadCompletedEventHandler updated = ((SmartFieldParametersLoadCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldParametersLoadCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removal matches handlers by target object and method, not by delegate reference, so
            // a newly created delegate over the same instance and method removes the one added
            // earlier.
            remove {
                SmartFieldParametersLoadCompletedEventHandler current = this.smartFieldParametersLoadCompletedHandler;
                SmartFieldParametersLoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Two threads removing the same single-copy handler both succeed without
                    // error: one takes it out, and the other's retry finds it absent and leaves
                    // the list as it is.
                    SmartFieldParametersLoadCompletedEventHandler updated = ((SmartFieldParametersLoadCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldParametersLoadCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartFieldSupportsWebUICompletedEventHandler SmartFieldSupportsWebUICompleted {
            // The field is replaced and never edited, so code that already copied the old list
            // keeps a complete, unchanged set of handlers while this accessor runs.
            add {
                SmartFieldSupportsWebUICompletedEventHandler current = this.smartFieldSupportsWebUICompletedHandler;
                SmartFieldSupportsWebUICompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast back from Delegate holds because both operands have the same
                    // delegate type, and Combine returns that type.
                    SmartFieldSupportsWebUICompletedEventHandler updated = ((SmartFieldSupportsWebUICompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldSupportsWebUICompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // An unsubscribe that races a subscribe is resolved by the retry: whichever swap loses
            // rebuilds from the winner's list, so both changes land.
            remove {
                SmartFieldSupportsWebUICompletedEventHandler current = this.smartFieldSupportsWebUICompletedHandler;
                SmartFieldSupportsWebUICompletedEventHandler previous;
                do {
                    previous = current;
                    SmartFieldSupportsWebUICompletedEventHandler updated = ((SmartFieldSupportsWebUICompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The field always holds either the whole old list or the whole new one,
                    // because the swap replaces the reference in a single atomic step.
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartFieldSupportsWebUICompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryGetListCompletedEventHandler SmartQueryGetListCompleted {
            // Applies the same compare-and-swap subscribe to smartQueryGetListCompletedHandler.
            add {
                // This plain field read needs no barrier of its own: if it returns an old list,
                // the swap fails and supplies the current one.
                SmartQueryGetListCompletedEventHandler current = this.smartQueryGetListCompletedHandler;
                SmartQueryGetListCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryGetListCompletedEventHandler updated = ((SmartQueryGetListCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryGetListCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removing the only handler sets the field back to null, the same state it was in
            // before any subscription.
            remove {
                SmartQueryGetListCompletedEventHandler current = this.smartQueryGetListCompletedHandler;
                SmartQueryGetListCompletedEventHandler previous;
                do {
                    previous = current;
                    // With list A, B and value B, updated is A, the very delegate object that was
                    // combined first.
                    SmartQueryGetListCompletedEventHandler updated = ((SmartQueryGetListCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryGetListCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryGetMetaDataCompletedEventHandler SmartQueryGetMetaDataCompleted {
            // Subscribing touches only smartQueryGetMetaDataCompletedHandler, so it never contends
            // with the accessors of the other events.
            add {
                SmartQueryGetMetaDataCompletedEventHandler current = this.smartQueryGetMetaDataCompletedHandler;
                SmartQueryGetMetaDataCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryGetMetaDataCompletedEventHandler updated = ((SmartQueryGetMetaDataCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange compares by reference: it writes updated only when the field
                    // holds the very object in previous, not merely an equal copy.
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryGetMetaDataCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // The remove loop mirrors the add loop step for step. A plain assignment in either
            // accessor would let a change made concurrently by the other be overwritten.
            remove {
                SmartQueryGetMetaDataCompletedEventHandler current = this.smartQueryGetMetaDataCompletedHandler;
                SmartQueryGetMetaDataCompletedEventHandler previous;
                do {
                    previous = current;
                    // If the field went from A to A, B and back to the same A object between the
                    // read and the swap, the swap still succeeds. That is correct, because the
                    // list content is identical.
                    SmartQueryGetMetaDataCompletedEventHandler updated = ((SmartQueryGetMetaDataCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryGetMetaDataCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryInstanceDeleteCompletedEventHandler SmartQueryInstanceDeleteCompleted {
            // Adds to smartQueryInstanceDeleteCompletedHandler. Under contention the loop may run
            // several passes, each retry following another thread's successful swap.
            add {
                SmartQueryInstanceDeleteCompletedEventHandler current = this.smartQueryInstanceDeleteCompletedHandler;
                SmartQueryInstanceDeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    // Worked case: with the field null and value H, updated is H; with the field H
                    // and value K, updated is H, K.
                    SmartQueryInstanceDeleteCompletedEventHandler updated = ((SmartQueryInstanceDeleteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceDeleteCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // A handler added twice loses its later copy first: A, B, A minus A leaves A, B.
            remove {
                SmartQueryInstanceDeleteCompletedEventHandler current = this.smartQueryInstanceDeleteCompletedHandler;
                SmartQueryInstanceDeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryInstanceDeleteCompletedEventHandler updated = ((SmartQueryInstanceDeleteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceDeleteCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryInstanceGetIDByNameCompletedEventHandler SmartQueryInstanceGetIDByNameCompleted {
            // Subscribes through smartQueryInstanceGetIDByNameCompletedHandler with the same retry
            // loop.
            add {
                SmartQueryInstanceGetIDByNameCompletedEventHandler current = this.smartQueryInstanceGetIDByNameCompletedHandler;
                SmartQueryInstanceGetIDByNameCompletedEventHandler previous;
                do {
                    previous = current;
                    // updated is scoped to a single pass, so nothing from a failed attempt carries
                    // into the next.
                    SmartQueryInstanceGetIDByNameCompletedEventHandler updated = ((SmartQueryInstanceGetIDByNameCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceGetIDByNameCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribing a handler that is not in the list leaves the list as it was.
            remove {
                SmartQueryInstanceGetIDByNameCompletedEventHandler current = this.smartQueryInstanceGetIDByNameCompletedHandler;
                SmartQueryInstanceGetIDByNameCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryInstanceGetIDByNameCompletedEventHandler updated = ((SmartQueryInstanceGetIDByNameCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceGetIDByNameCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryInstanceGetMetaDataCompletedEventHandler SmartQueryInstanceGetMetaDataCompleted {
            // Adds to smartQueryInstanceGetMetaDataCompletedHandler. No lock object is involved,
            // so a thread can never block here waiting on another subscriber.
            add {
                SmartQueryInstanceGetMetaDataCompletedEventHandler current = this.smartQueryInstanceGetMetaDataCompletedHandler;
                SmartQueryInstanceGetMetaDataCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryInstanceGetMetaDataCompletedEventHandler updated = ((SmartQueryInstanceGetMetaDataCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // On success the returned value is previous itself, which is what ends the
                    // loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceGetMetaDataCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from the same field. Unrelated handlers keep their relative order, so A, B,
            // C minus B leaves A, C.
            remove {
                SmartQueryInstanceGetMetaDataCompletedEventHandler current = this.smartQueryInstanceGetMetaDataCompletedHandler;
                SmartQueryInstanceGetMetaDataCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryInstanceGetMetaDataCompletedEventHandler updated = ((SmartQueryInstanceGetMetaDataCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceGetMetaDataCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryInstanceSaveCompletedEventHandler SmartQueryInstanceSaveCompleted {
            // Subscribes to smartQueryInstanceSaveCompletedHandler. A handler registered here and
            // on another event has separate entries in separate fields.
            add {
                SmartQueryInstanceSaveCompletedEventHandler current = this.smartQueryInstanceSaveCompletedHandler;
                SmartQueryInstanceSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine does not check for duplicates, so registering a handler that is
                    // already present adds a second copy.
                    SmartQueryInstanceSaveCompletedEventHandler updated = ((SmartQueryInstanceSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribing here has no effect on the same handler registered with any other event
            // of this class.
            remove {
                SmartQueryInstanceSaveCompletedEventHandler current = this.smartQueryInstanceSaveCompletedHandler;
                SmartQueryInstanceSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryInstanceSaveCompletedEventHandler updated = ((SmartQueryInstanceSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryInstanceUserGrantedCompletedEventHandler SmartQueryInstanceUserGrantedCompleted {
            // Adds to smartQueryInstanceUserGrantedCompletedHandler using the shared retry
            // pattern.
            add {
                SmartQueryInstanceUserGrantedCompletedEventHandler current = this.smartQueryInstanceUserGrantedCompletedHandler;
                SmartQueryInstanceUserGrantedCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryInstanceUserGrantedCompletedEventHandler updated = ((SmartQueryInstanceUserGrantedCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceUserGrantedCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from smartQueryInstanceUserGrantedCompletedHandler. Two concurrent removals
            // of different handlers both take effect after at most one retry for the thread that
            // loses.
            remove {
                SmartQueryInstanceUserGrantedCompletedEventHandler current = this.smartQueryInstanceUserGrantedCompletedHandler;
                SmartQueryInstanceUserGrantedCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing a multicast value that is a contiguous run at the end works like
                    // removing a single handler: A, B, C minus B+C leaves A.
                    SmartQueryInstanceUserGrantedCompletedEventHandler updated = ((SmartQueryInstanceUserGrantedCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryInstanceUserGrantedCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQueryRefreshStaticIDSetCompletedEventHandler SmartQueryRefreshStaticIDSetCompleted {
            // Subscribes to smartQueryRefreshStaticIDSetCompletedHandler; the accessor returns
            // nothing and finishes only after its own swap has succeeded.
            add {
                SmartQueryRefreshStaticIDSetCompletedEventHandler current = this.smartQueryRefreshStaticIDSetCompletedHandler;
                SmartQueryRefreshStaticIDSetCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryRefreshStaticIDSetCompletedEventHandler updated = ((SmartQueryRefreshStaticIDSetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryRefreshStaticIDSetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes from the same field; when it returns, value's last matching run is gone
            // from the list, or the list is unchanged if the run was absent.
            remove {
                SmartQueryRefreshStaticIDSetCompletedEventHandler current = this.smartQueryRefreshStaticIDSetCompletedHandler;
                SmartQueryRefreshStaticIDSetCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQueryRefreshStaticIDSetCompletedEventHandler updated = ((SmartQueryRefreshStaticIDSetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQueryRefreshStaticIDSetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event SmartQuerySupportsWebUICompletedEventHandler SmartQuerySupportsWebUICompleted {
            // Adds to smartQuerySupportsWebUICompletedHandler with the lock-free loop.
            add {
                SmartQuerySupportsWebUICompletedEventHandler current = this.smartQuerySupportsWebUICompletedHandler;
                SmartQuerySupportsWebUICompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQuerySupportsWebUICompletedEventHandler updated = ((SmartQuerySupportsWebUICompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A failed swap leaves the field exactly as the winning thread wrote it;
                    // nothing from this pass is stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQuerySupportsWebUICompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from the same field. Subscribing three handlers A, B, C and then removing
            // all three in any order ends with the field null.
            remove {
                SmartQuerySupportsWebUICompletedEventHandler current = this.smartQuerySupportsWebUICompletedHandler;
                SmartQuerySupportsWebUICompletedEventHandler previous;
                do {
                    previous = current;
                    SmartQuerySupportsWebUICompletedEventHandler updated = ((SmartQuerySupportsWebUICompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.smartQuerySupportsWebUICompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event BatchSettingsGetCompletedEventHandler BatchSettingsGetCompleted {
            // Subscribes to batchSettingsGetCompletedHandler; subscription order decides position
            // in the invocation list.
            add {
                BatchSettingsGetCompletedEventHandler current = this.batchSettingsGetCompletedHandler;
                BatchSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    BatchSettingsGetCompletedEventHandler updated = ((BatchSettingsGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.batchSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from batchSettingsGetCompletedHandler; when value occurs only once, that
            // single copy is taken out.
            remove {
                BatchSettingsGetCompletedEventHandler current = this.batchSettingsGetCompletedHandler;
                BatchSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    BatchSettingsGetCompletedEventHandler updated = ((BatchSettingsGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.batchSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event BatchSettingsSaveCompletedEventHandler BatchSettingsSaveCompleted {
            // Adds to batchSettingsSaveCompletedHandler; concurrent additions are all kept, though
            // their relative order follows which swap won.
            add {
                BatchSettingsSaveCompletedEventHandler current = this.batchSettingsSaveCompletedHandler;
                BatchSettingsSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    BatchSettingsSaveCompletedEventHandler updated = ((BatchSettingsSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.batchSettingsSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes from batchSettingsSaveCompletedHandler; an empty field stays null.
            remove {
                BatchSettingsSaveCompletedEventHandler current = this.batchSettingsSaveCompletedHandler;
                BatchSettingsSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    BatchSettingsSaveCompletedEventHandler updated = ((BatchSettingsSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.batchSettingsSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event ShellSettingsGetCompletedEventHandler ShellSettingsGetCompleted {
            // Subscribes to shellSettingsGetCompletedHandler using the same read, combine and swap
            // sequence.
            add {
                ShellSettingsGetCompletedEventHandler current = this.shellSettingsGetCompletedHandler;
                ShellSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    ShellSettingsGetCompletedEventHandler updated = ((ShellSettingsGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.shellSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes from shellSettingsGetCompletedHandler; with list A, B, removing C is a
            // no-op.
            remove {
                ShellSettingsGetCompletedEventHandler current = this.shellSettingsGetCompletedHandler;
                ShellSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    ShellSettingsGetCompletedEventHandler updated = ((ShellSettingsGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.shellSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event ShellSettingsSaveCompletedEventHandler ShellSettingsSaveCompleted {
            // Adds to shellSettingsSaveCompletedHandler; a null value is ignored.
            add {
                ShellSettingsSaveCompletedEventHandler current = this.shellSettingsSaveCompletedHandler;
                ShellSettingsSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    ShellSettingsSaveCompletedEventHandler updated = ((ShellSettingsSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.shellSettingsSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from shellSettingsSaveCompletedHandler; a null value is ignored.
            remove {
                ShellSettingsSaveCompletedEventHandler current = this.shellSettingsSaveCompletedHandler;
                ShellSettingsSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    ShellSettingsSaveCompletedEventHandler updated = ((ShellSettingsSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.shellSettingsSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event UserDataFormSettingsGetCompletedEventHandler UserDataFormSettingsGetCompleted {
            // Subscribes to userDataFormSettingsGetCompletedHandler. The first subscription turns
            // the null field into value itself.
            add {
                UserDataFormSettingsGetCompletedEventHandler current = this.userDataFormSettingsGetCompletedHandler;
                UserDataFormSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserDataFormSettingsGetCompletedEventHandler updated = ((UserDataFormSettingsGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userDataFormSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes from userDataFormSettingsGetCompletedHandler; removing the last handler
            // returns the field to null.
            remove {
                UserDataFormSettingsGetCompletedEventHandler current = this.userDataFormSettingsGetCompletedHandler;
                UserDataFormSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserDataFormSettingsGetCompletedEventHandler updated = ((UserDataFormSettingsGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userDataFormSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event UserDataFormSettingsUpdateCompletedEventHandler UserDataFormSettingsUpdateCompleted {
            // Adds to userDataFormSettingsUpdateCompletedHandler; duplicates are kept as separate
            // entries.
            add {
                UserDataFormSettingsUpdateCompletedEventHandler current = this.userDataFormSettingsUpdateCompletedHandler;
                UserDataFormSettingsUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UserDataFormSettingsUpdateCompletedEventHandler updated = ((UserDataFormSettingsUpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userDataFormSettingsUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from userDataFormSettingsUpdateCompletedHandler; each call takes out at most
            // one matching run.
            remove {
                UserDataFormSettingsUpdateCompletedEventHandler current = this.userDataFormSettingsUpdateCompletedHandler;
                UserDataFormSettingsUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UserDataFormSettingsUpdateCompletedEventHandler updated = ((UserDataFormSettingsUpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userDataFormSettingsUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event UserDataListSettingsGetCompletedEventHandler UserDataListSettingsGetCompleted {
            // Subscribes to userDataListSettingsGetCompletedHandler with the compare-and-swap
            // retry.
            add {
                UserDataListSettingsGetCompletedEventHandler current = this.userDataListSettingsGetCompletedHandler;
                UserDataListSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserDataListSettingsGetCompletedEventHandler updated = ((UserDataListSettingsGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userDataListSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes from userDataListSettingsGetCompletedHandler; a concurrent add on
            // another thread still lands in the final list.
            remove {
                UserDataListSettingsGetCompletedEventHandler current = this.userDataListSettingsGetCompletedHandler;
                UserDataListSettingsGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserDataListSettingsGetCompletedEventHandler updated = ((UserDataListSettingsGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userDataListSettingsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event UserFavoritesGetCompletedEventHandler UserFavoritesGetCompleted {
            // Adds to userFavoritesGetCompletedHandler; the previous list object is left intact
            // for any code still holding it.
            add {
                UserFavoritesGetCompletedEventHandler current = this.userFavoritesGetCompletedHandler;
                UserFavoritesGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserFavoritesGetCompletedEventHandler updated = ((UserFavoritesGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userFavoritesGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from userFavoritesGetCompletedHandler, producing a new, shorter list rather
            // than changing the old one.
            remove {
                UserFavoritesGetCompletedEventHandler current = this.userFavoritesGetCompletedHandler;
                UserFavoritesGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserFavoritesGetCompletedEventHandler updated = ((UserFavoritesGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userFavoritesGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event UserFavoritesSaveCompletedEventHandler UserFavoritesSaveCompleted {
            // Subscribes to userFavoritesSaveCompletedHandler; handlers added here are appended
            // after those already present.
            add {
                UserFavoritesSaveCompletedEventHandler current = this.userFavoritesSaveCompletedHandler;
                UserFavoritesSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    UserFavoritesSaveCompletedEventHandler updated = ((UserFavoritesSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userFavoritesSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes from userFavoritesSaveCompletedHandler; from A, B, A, B, removing A+B
            // leaves A, B.
            remove {
                UserFavoritesSaveCompletedEventHandler current = this.userFavoritesSaveCompletedHandler;
                UserFavoritesSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    UserFavoritesSaveCompletedEventHandler updated = ((UserFavoritesSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userFavoritesSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event UserHomePageGetCompletedEventHandler UserHomePageGetCompleted {
            // Adds to userHomePageGetCompletedHandler using the lock-free loop shared by every
            // accessor in this class.
            add {
                UserHomePageGetCompletedEventHandler current = this.userHomePageGetCompletedHandler;
                UserHomePageGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserHomePageGetCompletedEventHandler updated = ((UserHomePageGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userHomePageGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes from userHomePageGetCompletedHandler; if it was never subscribed, the field
            // is unchanged.
            remove {
                UserHomePageGetCompletedEventHandler current = this.userHomePageGetCompletedHandler;
                UserHomePageGetCompletedEventHandler previous;
                do {
                    previous = current;
                    UserHomePageGetCompletedEventHandler updated = ((UserHomePageGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userHomePageGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <remarks/>
        public event UserHomePageSaveCompletedEventHandler UserHomePageSaveCompleted {
            // Subscribes to userHomePageSaveCompletedHandler; repeating the add with the same
            // handler grows the list by one each time.
            add {
                UserHomePageSaveCompletedEventHandler current = this.userHomePageSaveCompletedHandler;
                UserHomePageSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    UserHomePageSaveCompletedEventHandler updated = ((UserHomePageSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userHomePageSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes from userHomePageSaveCompletedHandler; matching is by target and
            // method, so any equal delegate removes one copy.
            remove {
                UserHomePageSaveCompletedEventHandler current = this.userHomePageSaveCompletedHandler;
                UserHomePageSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove returns either a shorter list, the same list when nothing matched, or
                    // null when nothing is left; the swap publishes whichever it is.
                    UserHomePageSaveCompletedEventHandler updated = ((UserHomePageSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.userHomePageSaveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
    }
}

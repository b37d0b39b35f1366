namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AdHocQuerySaveDataListCompletedEventHandler AdHocQuerySaveDataListCompleted {
            // The loop reads the current list, builds a new combined delegate and publishes it
            // only if no other thread changed the list in between. Delegates are immutable, so `h
            // + value` never alters the list other threads may be invoking. A plain `+=` on a
            // shared list could lose a subscription when two threads add at once.
            add {
                AdHocQuerySaveDataListCompletedEventHandler h;
                do { h = cz; }
                // CompareExchange returns what the list held before the swap. If that is not the
                // snapshot `h`, another thread won the race and the loop retries against the new
                // list. Example: with handlers A and B, one thread adds C while another removes A.
                // One exchange fails, retries on the updated list, and the result is B, C.
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref cz, h + value, h), h));
            }
            // Removal uses the same retry loop. `h - value` drops only the last matching entry. If
            // A was added twice, one removal leaves one A, which still runs once per completion.
            remove {
                // If `value` was never added, `h - value` is `h` itself. The exchange then writes
                // back the same list and succeeds on the first pass, so removing an unknown
                // handler does nothing.
                AdHocQuerySaveDataListCompletedEventHandler h;
                do {
                    // Removing the only handler yields null. Raising code must check for null
                    // before invoking.
                    h = cz;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref cz, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQuerySaveReportCompletedEventHandler AdHocQuerySaveReportCompleted {
            // Adding null leaves `h + value` equal to `h`, so a null subscription is a no-op
            // rather than an error.
            add {
                AdHocQuerySaveReportCompletedEventHandler h;
                do { h = da; }
                // The exchange compares references, not contents. A list rebuilt by another thread
                // with the same handlers still counts as a change and forces a retry.
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref da, h + value, h), h));
            }
            // Unsubscribing from inside a handler while the event is being raised does not affect
            // that raise. The caller already holds the old immutable list.
            remove {
                AdHocQuerySaveReportCompletedEventHandler h;
                do {
                    h = da;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref da, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQuerySaveReportToCatalogAndReportServerCompletedEventHandler AdHocQuerySaveReportToCatalogAndReportServerCompleted {
            // Subscribing the same handler twice makes it run twice per completion. The add path
            // never checks for duplicates.
            add {
                AdHocQuerySaveReportToCatalogAndReportServerCompletedEventHandler h;
                do { h = db; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref db, h + value, h), h));
            }
            // Each failed exchange repeats the read, so under heavy contention a thread may loop
            // several times. No lock is taken and no thread is blocked.
            remove {
                AdHocQuerySaveReportToCatalogAndReportServerCompletedEventHandler h;
                do {
                    h = db;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref db, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQuerySaveSmartQueryCompletedEventHandler AdHocQuerySaveSmartQueryCompleted {
            // Adding and removing for this event follow the same lock-free pattern, each loop
            // working on its own field.
            add {
                AdHocQuerySaveSmartQueryCompletedEventHandler h;
                do { h = dc; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dc, h + value, h), h));
            }
            // The order matters: the snapshot must be read before the new delegate is built from
            // it. Building from a fresh read would let the exchange accept a list that differs
            // from the one that was combined.
            remove {
                AdHocQuerySaveSmartQueryCompletedEventHandler h;
                do {
                    h = dc;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dc, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQueryUserGrantedCompletedEventHandler AdHocQueryUserGrantedCompleted {
            // A new list is built on every attempt, so a retried add allocates again. The earlier
            // attempt's delegate is simply discarded.
            add {
                AdHocQueryUserGrantedCompletedEventHandler h;
                do { h = dd; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dd, h + value, h), h));
            }
            remove {
                AdHocQueryUserGrantedCompletedEventHandler h;
                do {
                    h = dd;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dd, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CancelAsyncOperationCompletedEventHandler CancelAsyncOperationCompleted {
            // Subscriptions made after a cancel request still see that operation's completion if
            // it is raised later. This accessor only changes the list.
            add {
                CancelAsyncOperationCompletedEventHandler h;
                do { h = de; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref de, h + value, h), h));
            }
            remove {
                CancelAsyncOperationCompletedEventHandler h;
                do {
                    h = de;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref de, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchDefaultsLoadCompletedEventHandler BatchDefaultsLoadCompleted {
            // Subscribing here and unsubscribing on another thread are both atomic with respect to
            // each other. The final list reflects both changes in some order.
            add {
                BatchDefaultsLoadCompletedEventHandler h;
                do { h = df; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref df, h + value, h), h));
            }
            remove {
                BatchDefaultsLoadCompletedEventHandler h;
                do {
                    h = df;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref df, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchDismissExceptionsCompletedEventHandler BatchDismissExceptionsCompleted {
            // Removal of a handler that appears in the middle keeps the order of the remaining
            // handlers, and they are invoked in that order.
            add {
                BatchDismissExceptionsCompletedEventHandler h;
                do { h = dg; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dg, h + value, h), h));
            }
            remove {
                BatchDismissExceptionsCompletedEventHandler h;
                do {
                    h = dg;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dg, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchInsertErrorCompletedEventHandler BatchInsertErrorCompleted {
            add {
                BatchInsertErrorCompletedEventHandler h;
                do { h = dh; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dh, h + value, h), h));
            }
            remove {
                BatchInsertErrorCompletedEventHandler h;
                do {
                    h = dh;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dh, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchLoadCompletedEventHandler BatchLoadCompleted {
            add {
                BatchLoadCompletedEventHandler h;
                do { h = di; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref di, h + value, h), h));
            }
            remove {
                BatchLoadCompletedEventHandler h;
                do {
                    h = di;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref di, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchSaveCompletedEventHandler BatchSaveCompleted {
            // Adding changes the list only, never a call already in progress. A handler added
            // after a completion is raised misses that completion.
            add {
                BatchSaveCompletedEventHandler h;
                do { h = dj; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dj, h + value, h), h));
            }
            remove {
                BatchSaveCompletedEventHandler h;
                do {
                    h = dj;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dj, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchTemplateGetMetaDataCompletedEventHandler BatchTemplateGetMetaDataCompleted {
            add {
                BatchTemplateGetMetaDataCompletedEventHandler h;
                do { h = dk; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dk, h + value, h), h));
            }
            remove {
                BatchTemplateGetMetaDataCompletedEventHandler h;
                do {
                    h = dk;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dk, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchTypeGetMetaDataCompletedEventHandler BatchTypeGetMetaDataCompleted {
            add {
                BatchTypeGetMetaDataCompletedEventHandler h;
                do { h = dl; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dl, h + value, h), h));
            }
            remove {
                BatchTypeGetMetaDataCompletedEventHandler h;
                do {
                    h = dl;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dl, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchValidateCompletedEventHandler BatchValidateCompleted {
            add {
                BatchValidateCompletedEventHandler h;
                do { h = dm; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dm, h + value, h), h));
            }
            remove {
                BatchValidateCompletedEventHandler h;
                do {
                    h = dm;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dm, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BusinessProcessGenerateActiveXScriptCompletedEventHandler BusinessProcessGenerateActiveXScriptCompleted {
            // The same pattern repeats for every event below. Each event's list is updated
            // independently, so changes to one never force retries on another.
            add {
                BusinessProcessGenerateActiveXScriptCompletedEventHandler h;
                do { h = dn; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dn, h + value, h), h));
            }
            remove {
                BusinessProcessGenerateActiveXScriptCompletedEventHandler h;
                do {
                    h = dn;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dn, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BusinessProcessInformationCompletedEventHandler BusinessProcessInformationCompleted {
            add {
                BusinessProcessInformationCompletedEventHandler h;
                do { h = dp; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dp, h + value, h), h));
            }
            remove {
                BusinessProcessInformationCompletedEventHandler h;
                do {
                    h = dp;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dp, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BusinessProcessOutputLoadCompletedEventHandler BusinessProcessOutputLoadCompleted {
            add {
                BusinessProcessOutputLoadCompletedEventHandler h;
                do { h = dq; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dq, h + value, h), h));
            }
            remove {
                BusinessProcessOutputLoadCompletedEventHandler h;
                do {
                    h = dq;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dq, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetCatalogItemCompletedEventHandler CatalogBrowserGetCatalogItemCompleted {
            // Completion handlers for catalog browser calls are subscribed through the same
            // compare-and-swap retry.
            add {
                CatalogBrowserGetCatalogItemCompletedEventHandler h;
                do { h = dr; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dr, h + value, h), h));
            }
            remove {
                CatalogBrowserGetCatalogItemCompletedEventHandler h;
                do {
                    h = dr;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dr, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetCatalogResourceCompletedEventHandler CatalogBrowserGetCatalogResourceCompleted {
            add {
                CatalogBrowserGetCatalogResourceCompletedEventHandler h;
                do { h = ds; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref ds, h + value, h), h));
            }
            remove {
                CatalogBrowserGetCatalogResourceCompletedEventHandler h;
                do {
                    h = ds;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref ds, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetDependencyTreeCompletedEventHandler CatalogBrowserGetDependencyTreeCompleted {
            add {
                CatalogBrowserGetDependencyTreeCompletedEventHandler h;
                do { h = dt; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dt, h + value, h), h));
            }
            remove {
                CatalogBrowserGetDependencyTreeCompletedEventHandler h;
                do {
                    h = dt;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dt, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetItemByIDCompletedEventHandler CatalogBrowserGetItemByIDCompleted {
            add {
                CatalogBrowserGetItemByIDCompletedEventHandler h;
                do { h = du; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref du, h + value, h), h));
            }
            remove {
                CatalogBrowserGetItemByIDCompletedEventHandler h;
                do {
                    h = du;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref du, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetItemsCompletedEventHandler CatalogBrowserGetItemsCompleted {
            add {
                CatalogBrowserGetItemsCompletedEventHandler h;
                do { h = dv; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dv, h + value, h), h));
            }
            remove {
                CatalogBrowserGetItemsCompletedEventHandler h;
                do {
                    h = dv;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dv, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserLoadCatalogItemCompletedEventHandler CatalogBrowserLoadCatalogItemCompleted {
            add {
                CatalogBrowserLoadCatalogItemCompletedEventHandler h;
                do { h = dw; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dw, h + value, h), h));
            }
            remove {
                CatalogBrowserLoadCatalogItemCompletedEventHandler h;
                do {
                    h = dw;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dw, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CodeTableEntryAddCompletedEventHandler CodeTableEntryAddCompleted {
            // Code table add and delete completions use separate lists. A handler attached to one
            // is not invoked for the other.
            add {
                CodeTableEntryAddCompletedEventHandler h;
                do { h = dx; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dx, h + value, h), h));
            }
            remove {
                CodeTableEntryAddCompletedEventHandler h;
                do {
                    h = dx;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dx, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CodeTableEntryDeleteCompletedEventHandler CodeTableEntryDeleteCompleted {
            add {
                CodeTableEntryDeleteCompletedEventHandler h;
                do { h = dy; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dy, h + value, h), h));
            }
            remove {
                CodeTableEntryDeleteCompletedEventHandler h;
                do {
                    h = dy;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref dy, h - value, h), h));
            }
        }
    }
}

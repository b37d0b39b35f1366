/*
 * Declares events on a SOAP client proxy class, each with add and remove accessors that update the
 * event's delegate field without taking a lock. Every accessor copies the field into a local,
 * builds a new delegate with that handler added or removed, and writes it back with
 * Interlocked.CompareExchange only if the field still holds the copied reference, otherwise it
 * retries. Each event has its own field, and that field is the only state an accessor touches.
 * Subscribing and unsubscribing may happen from any thread in any order, and a list already read
 * from a field is never changed afterwards.
 */
namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AdHocQuerySaveDataListCompletedEventHandler AdHocQuerySaveDataListCompleted {
            // Adds a handler by compare-and-swap: copy the current list into h, build h + value,
            // and store it only if the field still equals h; otherwise another thread won the race
            // and the loop repeats with a fresh copy.
            add {
                // h is declared before the loop because a variable declared inside a do block is
                // not in scope in its while condition.
                AdHocQuerySaveDataListCompletedEventHandler h;
                // The field is copied into h so the combined list and the later comparison both
                // refer to the same snapshot, even if another thread writes the field in between.
                do { h = adHocQuerySaveDataListCompletedHandler; }
                // CompareExchange returns whatever was in the field before the call, so getting h
                // back means the swap happened and the loop ends; any other reference means
                // nothing was written.
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveDataListCompletedHandler, h + value, h), h));
            }
            // Removes a handler with the same retry loop, storing h - value only if no other
            // thread has changed the field since it was copied.
            remove {
                AdHocQuerySaveDataListCompletedEventHandler h;
                // A do-while is used so the field is read at least once before the first
                // compare-and-swap attempt.
                do {
                    h = adHocQuerySaveDataListCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveDataListCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQuerySaveReportCompletedEventHandler AdHocQuerySaveReportCompleted {
            // Race example: thread 1 copies [A] and builds [A, C]; meanwhile thread 2 stores [A,
            // B]. Thread 1's swap finds [A, B], not [A], writes nothing, retries, and stores [A,
            // B, C], so B is kept.
            add {
                AdHocQuerySaveReportCompletedEventHandler h;
                do { h = adHocQuerySaveReportCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveReportCompletedHandler, h + value, h), h));
            }
            // Removal takes out the last occurrence of the handler, so removing A from [A, B, A]
            // leaves [A, B].
            remove {
                AdHocQuerySaveReportCompletedEventHandler h;
                do {
                    h = adHocQuerySaveReportCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveReportCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQuerySaveReportToCatalogAndReportServerCompletedEventHandler AdHocQuerySaveReportToCatalogAndReportServerCompleted {
            // When no handler is subscribed the field is null, and null + value is just value, so
            // the first subscriber becomes the whole list.
            add {
                AdHocQuerySaveReportToCatalogAndReportServerCompletedEventHandler h;
                do { h = adHocQuerySaveReportToCatalogAndReportServerCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveReportToCatalogAndReportServerCompletedHandler, h + value, h), h));
            }
            // Removing the only handler leaves the field null again, so any code that reads this
            // field has to allow for null.
            remove {
                AdHocQuerySaveReportToCatalogAndReportServerCompletedEventHandler h;
                do {
                    h = adHocQuerySaveReportToCatalogAndReportServerCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveReportToCatalogAndReportServerCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQuerySaveSmartQueryCompletedEventHandler AdHocQuerySaveSmartQueryCompleted {
            // Adding null leaves h as it is; the swap then writes the same reference back and the
            // loop exits without changing anything.
            add {
                AdHocQuerySaveSmartQueryCompletedEventHandler h;
                do { h = adHocQuerySaveSmartQueryCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveSmartQueryCompletedHandler, h + value, h), h));
            }
            // Removing a handler that was never added gives back h unchanged, which is stored
            // again, so nothing is thrown.
            remove {
                AdHocQuerySaveSmartQueryCompletedEventHandler h;
                do {
                    h = adHocQuerySaveSmartQueryCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQuerySaveSmartQueryCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event AdHocQueryUserGrantedCompletedEventHandler AdHocQueryUserGrantedCompleted {
            // Subscribing the same handler twice puts it in the list twice, so it runs twice each
            // time the list is invoked, and it takes two removals to drop it.
            add {
                AdHocQueryUserGrantedCompletedEventHandler h;
                do { h = adHocQueryUserGrantedCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQueryUserGrantedCompletedHandler, h + value, h), h));
            }
            // If value is itself a multicast delegate, it is only removed where its whole
            // invocation list appears as a contiguous run; removing [A, C] from [A, B, C] changes
            // nothing.
            remove {
                AdHocQueryUserGrantedCompletedEventHandler h;
                do {
                    h = adHocQueryUserGrantedCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref adHocQueryUserGrantedCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CancelAsyncOperationCompletedEventHandler CancelAsyncOperationCompleted {
            // A multicast value is appended in its own order, so [A] + [B, C] gives [A, B, C].
            add {
                CancelAsyncOperationCompletedEventHandler h;
                do { h = cancelAsyncOperationCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref cancelAsyncOperationCompletedHandler, h + value, h), h));
            }
            // Removing from a null field gives null, which is written back; the loop ends at once.
            remove {
                CancelAsyncOperationCompletedEventHandler h;
                do {
                    h = cancelAsyncOperationCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref cancelAsyncOperationCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchDefaultsLoadCompletedEventHandler BatchDefaultsLoadCompleted {
            // Delegates are immutable, so h + value creates a new instance and h stays as it was;
            // a thread still invoking an earlier copy of the list is not affected by this add.
            add {
                BatchDefaultsLoadCompletedEventHandler h;
                do { h = batchDefaultsLoadCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchDefaultsLoadCompletedHandler, h + value, h), h));
            }
            // Delegate equality compares target and method, so unsubscribing with a new delegate
            // made from the same instance method on the same object removes the earlier one.
            remove {
                BatchDefaultsLoadCompletedEventHandler h;
                do {
                    h = batchDefaultsLoadCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchDefaultsLoadCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchDismissExceptionsCompletedEventHandler BatchDismissExceptionsCompleted {
            // No lock is taken, so these accessors never block; a thread can loop under
            // contention, but each failed attempt means another thread's write went through.
            add {
                BatchDismissExceptionsCompletedEventHandler h;
                do { h = batchDismissExceptionsCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchDismissExceptionsCompletedHandler, h + value, h), h));
            }
            // Two lambdas with the same body are different delegates, so removing with a new
            // lambda leaves the list unchanged; only the instance that was subscribed can be
            // removed.
            remove {
                BatchDismissExceptionsCompletedEventHandler h;
                do {
                    h = batchDismissExceptionsCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchDismissExceptionsCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchInsertErrorCompletedEventHandler BatchInsertErrorCompleted {
            // On each retry h + value is built again from the fresh copy; the delegate built in
            // the failed attempt is thrown away.
            add {
                BatchInsertErrorCompletedEventHandler h;
                do { h = batchInsertErrorCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchInsertErrorCompletedHandler, h + value, h), h));
            }
            // The first read is a plain field read and may be out of date; that only makes
            // CompareExchange fail and the loop read again, and the interlocked write makes the
            // stored list visible to other threads.
            remove {
                BatchInsertErrorCompletedEventHandler h;
                do {
                    h = batchInsertErrorCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchInsertErrorCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchLoadCompletedEventHandler BatchLoadCompleted {
            // Handlers are stored in the order they were added, so a list invoked from this field
            // calls them in subscription order.
            add {
                BatchLoadCompletedEventHandler h;
                do { h = batchLoadCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchLoadCompletedHandler, h + value, h), h));
            }
            // The handlers that remain keep their relative order: removing B from [A, B, C] gives
            // [A, C].
            remove {
                BatchLoadCompletedEventHandler h;
                do {
                    h = batchLoadCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchLoadCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchSaveCompletedEventHandler BatchSaveCompleted {
            // h has the event's own delegate type, so the generic CompareExchange is used with
            // that type, and + on two delegates of that type yields the same type.
            add {
                BatchSaveCompletedEventHandler h;
                do { h = batchSaveCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchSaveCompletedHandler, h + value, h), h));
            }
            // A failed attempt writes nothing, so the field keeps whatever the other thread
            // stored, and the removal is applied to that list on the next pass.
            remove {
                BatchSaveCompletedEventHandler h;
                do {
                    h = batchSaveCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchSaveCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchTemplateGetMetaDataCompletedEventHandler BatchTemplateGetMetaDataCompleted {
            // A concurrent add and remove on this event cannot both win one round: with [A, B] in
            // the field, removing A and adding C race, one swap fails and retries, and the result
            // is [B, C].
            add {
                BatchTemplateGetMetaDataCompletedEventHandler h;
                do { h = batchTemplateGetMetaDataCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchTemplateGetMetaDataCompletedHandler, h + value, h), h));
            }
            // The check is by reference, not delegate equality: if the field now holds a different
            // instance with the same handlers, the swap still fails and the removal is retried.
            remove {
                BatchTemplateGetMetaDataCompletedEventHandler h;
                do {
                    h = batchTemplateGetMetaDataCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchTemplateGetMetaDataCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchTypeGetMetaDataCompletedEventHandler BatchTypeGetMetaDataCompleted {
            // Each event has its own field, so contention on one event does not make the loops of
            // other events retry.
            add {
                BatchTypeGetMetaDataCompletedEventHandler h;
                do { h = batchTypeGetMetaDataCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchTypeGetMetaDataCompletedHandler, h + value, h), h));
            }
            // A handler removed here may still run once if a copy of the list was read from the
            // field before the removal was stored.
            remove {
                BatchTypeGetMetaDataCompletedEventHandler h;
                do {
                    h = batchTypeGetMetaDataCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchTypeGetMetaDataCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BatchValidateCompletedEventHandler BatchValidateCompleted {
            // The loop has no retry limit; it ends only after a swap succeeds against an unchanged
            // field.
            add {
                BatchValidateCompletedEventHandler h;
                do { h = batchValidateCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchValidateCompletedHandler, h + value, h), h));
            }
            // Removing a value equal to the whole list, for example [A, B] from [A, B], leaves
            // null.
            remove {
                BatchValidateCompletedEventHandler h;
                do {
                    h = batchValidateCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref batchValidateCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BusinessProcessGenerateActiveXScriptCompletedEventHandler BusinessProcessGenerateActiveXScriptCompleted {
            // A handler added while a copy of the list is being invoked is not called by that
            // invocation, only by ones that read the field later.
            add {
                BusinessProcessGenerateActiveXScriptCompletedEventHandler h;
                do { h = businessProcessGenerateActiveXScriptCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref businessProcessGenerateActiveXScriptCompletedHandler, h + value, h), h));
            }
            // The local h is reassigned on every pass, so each compare-and-swap compares against
            // the value read just before it.
            remove {
                BusinessProcessGenerateActiveXScriptCompletedEventHandler h;
                do {
                    h = businessProcessGenerateActiveXScriptCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref businessProcessGenerateActiveXScriptCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BusinessProcessInformationCompletedEventHandler BusinessProcessInformationCompleted {
            // Same add loop as the other events; only this event's field is read and written here.
            add {
                BusinessProcessInformationCompletedEventHandler h;
                do { h = businessProcessInformationCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref businessProcessInformationCompletedHandler, h + value, h), h));
            }
            // Same removal loop; if value matches nothing, the list is left as it is and no error
            // is raised.
            remove {
                BusinessProcessInformationCompletedEventHandler h;
                do {
                    h = businessProcessInformationCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref businessProcessInformationCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event BusinessProcessOutputLoadCompletedEventHandler BusinessProcessOutputLoadCompleted {
            add {
                BusinessProcessOutputLoadCompletedEventHandler h;
                do { h = businessProcessOutputLoadCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref businessProcessOutputLoadCompletedHandler, h + value, h), h));
            }
            remove {
                BusinessProcessOutputLoadCompletedEventHandler h;
                do {
                    h = businessProcessOutputLoadCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref businessProcessOutputLoadCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetCatalogItemCompletedEventHandler CatalogBrowserGetCatalogItemCompleted {
            // value is the handler written after += in the subscribing code; combining it with h
            // never changes h itself.
            add {
                CatalogBrowserGetCatalogItemCompletedEventHandler h;
                do { h = catalogBrowserGetCatalogItemCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetCatalogItemCompletedHandler, h + value, h), h));
            }
            // value is the handler written after -=; it is compared by delegate equality, not by
            // reference.
            remove {
                CatalogBrowserGetCatalogItemCompletedEventHandler h;
                do {
                    h = catalogBrowserGetCatalogItemCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetCatalogItemCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetCatalogResourceCompletedEventHandler CatalogBrowserGetCatalogResourceCompleted {
            add {
                CatalogBrowserGetCatalogResourceCompletedEventHandler h;
                do { h = catalogBrowserGetCatalogResourceCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetCatalogResourceCompletedHandler, h + value, h), h));
            }
            remove {
                CatalogBrowserGetCatalogResourceCompletedEventHandler h;
                do {
                    h = catalogBrowserGetCatalogResourceCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetCatalogResourceCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetDependencyTreeCompletedEventHandler CatalogBrowserGetDependencyTreeCompleted {
            add {
                CatalogBrowserGetDependencyTreeCompletedEventHandler h;
                do { h = catalogBrowserGetDependencyTreeCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetDependencyTreeCompletedHandler, h + value, h), h));
            }
            remove {
                CatalogBrowserGetDependencyTreeCompletedEventHandler h;
                do {
                    h = catalogBrowserGetDependencyTreeCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetDependencyTreeCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetItemByIDCompletedEventHandler CatalogBrowserGetItemByIDCompleted {
            // Subscribing with a handler already in the list adds another entry; the list is never
            // checked for duplicates.
            add {
                CatalogBrowserGetItemByIDCompletedEventHandler h;
                do { h = catalogBrowserGetItemByIDCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetItemByIDCompletedHandler, h + value, h), h));
            }
            remove {
                CatalogBrowserGetItemByIDCompletedEventHandler h;
                do {
                    h = catalogBrowserGetItemByIDCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetItemByIDCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserGetItemsCompletedEventHandler CatalogBrowserGetItemsCompleted {
            add {
                CatalogBrowserGetItemsCompletedEventHandler h;
                do { h = catalogBrowserGetItemsCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetItemsCompletedHandler, h + value, h), h));
            }
            remove {
                CatalogBrowserGetItemsCompletedEventHandler h;
                do {
                    h = catalogBrowserGetItemsCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserGetItemsCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CatalogBrowserLoadCatalogItemCompletedEventHandler CatalogBrowserLoadCatalogItemCompleted {
            add {
                CatalogBrowserLoadCatalogItemCompletedEventHandler h;
                do { h = catalogBrowserLoadCatalogItemCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserLoadCatalogItemCompletedHandler, h + value, h), h));
            }
            remove {
                CatalogBrowserLoadCatalogItemCompletedEventHandler h;
                do {
                    h = catalogBrowserLoadCatalogItemCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref catalogBrowserLoadCatalogItemCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CodeTableEntryAddCompletedEventHandler CodeTableEntryAddCompleted {
            // The add loop here behaves like every other add accessor here: copy, combine, swap,
            // retry on a changed field.
            add {
                CodeTableEntryAddCompletedEventHandler h;
                do { h = codeTableEntryAddCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref codeTableEntryAddCompletedHandler, h + value, h), h));
            }
            remove {
                CodeTableEntryAddCompletedEventHandler h;
                do {
                    h = codeTableEntryAddCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref codeTableEntryAddCompletedHandler, h - value, h), h));
            }
        }
        
        /// <remarks/>
        public event CodeTableEntryDeleteCompletedEventHandler CodeTableEntryDeleteCompleted {
            // Adding the same handler to two events keeps two independent entries, since each
            // event keeps its own field.
            add {
                CodeTableEntryDeleteCompletedEventHandler h;
                do { h = codeTableEntryDeleteCompletedHandler; }
                while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref codeTableEntryDeleteCompletedHandler, h + value, h), h));
            }
            // Removal works as in the other remove accessors: copy, subtract, swap only against
            // the copied reference, retry otherwise.
            remove {
                CodeTableEntryDeleteCompletedEventHandler h;
                do {
                    h = codeTableEntryDeleteCompletedHandler;
                } while (!ReferenceEquals(System.Threading.Interlocked.CompareExchange(
                    ref codeTableEntryDeleteCompletedHandler, h - value, h), h));
            }
        }
    }
}

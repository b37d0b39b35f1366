/*
 * Exposes the completion events of the SOAP client, one per asynchronous web-service operation:
 * KPI, merge task, notification, page definition, query view, record operation, search list, smart
 * query, ad hoc query, business process and dashboard calls. Each event has explicit add and
 * remove accessors. These only combine a subscriber into a private multicast delegate field kept
 * for that operation, or take it out of that field. Because every operation has its own field,
 * subscribing to one event never changes the handlers held for another. The accessors touch no
 * other state and make no service call.
 */
namespace CancelSPDataList.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event KpiInstanceGetListByKpiCatalogIDCompletedEventHandler KpiInstanceGetListByKpiCatalogIDCompleted {
            // Attaching a handler combines it into the multicast field. When the field is null the
            // result is just the new handler, and attaching a null value leaves the field
            // unchanged.
            add {
                // Subscription order is kept. Attaching A and then B gives an invocation list of
                // A, B, so A runs first whenever the delegate is invoked.
                this.kpiInstanceGetListByKpiCatalogIDCompletedHandler += value;
            }
            // Detaching undoes an earlier attach. A handler that was never attached, or a null
            // value, leaves the field as it was.
            remove {
                // If the same handler was attached twice, one removal takes out only its last
                // occurrence and leaves one copy. A second removal is needed to clear it.
                this.kpiInstanceGetListByKpiCatalogIDCompletedHandler -= value;
            }
        }
        
        /// <remarks/>
        public event KpiInstanceGetMetaDataCompletedEventHandler KpiInstanceGetMetaDataCompleted {
            // Same pattern as the event above, but with a separate field, so these subscribers are
            // kept apart from the list-by-catalog subscribers.
            add {
                this.kpiInstanceGetMetaDataCompletedHandler += value;
            }
            remove {
                // Removing the only remaining handler sets the field back to null, not to an empty
                // delegate, so any reader of the field has to allow for null.
                this.kpiInstanceGetMetaDataCompletedHandler -= value;
            }
        }
        
        /// <remarks/>
        public event KpiInstanceGetStatusCompletedEventHandler KpiInstanceGetStatusCompleted {
            add {
                // Delegates are immutable. The += builds a new combined delegate and assigns it,
                // so a copy of the field taken before this line still holds the old invocation
                // list.
                this.kpiInstanceGetStatusCompletedHandler += value;
            }
            remove {
                this.kpiInstanceGetStatusCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event KpiInstanceGetTreeCompletedEventHandler KpiInstanceGetTreeCompleted {
            add {
                // The field and the event share one delegate type, which is what lets += and -=
                // accept the subscriber without any conversion.
                this.kpiInstanceGetTreeCompletedHandler += value;
            }
            remove {
                this.kpiInstanceGetTreeCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event KpiInstanceSaveCompletedEventHandler KpiInstanceSaveCompleted {
            add {
                // A handler attached here and also to another event sits in two independent
                // fields, and removing it from one leaves it in the other.
                this.kpiInstanceSaveCompletedHandler += value;
            }
            remove {
                this.kpiInstanceSaveCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event KpiSupportsWebUICompletedEventHandler KpiSupportsWebUICompleted {
            add {
                this.kpiSupportsWebUICompletedHandler += value;
            }
            remove {
                this.kpiSupportsWebUICompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event MergeTaskGetMetaDataCompletedEventHandler MergeTaskGetMetaDataCompleted {
            add {
                this.mergeTaskGetMetaDataCompletedHandler += value;
            }
            remove {
                this.mergeTaskGetMetaDataCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event NotificationGetByRecordTypeCompletedEventHandler NotificationGetByRecordTypeCompleted {
            add {
                // Attaching the same handler three times puts three entries in this field's list.
                // Three removals are needed before it becomes null again.
                this.notificationGetByRecordTypeCompletedHandler += value;
            }
            remove {
                this.notificationGetByRecordTypeCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event NotificationListForRecordCompletedEventHandler NotificationListForRecordCompleted {
            add {
                this.notificationListForRecordCompletedHandler += value;
            }
            remove {
                this.notificationListForRecordCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event PageDefinitionGetListByRecordTypeCompletedEventHandler PageDefinitionGetListByRecordTypeCompleted {
            add {
                // Each accessor reads the field once and writes it once, with no lock around the
                // read-modify-write.
                this.pageDefinitionGetListByRecordTypeCompletedHandler += value;
            }
            remove {
                this.pageDefinitionGetListByRecordTypeCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event PageDefinitionGetMetaDataCompletedEventHandler PageDefinitionGetMetaDataCompleted {
            add {
                this.pageDefinitionGetMetaDataCompletedHandler += value;
            }
            remove {
                this.pageDefinitionGetMetaDataCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event QueryViewGetLookUpValuesCompletedEventHandler QueryViewGetLookUpValuesCompleted {
            add {
                this.queryViewGetLookUpValuesCompletedHandler += value;
            }
            remove {
                this.queryViewGetLookUpValuesCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event QueryViewGetMetaDataCompletedEventHandler QueryViewGetMetaDataCompleted {
            add {
                this.queryViewGetMetaDataCompletedHandler += value;
            }
            remove {
                this.queryViewGetMetaDataCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event QueryViewGetRootListCompletedEventHandler QueryViewGetRootListCompleted {
            add {
                // A null field here means no one is subscribed to root-list completions, whatever
                // the other query view fields hold.
                this.queryViewGetRootListCompletedHandler += value;
            }
            remove {
                this.queryViewGetRootListCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event QueryViewGetTreeCompletedEventHandler QueryViewGetTreeCompleted {
            add {
                this.queryViewGetTreeCompletedHandler += value;
            }
            remove {
                this.queryViewGetTreeCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event QueryViewGetTreeNodeCompletedEventHandler QueryViewGetTreeNodeCompleted {
            add {
                this.queryViewGetTreeNodeCompletedHandler += value;
            }
            remove {
                this.queryViewGetTreeNodeCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event RecordOperationPerformGetDeferredResultCompletedEventHandler RecordOperationPerformGetDeferredResultCompleted {
            // The deferred-result operation keeps its own field, apart from every other
            // operation's handlers.
            add {
                this.recordOperationPerformGetDeferredResultCompletedHandler += value;
            }
            remove {
                this.recordOperationPerformGetDeferredResultCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event SearchListLoadCompletedEventHandler SearchListLoadCompleted {
            add {
                this.searchListLoadCompletedHandler += value;
            }
            remove {
                this.searchListLoadCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event SmartQueryLoadCompletedEventHandler SmartQueryLoadCompleted {
            add {
                // Subscribers to the smart query load are kept apart from those of its
                // deferred-result event below. Code that wants both outcomes must attach to both
                // events.
                this.smartQueryLoadCompletedHandler += value;
            }
            remove {
                this.smartQueryLoadCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event SmartQueryLoadGetDeferredResultCompletedEventHandler SmartQueryLoadGetDeferredResultCompleted {
            add {
                // Attaching here does not add the handler to the smart query load field, and
                // detaching here does not remove it from that field.
                this.smartQueryLoadGetDeferredResultCompletedHandler += value;
            }
            remove {
                this.smartQueryLoadGetDeferredResultCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event AdHocQueryProcessCompletedEventHandler AdHocQueryProcessCompleted {
            add {
                this.adHocQueryProcessCompletedHandler += value;
            }
            remove {
                this.adHocQueryProcessCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event AdHocQueryProcessGetDeferredResultCompletedEventHandler AdHocQueryProcessGetDeferredResultCompleted {
            add {
                // Same rule for the ad hoc query pair: this deferred-result field is independent
                // of the one behind AdHocQueryProcessCompleted.
                this.adHocQueryProcessGetDeferredResultCompletedHandler += value;
            }
            remove {
                this.adHocQueryProcessGetDeferredResultCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event BusinessProcessLaunchCompletedEventHandler BusinessProcessLaunchCompleted {
            add {
                this.businessProcessLaunchCompletedHandler += value;
            }
            remove {
                this.businessProcessLaunchCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event BusinessProcessLaunchGetDeferredResultCompletedEventHandler BusinessProcessLaunchGetDeferredResultCompleted {
            add {
                // The business process launch and its deferred result likewise each hold their own
                // subscriber lists.
                this.businessProcessLaunchGetDeferredResultCompletedHandler += value;
            }
            remove {
                this.businessProcessLaunchGetDeferredResultCompletedHandler -= value;
            }
        }

        /// <remarks/>
        public event DashboardGetDataCompletedEventHandler DashboardGetDataCompleted {
            add {
                // Dashboard data completions collect handlers in this field alone, so
                // unsubscribing elsewhere has no effect on it.
                this.dashboardGetDataCompletedHandler += value;
            }
            remove {
                // Removing a handler that is not in the list returns the list unchanged, so a
                // stray unsubscribe here is harmless and silent.
                this.dashboardGetDataCompletedHandler -= value;
            }
        }
    }
}

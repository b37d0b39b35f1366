namespace CancelSPDataList.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private KpiInstanceGetListByKpiCatalogIDCompletedEventHandler KpiInstanceGetListByKpiCatalogIDCompletedEvent;
        
        private KpiInstanceGetMetaDataCompletedEventHandler KpiInstanceGetMetaDataCompletedEvent;
        
        private KpiInstanceGetStatusCompletedEventHandler KpiInstanceGetStatusCompletedEvent;
        
        private KpiInstanceGetTreeCompletedEventHandler KpiInstanceGetTreeCompletedEvent;
        
        private KpiInstanceSaveCompletedEventHandler KpiInstanceSaveCompletedEvent;
        
        private KpiSupportsWebUICompletedEventHandler KpiSupportsWebUICompletedEvent;
        
        private MergeTaskGetMetaDataCompletedEventHandler MergeTaskGetMetaDataCompletedEvent;
        
        private NotificationGetByRecordTypeCompletedEventHandler NotificationGetByRecordTypeCompletedEvent;
        
        private NotificationListForRecordCompletedEventHandler NotificationListForRecordCompletedEvent;
        
        private PageDefinitionGetListByRecordTypeCompletedEventHandler PageDefinitionGetListByRecordTypeCompletedEvent;
        
        private PageDefinitionGetMetaDataCompletedEventHandler PageDefinitionGetMetaDataCompletedEvent;
        
        private QueryViewGetLookUpValuesCompletedEventHandler QueryViewGetLookUpValuesCompletedEvent;
        
        private QueryViewGetMetaDataCompletedEventHandler QueryViewGetMetaDataCompletedEvent;
        
        private QueryViewGetRootListCompletedEventHandler QueryViewGetRootListCompletedEvent;
        
        private QueryViewGetTreeCompletedEventHandler QueryViewGetTreeCompletedEvent;
        
        private QueryViewGetTreeNodeCompletedEventHandler QueryViewGetTreeNodeCompletedEvent;
        
        private RecordOperationPerformGetDeferredResultCompletedEventHandler RecordOperationPerformGetDeferredResultCompletedEvent;
        
        private SearchListLoadCompletedEventHandler SearchListLoadCompletedEvent;
        
        private SmartQueryLoadCompletedEventHandler SmartQueryLoadCompletedEvent;
        
        private SmartQueryLoadGetDeferredResultCompletedEventHandler SmartQueryLoadGetDeferredResultCompletedEvent;
        
        private AdHocQueryProcessCompletedEventHandler AdHocQueryProcessCompletedEvent;
        
        private AdHocQueryProcessGetDeferredResultCompletedEventHandler AdHocQueryProcessGetDeferredResultCompletedEvent;
        
        private BusinessProcessLaunchCompletedEventHandler BusinessProcessLaunchCompletedEvent;
        
        private BusinessProcessLaunchGetDeferredResultCompletedEventHandler BusinessProcessLaunchGetDeferredResultCompletedEvent;
        
        private DashboardGetDataCompletedEventHandler DashboardGetDataCompletedEvent;

        /// <remarks/>
        public event KpiInstanceGetListByKpiCatalogIDCompletedEventHandler KpiInstanceGetListByKpiCatalogIDCompleted {
            add {
                this.KpiInstanceGetListByKpiCatalogIDCompletedEvent = (KpiInstanceGetListByKpiCatalogIDCompletedEventHandler)System.Delegate.Combine(this.KpiInstanceGetListByKpiCatalogIDCompletedEvent, value);
            }
            remove {
                this.KpiInstanceGetListByKpiCatalogIDCompletedEvent = (KpiInstanceGetListByKpiCatalogIDCompletedEventHandler)System.Delegate.Remove(this.KpiInstanceGetListByKpiCatalogIDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event KpiInstanceGetMetaDataCompletedEventHandler KpiInstanceGetMetaDataCompleted {
            add {
                this.KpiInstanceGetMetaDataCompletedEvent = (KpiInstanceGetMetaDataCompletedEventHandler)System.Delegate.Combine(this.KpiInstanceGetMetaDataCompletedEvent, value);
            }
            remove {
                this.KpiInstanceGetMetaDataCompletedEvent = (KpiInstanceGetMetaDataCompletedEventHandler)System.Delegate.Remove(this.KpiInstanceGetMetaDataCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event KpiInstanceGetStatusCompletedEventHandler KpiInstanceGetStatusCompleted {
            add {
                this.KpiInstanceGetStatusCompletedEvent = (KpiInstanceGetStatusCompletedEventHandler)System.Delegate.Combine(this.KpiInstanceGetStatusCompletedEvent, value);
            }
            remove {
                this.KpiInstanceGetStatusCompletedEvent = (KpiInstanceGetStatusCompletedEventHandler)System.Delegate.Remove(this.KpiInstanceGetStatusCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event KpiInstanceGetTreeCompletedEventHandler KpiInstanceGetTreeCompleted {
            add {
                this.KpiInstanceGetTreeCompletedEvent = (KpiInstanceGetTreeCompletedEventHandler)System.Delegate.Combine(this.KpiInstanceGetTreeCompletedEvent, value);
            }
            remove {
                this.KpiInstanceGetTreeCompletedEvent = (KpiInstanceGetTreeCompletedEventHandler)System.Delegate.Remove(this.KpiInstanceGetTreeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event KpiInstanceSaveCompletedEventHandler KpiInstanceSaveCompleted {
            add {
                this.KpiInstanceSaveCompletedEvent = (KpiInstanceSaveCompletedEventHandler)System.Delegate.Combine(this.KpiInstanceSaveCompletedEvent, value);
            }
            remove {
                this.KpiInstanceSaveCompletedEvent = (KpiInstanceSaveCompletedEventHandler)System.Delegate.Remove(this.KpiInstanceSaveCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event KpiSupportsWebUICompletedEventHandler KpiSupportsWebUICompleted {
            add {
                this.KpiSupportsWebUICompletedEvent = (KpiSupportsWebUICompletedEventHandler)System.Delegate.Combine(this.KpiSupportsWebUICompletedEvent, value);
            }
            remove {
                this.KpiSupportsWebUICompletedEvent = (KpiSupportsWebUICompletedEventHandler)System.Delegate.Remove(this.KpiSupportsWebUICompletedEvent, value);
            }
        }

        /// <remarks/>
        public event MergeTaskGetMetaDataCompletedEventHandler MergeTaskGetMetaDataCompleted {
            add {
                this.MergeTaskGetMetaDataCompletedEvent = (MergeTaskGetMetaDataCompletedEventHandler)System.Delegate.Combine(this.MergeTaskGetMetaDataCompletedEvent, value);
            }
            remove {
                this.MergeTaskGetMetaDataCompletedEvent = (MergeTaskGetMetaDataCompletedEventHandler)System.Delegate.Remove(this.MergeTaskGetMetaDataCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event NotificationGetByRecordTypeCompletedEventHandler NotificationGetByRecordTypeCompleted {
            add {
                this.NotificationGetByRecordTypeCompletedEvent = (NotificationGetByRecordTypeCompletedEventHandler)System.Delegate.Combine(this.NotificationGetByRecordTypeCompletedEvent, value);
            }
            remove {
                this.NotificationGetByRecordTypeCompletedEvent = (NotificationGetByRecordTypeCompletedEventHandler)System.Delegate.Remove(this.NotificationGetByRecordTypeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event NotificationListForRecordCompletedEventHandler NotificationListForRecordCompleted {
            add {
                this.NotificationListForRecordCompletedEvent = (NotificationListForRecordCompletedEventHandler)System.Delegate.Combine(this.NotificationListForRecordCompletedEvent, value);
            }
            remove {
                this.NotificationListForRecordCompletedEvent = (NotificationListForRecordCompletedEventHandler)System.Delegate.Remove(this.NotificationListForRecordCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PageDefinitionGetListByRecordTypeCompletedEventHandler PageDefinitionGetListByRecordTypeCompleted {
            add {
                this.PageDefinitionGetListByRecordTypeCompletedEvent = (PageDefinitionGetListByRecordTypeCompletedEventHandler)System.Delegate.Combine(this.PageDefinitionGetListByRecordTypeCompletedEvent, value);
            }
            remove {
                this.PageDefinitionGetListByRecordTypeCompletedEvent = (PageDefinitionGetListByRecordTypeCompletedEventHandler)System.Delegate.Remove(this.PageDefinitionGetListByRecordTypeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PageDefinitionGetMetaDataCompletedEventHandler PageDefinitionGetMetaDataCompleted {
            add {
                this.PageDefinitionGetMetaDataCompletedEvent = (PageDefinitionGetMetaDataCompletedEventHandler)System.Delegate.Combine(this.PageDefinitionGetMetaDataCompletedEvent, value);
            }
            remove {
                this.PageDefinitionGetMetaDataCompletedEvent = (PageDefinitionGetMetaDataCompletedEventHandler)System.Delegate.Remove(this.PageDefinitionGetMetaDataCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event QueryViewGetLookUpValuesCompletedEventHandler QueryViewGetLookUpValuesCompleted {
            add {
                this.QueryViewGetLookUpValuesCompletedEvent = (QueryViewGetLookUpValuesCompletedEventHandler)System.Delegate.Combine(this.QueryViewGetLookUpValuesCompletedEvent, value);
            }
            remove {
                this.QueryViewGetLookUpValuesCompletedEvent = (QueryViewGetLookUpValuesCompletedEventHandler)System.Delegate.Remove(this.QueryViewGetLookUpValuesCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event QueryViewGetMetaDataCompletedEventHandler QueryViewGetMetaDataCompleted {
            add {
                this.QueryViewGetMetaDataCompletedEvent = (QueryViewGetMetaDataCompletedEventHandler)System.Delegate.Combine(this.QueryViewGetMetaDataCompletedEvent, value);
            }
            remove {
                this.QueryViewGetMetaDataCompletedEvent = (QueryViewGetMetaDataCompletedEventHandler)System.Delegate.Remove(this.QueryViewGetMetaDataCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event QueryViewGetRootListCompletedEventHandler QueryViewGetRootListCompleted {
            add {
                this.QueryViewGetRootListCompletedEvent = (QueryViewGetRootListCompletedEventHandler)System.Delegate.Combine(this.QueryViewGetRootListCompletedEvent, value);
            }
            remove {
                this.QueryViewGetRootListCompletedEvent = (QueryViewGetRootListCompletedEventHandler)System.Delegate.Remove(this.QueryViewGetRootListCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event QueryViewGetTreeCompletedEventHandler QueryViewGetTreeCompleted {
            add {
                this.QueryViewGetTreeCompletedEvent = (QueryViewGetTreeCompletedEventHandler)System.Delegate.Combine(this.QueryViewGetTreeCompletedEvent, value);
            }
            remove {
                this.QueryViewGetTreeCompletedEvent = (QueryViewGetTreeCompletedEventHandler)System.Delegate.Remove(this.QueryViewGetTreeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event QueryViewGetTreeNodeCompletedEventHandler QueryViewGetTreeNodeCompleted {
            add {
                this.QueryViewGetTreeNodeCompletedEvent = (QueryViewGetTreeNodeCompletedEventHandler)System.Delegate.Combine(this.QueryViewGetTreeNodeCompletedEvent, value);
            }
            remove {
                this.QueryViewGetTreeNodeCompletedEvent = (QueryViewGetTreeNodeCompletedEventHandler)System.Delegate.Remove(this.QueryViewGetTreeNodeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event RecordOperationPerformGetDeferredResultCompletedEventHandler RecordOperationPerformGetDeferredResultCompleted {
            add {
                this.RecordOperationPerformGetDeferredResultCompletedEvent = (RecordOperationPerformGetDeferredResultCompletedEventHandler)System.Delegate.Combine(this.RecordOperationPerformGetDeferredResultCompletedEvent, value);
            }
            remove {
                this.RecordOperationPerformGetDeferredResultCompletedEvent = (RecordOperationPerformGetDeferredResultCompletedEventHandler)System.Delegate.Remove(this.RecordOperationPerformGetDeferredResultCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event SearchListLoadCompletedEventHandler SearchListLoadCompleted {
            add {
                this.SearchListLoadCompletedEvent = (SearchListLoadCompletedEventHandler)System.Delegate.Combine(this.SearchListLoadCompletedEvent, value);
            }
            remove {
                this.SearchListLoadCompletedEvent = (SearchListLoadCompletedEventHandler)System.Delegate.Remove(this.SearchListLoadCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event SmartQueryLoadCompletedEventHandler SmartQueryLoadCompleted {
            add {
                this.SmartQueryLoadCompletedEvent = (SmartQueryLoadCompletedEventHandler)System.Delegate.Combine(this.SmartQueryLoadCompletedEvent, value);
            }
            remove {
                this.SmartQueryLoadCompletedEvent = (SmartQueryLoadCompletedEventHandler)System.Delegate.Remove(this.SmartQueryLoadCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event SmartQueryLoadGetDeferredResultCompletedEventHandler SmartQueryLoadGetDeferredResultCompleted {
            add {
                this.SmartQueryLoadGetDeferredResultCompletedEvent = (SmartQueryLoadGetDeferredResultCompletedEventHandler)System.Delegate.Combine(this.SmartQueryLoadGetDeferredResultCompletedEvent, value);
            }
            remove {
                this.SmartQueryLoadGetDeferredResultCompletedEvent = (SmartQueryLoadGetDeferredResultCompletedEventHandler)System.Delegate.Remove(this.SmartQueryLoadGetDeferredResultCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event AdHocQueryProcessCompletedEventHandler AdHocQueryProcessCompleted {
            add {
                this.AdHocQueryProcessCompletedEvent = (AdHocQueryProcessCompletedEventHandler)System.Delegate.Combine(this.AdHocQueryProcessCompletedEvent, value);
            }
            remove {
                this.AdHocQueryProcessCompletedEvent = (AdHocQueryProcessCompletedEventHandler)System.Delegate.Remove(this.AdHocQueryProcessCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event AdHocQueryProcessGetDeferredResultCompletedEventHandler AdHocQueryProcessGetDeferredResultCompleted {
            add {
                this.AdHocQueryProcessGetDeferredResultCompletedEvent = (AdHocQueryProcessGetDeferredResultCompletedEventHandler)System.Delegate.Combine(this.AdHocQueryProcessGetDeferredResultCompletedEvent, value);
            }
            remove {
                this.AdHocQueryProcessGetDeferredResultCompletedEvent = (AdHocQueryProcessGetDeferredResultCompletedEventHandler)System.Delegate.Remove(this.AdHocQueryProcessGetDeferredResultCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BusinessProcessLaunchCompletedEventHandler BusinessProcessLaunchCompleted {
            add {
                this.BusinessProcessLaunchCompletedEvent = (BusinessProcessLaunchCompletedEventHandler)System.Delegate.Combine(this.BusinessProcessLaunchCompletedEvent, value);
            }
            remove {
                this.BusinessProcessLaunchCompletedEvent = (BusinessProcessLaunchCompletedEventHandler)System.Delegate.Remove(this.BusinessProcessLaunchCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BusinessProcessLaunchGetDeferredResultCompletedEventHandler BusinessProcessLaunchGetDeferredResultCompleted {
            add {
                this.BusinessProcessLaunchGetDeferredResultCompletedEvent = (BusinessProcessLaunchGetDeferredResultCompletedEventHandler)System.Delegate.Combine(this.BusinessProcessLaunchGetDeferredResultCompletedEvent, value);
            }
            remove {
                this.BusinessProcessLaunchGetDeferredResultCompletedEvent = (BusinessProcessLaunchGetDeferredResultCompletedEventHandler)System.Delegate.Remove(this.BusinessProcessLaunchGetDeferredResultCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event DashboardGetDataCompletedEventHandler DashboardGetDataCompleted {
            add {
                this.DashboardGetDataCompletedEvent = (DashboardGetDataCompletedEventHandler)System.Delegate.Combine(this.DashboardGetDataCompletedEvent, value);
            }
            remove {
                this.DashboardGetDataCompletedEvent = (DashboardGetDataCompletedEventHandler)System.Delegate.Remove(this.DashboardGetDataCompletedEvent, value);
            }
        }
    }
}

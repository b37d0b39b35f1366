/*
 * Holds the part of a SOAP client proxy that exposes completion events for asynchronous record,
 * report, search list, security, site and system role calls, and that decides whether the proxy
 * sends the caller's default credentials. Each event forwards subscriptions to a delegate field,
 * so raising a completion reaches whatever handlers were combined there. The constructor reads the
 * endpoint from application settings. For a local file system endpoint it turns default
 * credentials on while marking them as not set by the caller. The Url and UseDefaultCredentials
 * overrides share one flag, useDefaultCredentialsSetExplicitly, which decides whether a later
 * address change may turn those credentials back off.
 */
namespace CancelSPDataList.localhost {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event RecordOperationGetMetaDataCompletedEventHandler RecordOperationGetMetaDataCompleted {
            // Adding combines the handler into the delegate field, so the same handler added twice
            // runs twice for each completion.
            add { this.recordOperationGetMetaDataCompletedHandler += value; }
            // Removing takes out one occurrence of the handler; removing one that was never added
            // leaves the delegate unchanged.
            remove { this.recordOperationGetMetaDataCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event RecordOperationGetPromptCompletedEventHandler RecordOperationGetPromptCompleted {
            add { this.recordOperationGetPromptCompletedHandler += value; }
            remove { this.recordOperationGetPromptCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event RecordOperationPerformCompletedEventHandler RecordOperationPerformCompleted {
            add { this.recordOperationPerformCompletedHandler += value; }
            remove { this.recordOperationPerformCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportRootFoldersGetListCompletedEventHandler ReportRootFoldersGetListCompleted {
            add { this.reportRootFoldersGetListCompletedHandler += value; }
            remove { this.reportRootFoldersGetListCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsExportCompletedEventHandler ReportsExportCompleted {
            add { this.reportsExportCompletedHandler += value; }
            remove { this.reportsExportCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsGenerateReportModelCompletedEventHandler ReportsGenerateReportModelCompleted {
            add { this.reportsGenerateReportModelCompletedHandler += value; }
            remove { this.reportsGenerateReportModelCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetDataSourceCompletedEventHandler ReportsGetDataSourceCompleted {
            add { this.reportsGetDataSourceCompletedHandler += value; }
            remove { this.reportsGetDataSourceCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetReportParametersCompletedEventHandler ReportsGetReportParametersCompleted {
            add { this.reportsGetReportParametersCompletedHandler += value; }
            remove { this.reportsGetReportParametersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetReportSpecCompletedEventHandler ReportsGetReportSpecCompleted {
            add { this.reportsGetReportSpecCompletedHandler += value; }
            remove { this.reportsGetReportSpecCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetReportSpecByNameCompletedEventHandler ReportsGetReportSpecByNameCompleted {
            add { this.reportsGetReportSpecByNameCompletedHandler += value; }
            remove { this.reportsGetReportSpecByNameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetURLsCompletedEventHandler ReportsGetURLsCompleted {
            add { this.reportsGetURLsCompletedHandler += value; }
            remove { this.reportsGetURLsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsPublishServerReportToCatalogCompletedEventHandler ReportsPublishServerReportToCatalogCompleted {
            add { this.reportsPublishServerReportToCatalogCompletedHandler += value; }
            remove { this.reportsPublishServerReportToCatalogCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ReportsSaveLinkedReportCompletedEventHandler ReportsSaveLinkedReportCompleted {
            add { this.reportsSaveLinkedReportCompletedHandler += value; }
            remove { this.reportsSaveLinkedReportCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SearchListFormSupportsWebUICompletedEventHandler SearchListFormSupportsWebUICompleted {
            add { this.searchListFormSupportsWebUICompletedHandler += value; }
            remove { this.searchListFormSupportsWebUICompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SearchListGetListCompletedEventHandler SearchListGetListCompleted {
            add { this.searchListGetListCompletedHandler += value; }
            remove { this.searchListGetListCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SearchListGetMetaDataCompletedEventHandler SearchListGetMetaDataCompleted {
            add { this.searchListGetMetaDataCompletedHandler += value; }
            remove { this.searchListGetMetaDataCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SearchListGetTranslationCompletedEventHandler SearchListGetTranslationCompleted {
            add { this.searchListGetTranslationCompletedHandler += value; }
            remove { this.searchListGetTranslationCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SearchListReplacementGetCompletedEventHandler SearchListReplacementGetCompleted {
            add { this.searchListReplacementGetCompletedHandler += value; }
            remove { this.searchListReplacementGetCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetADGroupSidCompletedEventHandler GetADGroupSidCompleted {
            add { this.getADGroupSidCompletedHandler += value; }
            remove { this.getADGroupSidCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetSiteHierarchyCompletedEventHandler GetSiteHierarchyCompleted {
            add { this.getSiteHierarchyCompletedHandler += value; }
            remove { this.getSiteHierarchyCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SecurityGetRoleFeaturePermTreeCompletedEventHandler SecurityGetRoleFeaturePermTreeCompleted {
            add { this.securityGetRoleFeaturePermTreeCompletedHandler += value; }
            remove { this.securityGetRoleFeaturePermTreeCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SecurityUserGrantedFeatureCompletedEventHandler SecurityUserGrantedFeatureCompleted {
            add { this.securityUserGrantedFeatureCompletedHandler += value; }
            remove { this.securityUserGrantedFeatureCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SiteFilterGetRowsCompletedEventHandler SiteFilterGetRowsCompleted {
            add { this.siteFilterGetRowsCompletedHandler += value; }
            remove { this.siteFilterGetRowsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SyncRoleUsersCompletedEventHandler SyncRoleUsersCompleted {
            add { this.syncRoleUsersCompletedHandler += value; }
            remove { this.syncRoleUsersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event SystemRoleAddWebLocalUserCompletedEventHandler SystemRoleAddWebLocalUserCompleted {
            add { this.systemRoleAddWebLocalUserCompletedHandler += value; }
            remove { this.systemRoleAddWebLocalUserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public AppFxWebService() {
            // The assignment goes through the Url override below, so its credential rule already
            // runs here. The address comes from the generated application settings entry, so the
            // endpoint is changed through that setting.
            this.Url = global::CancelSPDataList.Properties.Settings.Default.CancelSPDataList_localhost_AppFxWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the UseDefaultCredentials override, which sets the explicit
                // flag to true. The next line must come after it to put the flag back to false;
                // otherwise a later move to a remote Url would keep sending default credentials.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the flag is marked explicit, so later Url changes never
                // switch credentials off by themselves and the base class's own credential setting
                // stays in force.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ResponseErrorHeader ResponseErrorHeaderValue {
            get {
                // Stored and returned unchanged with no validation; null is accepted.
                return this.responseErrorHeaderValueField;
            }
            set {
                this.responseErrorHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are turned off only when all three conditions hold: the current
                // address is local, the caller never set UseDefaultCredentials, and the new
                // address is not local. Example: the proxy is constructed with a local address, so
                // credentials are on and the flag is false; then Url is set to a remote address,
                // and credentials drop to false. Had the caller set UseDefaultCredentials first,
                // they would stay as set.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly, so the explicit flag stays false and
                    // the change still counts as automatic rather than the caller's choice.
                    base.UseDefaultCredentials = false;
                }
                // The address is replaced only after the check, because the check has to see the
                // old value in base.Url.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                // Reads straight from the base class; only the setter adds behaviour.
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any assignment, even of the current value, marks the choice as explicit, after
                // which the Url setter no longer changes credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }

}

#pragma warning restore 1591

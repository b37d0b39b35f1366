namespace CancelSPDataList.localhost {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event RecordOperationGetMetaDataCompletedEventHandler RecordOperationGetMetaDataCompleted {
            // Each completion event stores its handlers in its own delegate field; adding or
            // removing a handler only changes that field's invocation list.
            add { this.a += value; }
            remove { this.a -= value; }
        }
        
        /// <remarks/>
        public event RecordOperationGetPromptCompletedEventHandler RecordOperationGetPromptCompleted {
            add { this.b += value; }
            remove { this.b -= value; }
        }
        
        /// <remarks/>
        public event RecordOperationPerformCompletedEventHandler RecordOperationPerformCompleted {
            add { this.c += value; }
            remove { this.c -= value; }
        }
        
        /// <remarks/>
        public event ReportRootFoldersGetListCompletedEventHandler ReportRootFoldersGetListCompleted {
            add { this.d += value; }
            remove { this.d -= value; }
        }
        
        /// <remarks/>
        public event ReportsExportCompletedEventHandler ReportsExportCompleted {
            // Handlers for ReportsExportCompleted are kept in field f.
            add { this.f += value; }
            remove { this.f -= value; }
        }
        
        /// <remarks/>
        public event ReportsGenerateReportModelCompletedEventHandler ReportsGenerateReportModelCompleted {
            add { this.g += value; }
            remove { this.g -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetDataSourceCompletedEventHandler ReportsGetDataSourceCompleted {
            add { this.h += value; }
            remove { this.h -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetReportParametersCompletedEventHandler ReportsGetReportParametersCompleted {
            add { this.i += value; }
            remove { this.i -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetReportSpecCompletedEventHandler ReportsGetReportSpecCompleted {
            add { this.j += value; }
            remove { this.j -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetReportSpecByNameCompletedEventHandler ReportsGetReportSpecByNameCompleted {
            add { this.k += value; }
            remove { this.k -= value; }
        }
        
        /// <remarks/>
        public event ReportsGetURLsCompletedEventHandler ReportsGetURLsCompleted {
            add { this.l += value; }
            remove { this.l -= value; }
        }
        
        /// <remarks/>
        public event ReportsPublishServerReportToCatalogCompletedEventHandler ReportsPublishServerReportToCatalogCompleted {
            add { this.m += value; }
            remove { this.m -= value; }
        }
        
        /// <remarks/>
        public event ReportsSaveLinkedReportCompletedEventHandler ReportsSaveLinkedReportCompleted {
            add { this.n += value; }
            remove { this.n -= value; }
        }
        
        /// <remarks/>
        public event SearchListFormSupportsWebUICompletedEventHandler SearchListFormSupportsWebUICompleted {
            add { this.o += value; }
            remove { this.o -= value; }
        }
        
        /// <remarks/>
        public event SearchListGetListCompletedEventHandler SearchListGetListCompleted {
            add { this.p += value; }
            remove { this.p -= value; }
        }
        
        /// <remarks/>
        public event SearchListGetMetaDataCompletedEventHandler SearchListGetMetaDataCompleted {
            add { this.q += value; }
            remove { this.q -= value; }
        }
        
        /// <remarks/>
        public event SearchListGetTranslationCompletedEventHandler SearchListGetTranslationCompleted {
            add { this.r += value; }
            remove { this.r -= value; }
        }
        
        /// <remarks/>
        public event SearchListReplacementGetCompletedEventHandler SearchListReplacementGetCompleted {
            add { this.s += value; }
            remove { this.s -= value; }
        }
        
        /// <remarks/>
        public event GetADGroupSidCompletedEventHandler GetADGroupSidCompleted {
            // Handlers for GetADGroupSidCompleted are kept in field t.
            add { this.t += value; }
            remove { this.t -= value; }
        }
        
        /// <remarks/>
        public event GetSiteHierarchyCompletedEventHandler GetSiteHierarchyCompleted {
            add { this.u += value; }
            remove { this.u -= value; }
        }

        /// <remarks/>
        public event SecurityGetRoleFeaturePermTreeCompletedEventHandler SecurityGetRoleFeaturePermTreeCompleted {
            add { this.v += value; }
            remove { this.v -= value; }
        }

        /// <remarks/>
        public event SecurityUserGrantedFeatureCompletedEventHandler SecurityUserGrantedFeatureCompleted {
            add { this.w += value; }
            remove { this.w -= value; }
        }
        
        /// <remarks/>
        public event SiteFilterGetRowsCompletedEventHandler SiteFilterGetRowsCompleted {
            add { this.x += value; }
            remove { this.x -= value; }
        }
        
        /// <remarks/>
        public event SyncRoleUsersCompletedEventHandler SyncRoleUsersCompleted {
            add { this.y += value; }
            remove { this.y -= value; }
        }
        
        /// <remarks/>
        public event SystemRoleAddWebLocalUserCompletedEventHandler SystemRoleAddWebLocalUserCompleted {
            add { this.z += value; }
            remove { this.z -= value; }
        }
        
        /// <remarks/>
        public AppFxWebService() {
            // The address comes from application settings; assigning through the Url property
            // below applies its credential rule, though useDefaultCredentialsSetExplicitly is
            // still false at this point.
            this.Url = global::CancelSPDataList.Properties.Settings.Default.CancelSPDataList_localhost_AppFxWebService;
            // A local file address gets the current Windows credentials automatically; the flag
            // stays false so that a later switch to a non-file address can drop them again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other address the credential choice is treated as fixed, so changing Url
                // never turns default credentials off.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ResponseErrorHeader ResponseErrorHeaderValue {
            get {
                // Holds the error header from the last response, or whatever a caller assigned
                // since; it is not cleared between calls by the code here.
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
                // Default credentials are removed only when all three hold: the current address is
                // a local file, nobody set UseDefaultCredentials explicitly, and the new address
                // is not a local file. This keeps automatic credentials from following the client
                // to a remote host.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writing to base bypasses the override below, so this automatic reset does
                    // not mark the choice as explicit.
                    base.UseDefaultCredentials = false;
                }
                // Assigned after the check, because the check has to read the previous address
                // from base.Url.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment, even of the current value, marks the choice as explicit and
                // turns off the automatic reset in the Url setter.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }

}

#pragma warning restore 1591

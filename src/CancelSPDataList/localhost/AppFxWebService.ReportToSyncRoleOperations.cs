/*
 * Wraps thirteen SOAP operations as methods on the client proxy:
 * ReportsPublishServerReportToCatalog, ReportsSaveLinkedReport, five SearchList calls,
 * GetADGroupSid, GetSiteHierarchy, two Security calls, SiteFilterGetRows and SyncRoleUsers. Each
 * operation follows one path: a blocking method hands its request object to Invoke and casts the
 * first returned value to the reply type, while a pair of Async overloads hands the same request
 * to InvokeAsync along with a completion callback. That callback is a private method that unpacks
 * the InvokeCompletedEventArgs and passes them, as operation-specific event args, to a handler
 * field. The callback fields, the handler fields and the ResponseErrorHeaderValue member are
 * shared with the rest of the partial class. A handler must be assigned before an async call
 * finishes, or that call's outcome goes nowhere.
 */
namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsPublishServerReportToCatalog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsPublishServerReportToCatalogReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsPublishServerReportToCatalogReply ReportsPublishServerReportToCatalog([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsPublishServerReportToCatalogRequest ReportsPublishServerReportToCatalogRequest) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. It serializes the request as the bare body element,
            // posts it with the action from SoapDocumentMethod to the proxy's Url within its
            // Timeout, and blocks until the reply arrives. A SOAP fault from the server surfaces
            // as a SoapException, not as a reply.
            object[] results = this.Invoke("ReportsPublishServerReportToCatalog", new object[] {
                        ReportsPublishServerReportToCatalogRequest});
            // Invoke returns the return value followed by any out parameters; with none declared
            // here, index 0 holds the deserialized reply. Because of the Out header attribute, a
            // ResponseErrorHeaderValue header in the reply is written to that member during the
            // call.
            return ((ReportsPublishServerReportToCatalogReply)(results[0]));
        }
        
        /// <remarks/>
        public void ReportsPublishServerReportToCatalogAsync(ReportsPublishServerReportToCatalogRequest ReportsPublishServerReportToCatalogRequest) {
            // Passing null as userState lets this overload reuse the full path. The completed args
            // then carry a null UserState, so callers with overlapping calls need the two-argument
            // overload to tell them apart.
            this.ReportsPublishServerReportToCatalogAsync(ReportsPublishServerReportToCatalogRequest, null);
        }
        
        /// <remarks/>
        public void ReportsPublishServerReportToCatalogAsync(ReportsPublishServerReportToCatalogRequest ReportsPublishServerReportToCatalogRequest, object userState) {
            // The callback delegate is built on the first async call and kept in
            // ReportsPublishServerReportToCatalogOperationCompleted, so later calls on this
            // instance reuse one delegate instead of allocating a new one each time.
            if ((this.ReportsPublishServerReportToCatalogOperationCompleted == null)) {
                this.ReportsPublishServerReportToCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsPublishServerReportToCatalogOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends by reply, fault or cancellation,
            // it calls the stored callback with an InvokeCompletedEventArgs that carries
            // userState. The framework rejects a new call whose userState is already tied to a
            // pending call, and CancelAsync with that same state sets Cancelled on the completion.
            this.InvokeAsync("ReportsPublishServerReportToCatalog", new object[] {
                        ReportsPublishServerReportToCatalogRequest}, this.ReportsPublishServerReportToCatalogOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the SendOrPostCallback handed to InvokeAsync above; its only job is to turn the
        /// framework's generic completion into this operation's event args.
        /// </summary>
        private void OnReportsPublishServerReportToCatalogOperationCompleted(object arg) {
            // When reportsPublishServerReportToCatalogCompletedHandler is null, the result, error and cancelled flag of this call are dropped
            // without being raised anywhere.
            if ((this.reportsPublishServerReportToCatalogCompletedHandler != null)) {
                // arg is typed object because SendOrPostCallback is; the cast recovers the
                // InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are forwarded
                // unchanged, with this proxy as sender. Reading the typed reply out of Results is
                // left to ReportsPublishServerReportToCatalogCompletedEventArgs.
                this.reportsPublishServerReportToCatalogCompletedHandler(this, new ReportsPublishServerReportToCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsSaveLinkedReport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsSaveLinkedReportReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsSaveLinkedReportReply ReportsSaveLinkedReport([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsSaveLinkedReportRequest ReportsSaveLinkedReportRequest) {
            // This is the same blocking exchange as the publish call, sent under the action
            // ReportsSaveLinkedReport; the calling thread waits for the whole network round trip.
            object[] results = this.Invoke("ReportsSaveLinkedReport", new object[] {
                        ReportsSaveLinkedReportRequest});
            // Index 0 holds the reply because the operation declares no out parameters. The reply
            // element must be named ReportsSaveLinkedReportReply in the service namespace to
            // deserialize into this type.
            return ((ReportsSaveLinkedReportReply)(results[0]));
        }
        
        /// <remarks/>
        public void ReportsSaveLinkedReportAsync(ReportsSaveLinkedReportRequest ReportsSaveLinkedReportRequest) {
            // Delegates to the two-argument overload with no state, so every async save takes one
            // code path.
            this.ReportsSaveLinkedReportAsync(ReportsSaveLinkedReportRequest, null);
        }
        
        /// <remarks/>
        public void ReportsSaveLinkedReportAsync(ReportsSaveLinkedReportRequest ReportsSaveLinkedReportRequest, object userState) {
            // Lazy creation keeps one delegate per proxy instance for this operation. It is not
            // shared with any other operation, since each operation has its own field.
            if ((this.ReportsSaveLinkedReportOperationCompleted == null)) {
                this.ReportsSaveLinkedReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsSaveLinkedReportOperationCompleted);
            }
            // userState travels alongside the request and comes back unchanged in the completed
            // args, which is how a caller matches a completion to the call that started it.
            this.InvokeAsync("ReportsSaveLinkedReport", new object[] {
                        ReportsSaveLinkedReportRequest}, this.ReportsSaveLinkedReportOperationCompleted, userState);
        }
        
        private void OnReportsSaveLinkedReportOperationCompleted(object arg) {
            // A null reportsSaveLinkedReportCompletedHandler means the completion of this call is silently discarded.
            if ((this.reportsSaveLinkedReportCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed on rather than thrown here, so a failed save reaches the handler
                // as args with Error set, not as an exception on the completing thread.
                this.reportsSaveLinkedReportCompletedHandler(this, new ReportsSaveLinkedReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SearchListFormSupportsWebUI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchListFormSupportsWebUIReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SearchListFormSupportsWebUIReply SearchListFormSupportsWebUI([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SearchListFormSupportsWebUIRequest SearchListFormSupportsWebUIRequest) {
            // Because the parameter style is Bare, the request forms the whole SOAP body. Its
            // element takes the parameter's name, SearchListFormSupportsWebUIRequest, in the
            // namespace from its XmlElement attribute, so renaming the parameter changes the XML
            // the server receives.
            object[] results = this.Invoke("SearchListFormSupportsWebUI", new object[] {
                        SearchListFormSupportsWebUIRequest});
            // For this action, the reply deserializes to a SearchListFormSupportsWebUIReply at
            // index 0, which the cast hands straight to the caller.
            return ((SearchListFormSupportsWebUIReply)(results[0]));
        }
        
        /// <remarks/>
        public void SearchListFormSupportsWebUIAsync(SearchListFormSupportsWebUIRequest SearchListFormSupportsWebUIRequest) {
            // With no state object, completions of concurrent calls to this overload cannot be
            // told apart by UserState.
            this.SearchListFormSupportsWebUIAsync(SearchListFormSupportsWebUIRequest, null);
        }
        
        /// <remarks/>
        public void SearchListFormSupportsWebUIAsync(SearchListFormSupportsWebUIRequest SearchListFormSupportsWebUIRequest, object userState) {
            // The delegate stored here is created only on the first async call; every later call
            // reuses it, so the null check runs cheaply each time.
            if ((this.SearchListFormSupportsWebUIOperationCompleted == null)) {
                this.SearchListFormSupportsWebUIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchListFormSupportsWebUIOperationCompleted);
            }
            // The operation name given to InvokeAsync selects the same SOAP metadata the blocking
            // method uses, so both forms send identical requests.
            this.InvokeAsync("SearchListFormSupportsWebUI", new object[] {
                        SearchListFormSupportsWebUIRequest}, this.SearchListFormSupportsWebUIOperationCompleted, userState);
        }
        
        private void OnSearchListFormSupportsWebUIOperationCompleted(object arg) {
            // With searchListFormSupportsWebUICompletedHandler null, nothing is raised and the outcome is lost.
            if ((this.searchListFormSupportsWebUICompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded as they are, so the handler must check them
                // before it reads any result from the args.
                this.searchListFormSupportsWebUICompletedHandler(this, new SearchListFormSupportsWebUICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SearchListGetList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchListGetListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SearchListGetListReply SearchListGetList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SearchListGetListRequest SearchListGetListRequest) {
            // The request for the list is sent as one body element; nothing here splits it up or
            // pages it, so the server's reply is returned in a single piece.
            object[] results = this.Invoke("SearchListGetList", new object[] {
                        SearchListGetListRequest});
            // The cast turns the first deserialized value into the caller's
            // SearchListGetListReply; any SOAP fault has already been thrown by Invoke before this
            // line runs.
            return ((SearchListGetListReply)(results[0]));
        }
        
        /// <remarks/>
        public void SearchListGetListAsync(SearchListGetListRequest SearchListGetListRequest) {
            // Defaults userState to null and forwards to the full overload below.
            this.SearchListGetListAsync(SearchListGetListRequest, null);
        }
        
        /// <remarks/>
        public void SearchListGetListAsync(SearchListGetListRequest SearchListGetListRequest, object userState) {
            // If this null check were removed, each call would simply allocate a fresh delegate;
            // behaviour would stay the same, but the field would no longer hold a single shared
            // callback.
            if ((this.SearchListGetListOperationCompleted == null)) {
                this.SearchListGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchListGetListOperationCompleted);
            }
            // The callback passed here must be the field's value, not a new delegate, so that all
            // completions of this operation route through OnSearchListGetListOperationCompleted.
            this.InvokeAsync("SearchListGetList", new object[] {
                        SearchListGetListRequest}, this.SearchListGetListOperationCompleted, userState);
        }
        
        private void OnSearchListGetListOperationCompleted(object arg) {
            // If searchListGetListCompletedHandler is null, the completed list result is not delivered anywhere.
            if ((this.searchListGetListCompletedHandler != null)) {
                // The framework supplies completion args of this type for every InvokeAsync call
                // registered with this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the raw array; the typed args class decides how to expose
                // index 0 as the list reply.
                this.searchListGetListCompletedHandler(this, new SearchListGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SearchListGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchListGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SearchListGetMetaDataReply SearchListGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SearchListGetMetaDataRequest SearchListGetMetaDataRequest) {
            // A blocking fetch of search-list metadata under the SearchListGetMetaData action. The
            // ResponseErrorHeaderValue out header is filled by this call, just as it is for the
            // other operations.
            object[] results = this.Invoke("SearchListGetMetaData", new object[] {
                        SearchListGetMetaDataRequest});
            // The single reply object sits at index 0 of the returned array.
            return ((SearchListGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void SearchListGetMetaDataAsync(SearchListGetMetaDataRequest SearchListGetMetaDataRequest) {
            // Same defaulting as the other one-argument Async overloads: a null state, then the
            // full path.
            this.SearchListGetMetaDataAsync(SearchListGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void SearchListGetMetaDataAsync(SearchListGetMetaDataRequest SearchListGetMetaDataRequest, object userState) {
            // The SearchListGetMetaDataOperationCompleted field holds this operation's callback
            // for the life of the proxy once it has been set.
            if ((this.SearchListGetMetaDataOperationCompleted == null)) {
                this.SearchListGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchListGetMetaDataOperationCompleted);
            }
            // The call is queued and control returns immediately; the completion arrives later
            // through the stored callback with the same userState.
            this.InvokeAsync("SearchListGetMetaData", new object[] {
                        SearchListGetMetaDataRequest}, this.SearchListGetMetaDataOperationCompleted, userState);
        }
        
        private void OnSearchListGetMetaDataOperationCompleted(object arg) {
            // Completion is dropped when searchListGetMetaDataCompletedHandler is null.
            if ((this.searchListGetMetaDataCompletedHandler != null)) {
                // The cast unpacks the framework's completion args before they are rewrapped in
                // the operation-specific type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This proxy is the sender, so one handler shared by several proxies can tell
                // which instance finished.
                this.searchListGetMetaDataCompletedHandler(this, new SearchListGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SearchListGetTranslation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchListGetTranslationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SearchListGetTranslationReply SearchListGetTranslation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SearchListGetTranslationRequest SearchListGetTranslationRequest) {
            // The blocking translation request is sent under the SearchListGetTranslation action,
            // and its reply is read from the response body element SearchListGetTranslationReply.
            object[] results = this.Invoke("SearchListGetTranslation", new object[] {
                        SearchListGetTranslationRequest});
            // The object returned at index 0 is cast to the typed reply for the caller.
            return ((SearchListGetTranslationReply)(results[0]));
        }
        
        /// <remarks/>
        public void SearchListGetTranslationAsync(SearchListGetTranslationRequest SearchListGetTranslationRequest) {
            // Forwards with a null userState.
            this.SearchListGetTranslationAsync(SearchListGetTranslationRequest, null);
        }
        
        /// <remarks/>
        public void SearchListGetTranslationAsync(SearchListGetTranslationRequest SearchListGetTranslationRequest, object userState) {
            // The callback is created once and stored; the same field is read again on the next
            // line's InvokeAsync call.
            if ((this.SearchListGetTranslationOperationCompleted == null)) {
                this.SearchListGetTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchListGetTranslationOperationCompleted);
            }
            // The request object is wrapped in a one-element array because InvokeAsync takes the
            // parameters positionally, in declaration order.
            this.InvokeAsync("SearchListGetTranslation", new object[] {
                        SearchListGetTranslationRequest}, this.SearchListGetTranslationOperationCompleted, userState);
        }
        
        private void OnSearchListGetTranslationOperationCompleted(object arg) {
            // Nothing is raised while searchListGetTranslationCompletedHandler is null.
            if ((this.searchListGetTranslationCompletedHandler != null)) {
                // The cast recovers Results, Error, Cancelled and UserState from the generic arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged; any error or cancellation reaches the
                // handler instead of being thrown.
                this.searchListGetTranslationCompletedHandler(this, new SearchListGetTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SearchListReplacementGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchListReplacementGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SearchListReplacementGetReply SearchListReplacementGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SearchListReplacementGetRequest SearchListReplacementGetRequest) {
            // The blocking SearchListReplacementGet call follows the same Bare, Literal body
            // format, so the request element is named after the parameter.
            object[] results = this.Invoke("SearchListReplacementGet", new object[] {
                        SearchListReplacementGetRequest});
            // The reply is at index 0 because there are no out parameters to follow it.
            return ((SearchListReplacementGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void SearchListReplacementGetAsync(SearchListReplacementGetRequest SearchListReplacementGetRequest) {
            // Null state makes this the simplest entry point for a single outstanding call.
            this.SearchListReplacementGetAsync(SearchListReplacementGetRequest, null);
        }
        
        /// <remarks/>
        public void SearchListReplacementGetAsync(SearchListReplacementGetRequest SearchListReplacementGetRequest, object userState) {
            // One delegate is kept per instance for this operation and reused on every async call.
            if ((this.SearchListReplacementGetOperationCompleted == null)) {
                this.SearchListReplacementGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchListReplacementGetOperationCompleted);
            }
            // Overlapping calls with the same non-null userState are rejected by the framework, so
            // callers that run several at once should give each its own state object.
            this.InvokeAsync("SearchListReplacementGet", new object[] {
                        SearchListReplacementGetRequest}, this.SearchListReplacementGetOperationCompleted, userState);
        }
        
        private void OnSearchListReplacementGetOperationCompleted(object arg) {
            // With searchListReplacementGetCompletedHandler null, the result is discarded.
            if ((this.searchListReplacementGetCompletedHandler != null)) {
                // arg comes from the framework as InvokeCompletedEventArgs, which the cast
                // recovers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed args bundle the outcome, and this proxy is passed as sender.
                this.searchListReplacementGetCompletedHandler(this, new SearchListReplacementGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GetADGroupSid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetADGroupSidReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GetADGroupSidReply GetADGroupSid([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GetADGroupSidRequest GetADGroupSidRequest) {
            // The request is sent under the GetADGroupSid action and blocks until the reply or a
            // SoapException comes back.
            object[] results = this.Invoke("GetADGroupSid", new object[] {
                        GetADGroupSidRequest});
            // Index 0 is cast to GetADGroupSidReply, the only value the operation returns.
            return ((GetADGroupSidReply)(results[0]));
        }
        
        /// <remarks/>
        public void GetADGroupSidAsync(GetADGroupSidRequest GetADGroupSidRequest) {
            // Forwards to the stateful overload with null.
            this.GetADGroupSidAsync(GetADGroupSidRequest, null);
        }
        
        /// <remarks/>
        public void GetADGroupSidAsync(GetADGroupSidRequest GetADGroupSidRequest, object userState) {
            // The callback field is set on the first async call and then reused.
            if ((this.GetADGroupSidOperationCompleted == null)) {
                this.GetADGroupSidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADGroupSidOperationCompleted);
            }
            // The operation name must match the method name so that InvokeAsync can find the same
            // metadata as Invoke.
            this.InvokeAsync("GetADGroupSid", new object[] {
                        GetADGroupSidRequest}, this.GetADGroupSidOperationCompleted, userState);
        }
        
        private void OnGetADGroupSidOperationCompleted(object arg) {
            // No delivery happens when getADGroupSidCompletedHandler is null.
            if ((this.getADGroupSidCompletedHandler != null)) {
                // The cast is needed because SendOrPostCallback passes its argument as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status flags are wrapped in GetADGroupSidCompletedEventArgs
                // for the handler.
                this.getADGroupSidCompletedHandler(this, new GetADGroupSidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GetSiteHierarchy", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSiteHierarchyReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GetSiteHierarchyReply GetSiteHierarchy([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GetSiteHierarchyRequest GetSiteHierarchyRequest) {
            // A blocking GetSiteHierarchy call. The whole reply, however large, is deserialized
            // before this returns.
            object[] results = this.Invoke("GetSiteHierarchy", new object[] {
                        GetSiteHierarchyRequest});
            // The cast yields the caller's GetSiteHierarchyReply from index 0.
            return ((GetSiteHierarchyReply)(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteHierarchyAsync(GetSiteHierarchyRequest GetSiteHierarchyRequest) {
            // Forwards with null userState.
            this.GetSiteHierarchyAsync(GetSiteHierarchyRequest, null);
        }
        
        /// <remarks/>
        public void GetSiteHierarchyAsync(GetSiteHierarchyRequest GetSiteHierarchyRequest, object userState) {
            // The delegate is created once per instance, which keeps every completion of this
            // operation routed through OnGetSiteHierarchyOperationCompleted.
            if ((this.GetSiteHierarchyOperationCompleted == null)) {
                this.GetSiteHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteHierarchyOperationCompleted);
            }
            // The call is queued with userState and returns immediately; the outcome arrives later
            // on the callback.
            this.InvokeAsync("GetSiteHierarchy", new object[] {
                        GetSiteHierarchyRequest}, this.GetSiteHierarchyOperationCompleted, userState);
        }
        
        private void OnGetSiteHierarchyOperationCompleted(object arg) {
            // Completion is dropped if getSiteHierarchyCompletedHandler is null.
            if ((this.getSiteHierarchyCompletedHandler != null)) {
                // Recovers the framework's completion args from arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the handler untouched, with this
                // proxy as sender.
                this.getSiteHierarchyCompletedHandler(this, new GetSiteHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SecurityGetRoleFeaturePermTree", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SecurityGetRoleFeaturePermTreeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SecurityGetRoleFeaturePermTreeReply SecurityGetRoleFeaturePermTree([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SecurityGetRoleFeaturePermTreeRequest SecurityGetRoleFeaturePermTreeRequest) {
            // A blocking SecurityGetRoleFeaturePermTree call. If the reply carries the
            // ResponseErrorHeaderValue header, that header is written to its member here as well.
            object[] results = this.Invoke("SecurityGetRoleFeaturePermTree", new object[] {
                        SecurityGetRoleFeaturePermTreeRequest});
            // The first returned value is the deserialized tree reply.
            return ((SecurityGetRoleFeaturePermTreeReply)(results[0]));
        }
        
        /// <remarks/>
        public void SecurityGetRoleFeaturePermTreeAsync(SecurityGetRoleFeaturePermTreeRequest SecurityGetRoleFeaturePermTreeRequest) {
            // A null state means the handler cannot use UserState to separate concurrent calls of
            // this operation.
            this.SecurityGetRoleFeaturePermTreeAsync(SecurityGetRoleFeaturePermTreeRequest, null);
        }
        
        /// <remarks/>
        public void SecurityGetRoleFeaturePermTreeAsync(SecurityGetRoleFeaturePermTreeRequest SecurityGetRoleFeaturePermTreeRequest, object userState) {
            // The stored delegate persists across calls on this instance.
            if ((this.SecurityGetRoleFeaturePermTreeOperationCompleted == null)) {
                this.SecurityGetRoleFeaturePermTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSecurityGetRoleFeaturePermTreeOperationCompleted);
            }
            // The same SOAP action as the blocking form is used, because InvokeAsync looks up
            // metadata by this name.
            this.InvokeAsync("SecurityGetRoleFeaturePermTree", new object[] {
                        SecurityGetRoleFeaturePermTreeRequest}, this.SecurityGetRoleFeaturePermTreeOperationCompleted, userState);
        }
        
        private void OnSecurityGetRoleFeaturePermTreeOperationCompleted(object arg) {
            // Nothing is raised while securityGetRoleFeaturePermTreeCompletedHandler is null.
            if ((this.securityGetRoleFeaturePermTreeCompletedHandler != null)) {
                // Unpacks the generic completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation arrive in the args and are never thrown here; the
                // handler must inspect them.
                this.securityGetRoleFeaturePermTreeCompletedHandler(this, new SecurityGetRoleFeaturePermTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SecurityUserGrantedFeature", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SecurityUserGrantedFeatureReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SecurityUserGrantedFeatureReply SecurityUserGrantedFeature([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SecurityUserGrantedFeatureRequest SecurityUserGrantedFeatureRequest) {
            // A blocking SecurityUserGrantedFeature call; its reply type is cast below.
            object[] results = this.Invoke("SecurityUserGrantedFeature", new object[] {
                        SecurityUserGrantedFeatureRequest});
            // The reply object from index 0 is returned to the caller.
            return ((SecurityUserGrantedFeatureReply)(results[0]));
        }
        
        /// <remarks/>
        public void SecurityUserGrantedFeatureAsync(SecurityUserGrantedFeatureRequest SecurityUserGrantedFeatureRequest) {
            // Defaults the state to null.
            this.SecurityUserGrantedFeatureAsync(SecurityUserGrantedFeatureRequest, null);
        }
        
        /// <remarks/>
        public void SecurityUserGrantedFeatureAsync(SecurityUserGrantedFeatureRequest SecurityUserGrantedFeatureRequest, object userState) {
            // Built once per proxy, then reused for every async call of this operation.
            if ((this.SecurityUserGrantedFeatureOperationCompleted == null)) {
                this.SecurityUserGrantedFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSecurityUserGrantedFeatureOperationCompleted);
            }
            // Queues the request; the outcome, including any fault, comes back later through the
            // stored callback.
            this.InvokeAsync("SecurityUserGrantedFeature", new object[] {
                        SecurityUserGrantedFeatureRequest}, this.SecurityUserGrantedFeatureOperationCompleted, userState);
        }
        
        private void OnSecurityUserGrantedFeatureOperationCompleted(object arg) {
            // With securityUserGrantedFeatureCompletedHandler null, the check's outcome is lost.
            if ((this.securityUserGrantedFeatureCompletedHandler != null)) {
                // The cast recovers the InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values are forwarded, and the typed args class exposes the reply.
                this.securityUserGrantedFeatureCompletedHandler(this, new SecurityUserGrantedFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SiteFilterGetRows", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SiteFilterGetRowsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SiteFilterGetRowsReply SiteFilterGetRows([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SiteFilterGetRowsRequest SiteFilterGetRowsRequest) {
            // A blocking SiteFilterGetRows call, with the request sent as the bare body element.
            object[] results = this.Invoke("SiteFilterGetRows", new object[] {
                        SiteFilterGetRowsRequest});
            // The single reply value sits at index 0.
            return ((SiteFilterGetRowsReply)(results[0]));
        }
        
        /// <remarks/>
        public void SiteFilterGetRowsAsync(SiteFilterGetRowsRequest SiteFilterGetRowsRequest) {
            // Forwards with no state object.
            this.SiteFilterGetRowsAsync(SiteFilterGetRowsRequest, null);
        }
        
        /// <remarks/>
        public void SiteFilterGetRowsAsync(SiteFilterGetRowsRequest SiteFilterGetRowsRequest, object userState) {
            // One delegate per instance for this operation, created lazily here.
            if ((this.SiteFilterGetRowsOperationCompleted == null)) {
                this.SiteFilterGetRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteFilterGetRowsOperationCompleted);
            }
            // Completion is reported through the stored callback along with userState.
            this.InvokeAsync("SiteFilterGetRows", new object[] {
                        SiteFilterGetRowsRequest}, this.SiteFilterGetRowsOperationCompleted, userState);
        }
        
        private void OnSiteFilterGetRowsOperationCompleted(object arg) {
            // Nothing is raised when siteFilterGetRowsCompletedHandler is null.
            if ((this.siteFilterGetRowsCompletedHandler != null)) {
                // The cast turns arg back into the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is handed on as it stands, with this proxy as sender.
                this.siteFilterGetRowsCompletedHandler(this, new SiteFilterGetRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SyncRoleUsers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SyncRoleUsersReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SyncRoleUsersReply SyncRoleUsers([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SyncRoleUsersRequest SyncRoleUsersRequest) {
            // A blocking SyncRoleUsers call; the thread waits until the server replies or faults.
            object[] results = this.Invoke("SyncRoleUsers", new object[] {
                        SyncRoleUsersRequest});
            // The reply at index 0 is returned to the caller.
            return ((SyncRoleUsersReply)(results[0]));
        }
        
        /// <remarks/>
        public void SyncRoleUsersAsync(SyncRoleUsersRequest SyncRoleUsersRequest) {
            // Passes null as userState to the full overload.
            this.SyncRoleUsersAsync(SyncRoleUsersRequest, null);
        }
        
        /// <remarks/>
        public void SyncRoleUsersAsync(SyncRoleUsersRequest SyncRoleUsersRequest, object userState) {
            // The callback is created on the first async sync call and kept for the ones that
            // follow.
            if ((this.SyncRoleUsersOperationCompleted == null)) {
                this.SyncRoleUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSyncRoleUsersOperationCompleted);
            }
            // Returns immediately, and completion arrives later on the stored callback.
            this.InvokeAsync("SyncRoleUsers", new object[] {
                        SyncRoleUsersRequest}, this.SyncRoleUsersOperationCompleted, userState);
        }
        
        private void OnSyncRoleUsersOperationCompleted(object arg) {
            // If syncRoleUsersCompletedHandler is null, the sync outcome, including any error, is silently discarded.
            if ((this.syncRoleUsersCompletedHandler != null)) {
                // Recovers the typed completion args from arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sync's Results, Error, Cancelled flag and UserState are forwarded to the
                // handler unchanged.
                this.syncRoleUsersCompletedHandler(this, new SyncRoleUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

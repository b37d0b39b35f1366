/*
 * Client-side proxy calls for a SOAP service covering export definitions, global changes, ID
 * mapping and installed products. Each operation has a blocking method that sends one request
 * object and casts the first returned value to its reply type. Each also has two async overloads
 * that start the same call in the background: the one-argument overload forwards to the
 * two-argument overload with a null user state. The two-argument overload creates and caches a
 * SendOrPostCallback bound to a private completion method, then passes it to InvokeAsync. When the
 * call ends, that method copies the base class's InvokeCompletedEventArgs into operation-specific
 * event args and calls the stored handler delegate, if one is set.
 */
namespace CancelSPDataList.localhost {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when the base class finishes an asynchronous send-general-purpose-email call. If no
        /// handler delegate is stored, the outcome is dropped silently, including any error or
        /// cancellation.
        /// </summary>
        private void OnSendGeneralPurposeEmailOperationCompleted(object arg) {
            if ((this.sendGeneralPurposeEmailCompletedHandler != null)) {
                // The base class passes an InvokeCompletedEventArgs through this object parameter,
                // so the cast recovers it and its four parts can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so the handler gets back the same userState object the caller passed when
                // it started the call.
                this.sendGeneralPurposeEmailCompletedHandler(this, new SendGeneralPurposeEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ExportDefinitionGetIDByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ExportDefinitionGetIDByNameReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ExportDefinitionGetIDByNameReply ExportDefinitionGetIDByName([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ExportDefinitionGetIDByNameRequest ExportDefinitionGetIDByNameRequest) {
            // Invoke serializes the request as the whole SOAP body (Bare parameter style, Literal
            // use) and blocks until the response arrives. A SOAP fault surfaces here as an
            // exception. The Out header attribute fills ResponseErrorHeaderValue from the response
            // headers.
            object[] results = this.Invoke("ExportDefinitionGetIDByName", new object[] {
                        ExportDefinitionGetIDByNameRequest});
            // The operation has one return value, so results holds one element, the deserialized
            // reply. A reply of a different type would make this cast throw InvalidCastException.
            return ((ExportDefinitionGetIDByNameReply)(results[0]));
        }
        /// <remarks/>
        public void ExportDefinitionGetIDByNameAsync(ExportDefinitionGetIDByNameRequest ExportDefinitionGetIDByNameRequest) {
            // A null userState means this call's completion carries no token, so it can't be told
            // apart from other pending calls to the same operation.
            this.ExportDefinitionGetIDByNameAsync(ExportDefinitionGetIDByNameRequest, null);
        }
        
        /// <remarks/>
        public void ExportDefinitionGetIDByNameAsync(ExportDefinitionGetIDByNameRequest ExportDefinitionGetIDByNameRequest, object userState) {
            // The callback is built only on the first async call of this operation. Later calls on
            // the same proxy instance reuse the cached delegate.
            if ((this.ExportDefinitionGetIDByNameOperationCompleted == null)) {
                // The callback is bound to the private completion method, not straight to the
                // handler, so the raw results can be wrapped in typed event args first.
                this.ExportDefinitionGetIDByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportDefinitionGetIDByNameOperationCompleted);
            }
            // InvokeAsync returns at once. The cached callback runs later through the
            // synchronization context captured when the call started, so in a UI app the handler
            // runs back on the starting thread.
            this.InvokeAsync("ExportDefinitionGetIDByName", new object[] {
                        ExportDefinitionGetIDByNameRequest}, this.ExportDefinitionGetIDByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the ID-by-name lookup. A missing handler means the reply, or any
        /// error, is discarded.
        /// </summary>
        private void OnExportDefinitionGetIDByNameOperationCompleted(object arg) {
            if ((this.exportDefinitionGetIDByNameCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Building the typed args passes the base class's Results array on. For example, a
                // successful call has Error null, Cancelled false and Results holding one reply
                // element.
                this.exportDefinitionGetIDByNameCompletedHandler(this, new ExportDefinitionGetIDByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ExportDefinitionLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ExportDefinitionLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ExportDefinitionLoadReply ExportDefinitionLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ExportDefinitionLoadRequest ExportDefinitionLoadRequest) {
            // Sends an ExportDefinitionLoad request synchronously and waits for the reply. The
            // SOAP action string must match the service's action exactly, or the server rejects
            // the request.
            object[] results = this.Invoke("ExportDefinitionLoad", new object[] {
                        ExportDefinitionLoadRequest});
            // results[0] is the one deserialized reply element named ExportDefinitionLoadReply in
            // the API namespace, per the return attribute above.
            return ((ExportDefinitionLoadReply)(results[0]));
        }
        /// <remarks/>
        public void ExportDefinitionLoadAsync(ExportDefinitionLoadRequest ExportDefinitionLoadRequest) {
            // Convenience overload: forwarding with a null user state keeps a single code path for
            // starting the call.
            this.ExportDefinitionLoadAsync(ExportDefinitionLoadRequest, null);
        }
        
        /// <remarks/>
        public void ExportDefinitionLoadAsync(ExportDefinitionLoadRequest ExportDefinitionLoadRequest, object userState) {
            // This lazy null check only creates the callback the first time, so repeated async
            // loads do not allocate a new delegate each time.
            if ((this.ExportDefinitionLoadOperationCompleted == null)) {
                this.ExportDefinitionLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportDefinitionLoadOperationCompleted);
            }
            // The request goes in a one-element argument array because the Bare style sends the
            // request object as the entire body. Adding parameters here would not match the
            // service's message shape.
            this.InvokeAsync("ExportDefinitionLoad", new object[] {
                        ExportDefinitionLoadRequest}, this.ExportDefinitionLoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after an async load completes, fails or is cancelled. All
        /// three cases come through this one method, told apart by Error and Cancelled.
        /// </summary>
        private void OnExportDefinitionLoadOperationCompleted(object arg) {
            if ((this.exportDefinitionLoadCompletedHandler != null)) {
                // Casting through the object parameter is needed because SendOrPostCallback only
                // accepts object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so one handler shared by several proxy
                // instances can tell which one finished.
                this.exportDefinitionLoadCompletedHandler(this, new ExportDefinitionLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ExportDefinitionSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ExportDefinitionSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ExportDefinitionSaveReply ExportDefinitionSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ExportDefinitionSaveRequest ExportDefinitionSaveRequest) {
            // Blocking save: the calling thread waits for the full round trip. A transport or SOAP
            // failure throws before anything is returned.
            object[] results = this.Invoke("ExportDefinitionSave", new object[] {
                        ExportDefinitionSaveRequest});
            // The reply is returned exactly as deserialized. No further checks are made here on
            // its contents.
            return ((ExportDefinitionSaveReply)(results[0]));
        }
        /// <remarks/>
        public void ExportDefinitionSaveAsync(ExportDefinitionSaveRequest ExportDefinitionSaveRequest) {
            // Starts the save without a user state. The handler still gets Results, Error and
            // Cancelled, but UserState will be null.
            this.ExportDefinitionSaveAsync(ExportDefinitionSaveRequest, null);
        }
        
        /// <remarks/>
        public void ExportDefinitionSaveAsync(ExportDefinitionSaveRequest ExportDefinitionSaveRequest, object userState) {
            // The completion delegate is stored in a field, so it is created once per proxy
            // instance and shared by every async save started on it.
            if ((this.ExportDefinitionSaveOperationCompleted == null)) {
                this.ExportDefinitionSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportDefinitionSaveOperationCompleted);
            }
            // The operation name passed to InvokeAsync selects the method metadata built from the
            // attributes on ExportDefinitionSave. It must name that method exactly.
            this.InvokeAsync("ExportDefinitionSave", new object[] {
                        ExportDefinitionSaveRequest}, this.ExportDefinitionSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for async saves. Without a handler, failures of background saves go
        /// unnoticed.
        /// </summary>
        private void OnExportDefinitionSaveOperationCompleted(object arg) {
            if ((this.exportDefinitionSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four parts are passed through untouched. A cancelled save arrives with
                // Cancelled true.
                this.exportDefinitionSaveCompletedHandler(this, new ExportDefinitionSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GlobalChangeInformation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("GlobalChangeInformationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GlobalChangeInformationReply GlobalChangeInformation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GlobalChangeInformationRequest GlobalChangeInformationRequest) {
            // Synchronous request for information about a global change. The Out header attribute
            // means ResponseErrorHeaderValue is overwritten from each response that carries the
            // header.
            object[] results = this.Invoke("GlobalChangeInformation", new object[] {
                        GlobalChangeInformationRequest});
            // A one-element results array is expected: the single GlobalChangeInformationReply
            // body element.
            return ((GlobalChangeInformationReply)(results[0]));
        }
        /// <remarks/>
        public void GlobalChangeInformationAsync(GlobalChangeInformationRequest GlobalChangeInformationRequest) {
            // Forwards with null so the two-argument overload holds the only callback setup.
            this.GlobalChangeInformationAsync(GlobalChangeInformationRequest, null);
        }
        
        /// <remarks/>
        public void GlobalChangeInformationAsync(GlobalChangeInformationRequest GlobalChangeInformationRequest, object userState) {
            // Lazily creates the callback. A proxy that never makes async calls never allocates
            // it.
            if ((this.GlobalChangeInformationOperationCompleted == null)) {
                this.GlobalChangeInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobalChangeInformationOperationCompleted);
            }
            // Starts the request and returns before any network reply. The result arrives only
            // through the completion method below.
            this.InvokeAsync("GlobalChangeInformation", new object[] {
                        GlobalChangeInformationRequest}, this.GlobalChangeInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers async global-change-information results. Nothing happens when no handler is
        /// stored.
        /// </summary>
        private void OnGlobalChangeInformationOperationCompleted(object arg) {
            if ((this.globalChangeInformationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's Results array goes on to the typed args. UserState is the token
                // given to the two-argument async overload, or null from the one-argument form.
                this.globalChangeInformationCompletedHandler(this, new GlobalChangeInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GlobalChangeList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GlobalChangeListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GlobalChangeListReply GlobalChangeList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GlobalChangeListRequest GlobalChangeListRequest) {
            // Blocking call for the global change list. It returns only after the whole reply has
            // been received and deserialized.
            object[] results = this.Invoke("GlobalChangeList", new object[] {
                        GlobalChangeListRequest});
            // Casts the first and only result. A null results[0] would pass the cast and come back
            // as a null reply.
            return ((GlobalChangeListReply)(results[0]));
        }
        /// <remarks/>
        public void GlobalChangeListAsync(GlobalChangeListRequest GlobalChangeListRequest) {
            // A null userState here means the completion can't be matched to a particular request
            // by token.
            this.GlobalChangeListAsync(GlobalChangeListRequest, null);
        }
        
        /// <remarks/>
        public void GlobalChangeListAsync(GlobalChangeListRequest GlobalChangeListRequest, object userState) {
            // Callback creation is done once and cached for all later async list requests on this
            // proxy.
            if ((this.GlobalChangeListOperationCompleted == null)) {
                this.GlobalChangeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobalChangeListOperationCompleted);
            }
            // Background start of the list request. The cached callback is passed so the
            // completion can be routed back through OnGlobalChangeListOperationCompleted.
            this.InvokeAsync("GlobalChangeList", new object[] {
                        GlobalChangeListRequest}, this.GlobalChangeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async list request ends. A stored handler receives success, failure and
        /// cancellation alike.
        /// </summary>
        private void OnGlobalChangeListOperationCompleted(object arg) {
            if ((this.globalChangeListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in GlobalChangeListCompletedEventArgs, keeping Error so
                // the handler can check for failure.
                this.globalChangeListCompletedHandler(this, new GlobalChangeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GlobalChangeParametersLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("GlobalChangeParametersLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GlobalChangeParametersLoadReply GlobalChangeParametersLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GlobalChangeParametersLoadRequest GlobalChangeParametersLoadRequest) {
            // Synchronously loads a global change's parameters. Document-literal style puts the
            // request object directly in the SOAP body.
            object[] results = this.Invoke("GlobalChangeParametersLoad", new object[] {
                        GlobalChangeParametersLoadRequest});
            // results[0] holds the deserialized GlobalChangeParametersLoadReply. The array has one
            // slot because the method returns one value.
            return ((GlobalChangeParametersLoadReply)(results[0]));
        }
        /// <remarks/>
        public void GlobalChangeParametersLoadAsync(GlobalChangeParametersLoadRequest GlobalChangeParametersLoadRequest) {
            // Same as the two-argument form with no user state.
            this.GlobalChangeParametersLoadAsync(GlobalChangeParametersLoadRequest, null);
        }
        
        /// <remarks/>
        public void GlobalChangeParametersLoadAsync(GlobalChangeParametersLoadRequest GlobalChangeParametersLoadRequest, object userState) {
            // First async use creates the callback. After that the field is non-null and this
            // branch is skipped.
            if ((this.GlobalChangeParametersLoadOperationCompleted == null)) {
                this.GlobalChangeParametersLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobalChangeParametersLoadOperationCompleted);
            }
            // Queues the parameters-load call in the background with the cached callback and the
            // caller's user state.
            this.InvokeAsync("GlobalChangeParametersLoad", new object[] {
                        GlobalChangeParametersLoadRequest}, this.GlobalChangeParametersLoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for async parameter loads. If the handler is null, the result is lost.
        /// </summary>
        private void OnGlobalChangeParametersLoadOperationCompleted(object arg) {
            if ((this.globalChangeParametersLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender together with the typed args built from the base
                // class's completion data.
                this.globalChangeParametersLoadCompletedHandler(this, new GlobalChangeParametersLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GlobalChangeSupportsWebUI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GlobalChangeSupportsWebUIReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GlobalChangeSupportsWebUIReply GlobalChangeSupportsWebUI([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GlobalChangeSupportsWebUIRequest GlobalChangeSupportsWebUIRequest) {
            // Synchronous query on whether a global change supports the web UI. Failures throw on
            // the calling thread.
            object[] results = this.Invoke("GlobalChangeSupportsWebUI", new object[] {
                        GlobalChangeSupportsWebUIRequest});
            // Returns the single reply object. Any flag it carries is read by the caller from this
            // reply.
            return ((GlobalChangeSupportsWebUIReply)(results[0]));
        }
        /// <remarks/>
        public void GlobalChangeSupportsWebUIAsync(GlobalChangeSupportsWebUIRequest GlobalChangeSupportsWebUIRequest) {
            // Starts the query without a user state.
            this.GlobalChangeSupportsWebUIAsync(GlobalChangeSupportsWebUIRequest, null);
        }
        
        /// <remarks/>
        public void GlobalChangeSupportsWebUIAsync(GlobalChangeSupportsWebUIRequest GlobalChangeSupportsWebUIRequest, object userState) {
            // The callback field is filled lazily, once per proxy instance, and shared by all
            // later calls.
            if ((this.GlobalChangeSupportsWebUIOperationCompleted == null)) {
                this.GlobalChangeSupportsWebUIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobalChangeSupportsWebUIOperationCompleted);
            }
            // Starts the query. The completion is later routed through the cached callback to
            // OnGlobalChangeSupportsWebUIOperationCompleted.
            this.InvokeAsync("GlobalChangeSupportsWebUI", new object[] {
                        GlobalChangeSupportsWebUIRequest}, this.GlobalChangeSupportsWebUIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async query. It does nothing without a handler.
        /// </summary>
        private void OnGlobalChangeSupportsWebUIOperationCompleted(object arg) {
            if ((this.globalChangeSupportsWebUICompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState flow unchanged into the typed args for
                // the handler.
                this.globalChangeSupportsWebUICompletedHandler(this, new GlobalChangeSupportsWebUICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/IDMap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("IDMapReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public IDMapReply IDMap([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] IDMapRequest IDMapRequest) {
            // Blocking IDMap call. As with the other operations, the request object is sent as the
            // whole body and the Out header updates ResponseErrorHeaderValue.
            object[] results = this.Invoke("IDMap", new object[] {
                        IDMapRequest});
            // The reply is the first element of the results array. The proxy does no mapping
            // itself; the returned IDMapReply holds whatever the service sent.
            return ((IDMapReply)(results[0]));
        }
        /// <remarks/>
        public void IDMapAsync(IDMapRequest IDMapRequest) {
            // Forwards with a null user state to the overload that sets up the callback.
            this.IDMapAsync(IDMapRequest, null);
        }
        
        /// <remarks/>
        public void IDMapAsync(IDMapRequest IDMapRequest, object userState) {
            // Creates the IDMap completion callback on first use only.
            if ((this.IDMapOperationCompleted == null)) {
                this.IDMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIDMapOperationCompleted);
            }
            // Starts IDMap in the background and returns at once. Later calls reuse the same
            // callback instance.
            this.InvokeAsync("IDMap", new object[] {
                        IDMapRequest}, this.IDMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Note that the handler field checked here is spelled idMap, not IDMap. Renaming one side
        /// without the other would leave IDMap results undelivered.
        /// </summary>
        private void OnIDMapOperationCompleted(object arg) {
            if ((this.idMapCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds IDMapCompletedEventArgs from the base class's completion data and raises
                // it with this proxy as sender.
                this.idMapCompletedHandler(this, new IDMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AllProductsExpired", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AllProductsExpiredReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AllProductsExpiredReply AllProductsExpired([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AllProductsExpiredRequest AllProductsExpiredRequest) {
            // Synchronously asks whether all products are expired. Like the other operations, the
            // SOAP action is the API namespace followed by the operation name.
            object[] results = this.Invoke("AllProductsExpired", new object[] {
                        AllProductsExpiredRequest});
            // The cast yields the one AllProductsExpiredReply body element.
            return ((AllProductsExpiredReply)(results[0]));
        }
        /// <remarks/>
        public void AllProductsExpiredAsync(AllProductsExpiredRequest AllProductsExpiredRequest) {
            // No user state is attached to this call.
            this.AllProductsExpiredAsync(AllProductsExpiredRequest, null);
        }
        
        /// <remarks/>
        public void AllProductsExpiredAsync(AllProductsExpiredRequest AllProductsExpiredRequest, object userState) {
            // The callback is allocated only the first time an async expiry check is made.
            if ((this.AllProductsExpiredOperationCompleted == null)) {
                this.AllProductsExpiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllProductsExpiredOperationCompleted);
            }
            // Sends the expiry check in the background with the cached callback and the caller's
            // user state.
            this.InvokeAsync("AllProductsExpired", new object[] {
                        AllProductsExpiredRequest}, this.AllProductsExpiredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the expiry check. A missing handler means the answer is ignored.
        /// </summary>
        private void OnAllProductsExpiredOperationCompleted(object arg) {
            if ((this.allProductsExpiredCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into AllProductsExpiredCompletedEventArgs
                // before calling the handler.
                this.allProductsExpiredCompletedHandler(this, new AllProductsExpiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GetInstalledProductList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetInstalledProductListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GetInstalledProductListReply GetInstalledProductList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GetInstalledProductListRequest GetInstalledProductListRequest) {
            // Blocking fetch of the installed product list. The calling thread waits for the full
            // reply.
            object[] results = this.Invoke("GetInstalledProductList", new object[] {
                        GetInstalledProductListRequest});
            // Returns the deserialized list reply from results[0].
            return ((GetInstalledProductListReply)(results[0]));
        }
        /// <remarks/>
        public void GetInstalledProductListAsync(GetInstalledProductListRequest GetInstalledProductListRequest) {
            // Starts the fetch without a user state.
            this.GetInstalledProductListAsync(GetInstalledProductListRequest, null);
        }
        
        /// <remarks/>
        public void GetInstalledProductListAsync(GetInstalledProductListRequest GetInstalledProductListRequest, object userState) {
            // Lazily creates and caches the completion callback for the product-list call.
            if ((this.GetInstalledProductListOperationCompleted == null)) {
                this.GetInstalledProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledProductListOperationCompleted);
            }
            // Starts the fetch and returns before the reply arrives.
            this.InvokeAsync("GetInstalledProductList", new object[] {
                        GetInstalledProductListRequest}, this.GetInstalledProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers async product-list results only when a handler is stored.
        /// </summary>
        private void OnGetInstalledProductListOperationCompleted(object arg) {
            if ((this.getInstalledProductListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in GetInstalledProductListCompletedEventArgs with this
                // proxy as sender.
                this.getInstalledProductListCompletedHandler(this, new GetInstalledProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/InstalledProductCount", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("InstalledProductCountReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public InstalledProductCountReply InstalledProductCount([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] InstalledProductCountRequest InstalledProductCountRequest) {
            // Synchronous request for the installed product count. Faults surface as exceptions
            // instead of a reply.
            object[] results = this.Invoke("InstalledProductCount", new object[] {
                        InstalledProductCountRequest});
            // The count comes back inside InstalledProductCountReply, not as a bare number.
            return ((InstalledProductCountReply)(results[0]));
        }
        /// <remarks/>
        public void InstalledProductCountAsync(InstalledProductCountRequest InstalledProductCountRequest) {
            // Same as the two-argument overload with a null user state.
            this.InstalledProductCountAsync(InstalledProductCountRequest, null);
        }
        
        /// <remarks/>
        public void InstalledProductCountAsync(InstalledProductCountRequest InstalledProductCountRequest, object userState) {
            // Callback creation is one-time per proxy. Later async count requests skip this block.
            if ((this.InstalledProductCountOperationCompleted == null)) {
                this.InstalledProductCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstalledProductCountOperationCompleted);
            }
            // Starts the count request with the cached callback.
            this.InvokeAsync("InstalledProductCount", new object[] {
                        InstalledProductCountRequest}, this.InstalledProductCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async count request finishes. Without a handler, nothing is reported.
        /// </summary>
        private void OnInstalledProductCountOperationCompleted(object arg) {
            if ((this.installedProductCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args are built from the unchanged Results, Error, Cancelled and UserState.
                this.installedProductCountCompletedHandler(this, new InstalledProductCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ProductIs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ProductIsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ProductIsReply ProductIs([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ProductIsRequest ProductIsRequest) {
            // Blocking ProductIs call. The request object alone decides what is being checked.
            object[] results = this.Invoke("ProductIs", new object[] {
                        ProductIsRequest});
            // The single result is cast to ProductIsReply and returned unchanged.
            return ((ProductIsReply)(results[0]));
        }
        /// <remarks/>
        public void ProductIsAsync(ProductIsRequest ProductIsRequest) {
            // Starts ProductIs with no user state.
            this.ProductIsAsync(ProductIsRequest, null);
        }
        
        /// <remarks/>
        public void ProductIsAsync(ProductIsRequest ProductIsRequest, object userState) {
            // Creates the ProductIs callback on first async use and keeps it for reuse.
            if ((this.ProductIsOperationCompleted == null)) {
                this.ProductIsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductIsOperationCompleted);
            }
            // Background start. The reply reaches OnProductIsOperationCompleted through the cached
            // callback.
            this.InvokeAsync("ProductIs", new object[] {
                        ProductIsRequest}, this.ProductIsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for ProductIs. It is skipped entirely when no handler is stored.
        /// </summary>
        private void OnProductIsOperationCompleted(object arg) {
            if ((this.productIsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with ProductIsCompletedEventArgs built from the base class's
                // completion data.
                this.productIsCompletedHandler(this, new ProductIsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UnlockModule", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("UnlockModuleReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UnlockModuleReply UnlockModule([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UnlockModuleRequest UnlockModuleRequest) {
            // Synchronous UnlockModule call. The calling thread blocks until the server answers or
            // the call throws.
            object[] results = this.Invoke("UnlockModule", new object[] {
                        UnlockModuleRequest});
            // Returns the one deserialized UnlockModuleReply.
            return ((UnlockModuleReply)(results[0]));
        }
        /// <remarks/>
        public void UnlockModuleAsync(UnlockModuleRequest UnlockModuleRequest) {
            // Starts the unlock call without a user state.
            this.UnlockModuleAsync(UnlockModuleRequest, null);
        }
        
        /// <remarks/>
        public void UnlockModuleAsync(UnlockModuleRequest UnlockModuleRequest, object userState) {
            // The unlock callback is built once and cached like the others.
            if ((this.UnlockModuleOperationCompleted == null)) {
                this.UnlockModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockModuleOperationCompleted);
            }
            // Starts the unlock request and returns at once. The outcome arrives later through the
            // cached callback.
            this.InvokeAsync("UnlockModule", new object[] {
                        UnlockModuleRequest}, this.UnlockModuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async unlock ends. Errors reach the caller only if a handler is stored.
        /// </summary>
        private void OnUnlockModuleOperationCompleted(object arg) {
            if ((this.unlockModuleCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion values into UnlockModuleCompletedEventArgs and calls the
                // handler with this proxy as sender.
                this.unlockModuleCompletedHandler(this, new UnlockModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UpdateProductsList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProductsListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UpdateProductsListReply UpdateProductsList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UpdateProductsListRequest UpdateProductsListRequest) {
            // Blocking call that updates the products list. It uses the same Bare, Literal body
            // layout and Out error header as every other operation here.
            object[] results = this.Invoke("UpdateProductsList", new object[] {
                        UpdateProductsListRequest});
            // results[0] is the single UpdateProductsListReply. Any other type would make the cast
            // throw.
            return ((UpdateProductsListReply)(results[0]));
        }
        /// <remarks/>
        public void UpdateProductsListAsync(UpdateProductsListRequest UpdateProductsListRequest) {
            // Forwards with a null user state to the two-argument overload.
            this.UpdateProductsListAsync(UpdateProductsListRequest, null);
        }
        
        /// <remarks/>
        public void UpdateProductsListAsync(UpdateProductsListRequest UpdateProductsListRequest, object userState) {
            // On the first async call, creates a callback bound to
            // OnUpdateProductsListOperationCompleted and caches it in the field.
            if ((this.UpdateProductsListOperationCompleted == null)) {
                this.UpdateProductsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductsListOperationCompleted);
            }
            // Starts the update in the background with the cached callback and the caller's user
            // state, then returns immediately.
            this.InvokeAsync("UpdateProductsList", new object[] {
                        UpdateProductsListRequest}, this.UpdateProductsListOperationCompleted, userState);
        }
    }
}

/*
 * Sends SOAP requests for catalog browsing and code table entries, and starts business process
 * output loads, through the SoapHttpClientProtocol base class. Each blocking method passes its one
 * request object to Invoke under the operation name, then casts the first element of the result
 * array to the typed reply. Each pair of Async overloads creates and caches a SendOrPostCallback
 * on first use, then calls InvokeAsync with that callback and a caller-supplied userState. When
 * the call ends, a private completion method turns the library's InvokeCompletedEventArgs into an
 * operation-specific event args object for the matching handler field. The output load operation
 * is reached only through its Async overloads and completion method.
 */
namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload that starts the output load with no userState, so the completion
        /// event gets null as its UserState.
        /// </summary>
        public void BusinessProcessOutputLoadAsync(BusinessProcessOutputLoadRequest BusinessProcessOutputLoadRequest) {
            // Forwards to the two-argument overload so the callback setup and the InvokeAsync call
            // live in one place.
            this.BusinessProcessOutputLoadAsync(BusinessProcessOutputLoadRequest, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The reply, any error or a cancellation arrives
        /// later through OnBusinessProcessOutputLoadOperationCompleted, and userState is handed
        /// back unchanged so the caller can match it to this call.
        /// </summary>
        public void BusinessProcessOutputLoadAsync(BusinessProcessOutputLoadRequest BusinessProcessOutputLoadRequest, object userState) {
            // The callback delegate is built only on the first call and reused afterwards, so
            // repeated calls on this proxy share one delegate instance.
            if ((this.BusinessProcessOutputLoadOperationCompleted == null)) {
                this.BusinessProcessOutputLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusinessProcessOutputLoadOperationCompleted);
            }
            // The operation name must match the method name the proxy's SOAP metadata is
            // registered under. The single request object becomes the whole argument array.
            this.InvokeAsync("BusinessProcessOutputLoad", new object[] {
                        BusinessProcessOutputLoadRequest}, this.BusinessProcessOutputLoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, receiving the library's completion object as a plain
        /// object. If no handler is set, the result and any error are silently dropped.
        /// </summary>
        private void OnBusinessProcessOutputLoadOperationCompleted(object arg) {
            if ((this.businessProcessOutputLoadCompletedHandler != null)) {
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // args, so a failed call reaches the handler through Error rather than as an
                // exception.
                this.businessProcessOutputLoadCompletedHandler(this, new BusinessProcessOutputLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls CatalogBrowserGetCatalogItem and blocks until the reply arrives. With Literal use
        /// and Bare parameter style, the request object is serialized as the entire SOAP body
        /// element, with no wrapper element. The Out header attribute lets the response's error
        /// header be read into the ResponseErrorHeaderValue member after the call. A SOAP fault
        /// surfaces as an exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CatalogBrowserGetCatalogItem", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CatalogBrowserGetCatalogItemReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CatalogBrowserGetCatalogItemReply CatalogBrowserGetCatalogItem([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CatalogBrowserGetCatalogItemRequest CatalogBrowserGetCatalogItemRequest) {
            // Invoke serializes the argument array, sends it, and returns the deserialized return
            // value together with any out values. This operation has no out parameters, so the
            // array holds just the reply.
            object[] results = this.Invoke("CatalogBrowserGetCatalogItem", new object[] {
                        CatalogBrowserGetCatalogItemRequest});
            // Index 0 holds the method's return value. For a result array like { reply }, the cast
            // yields that reply, or null if the reply element deserialized to null.
            return ((CatalogBrowserGetCatalogItemReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the catalog item lookup without a userState, which is the same as passing null to
        /// the two-argument overload.
        /// </summary>
        public void CatalogBrowserGetCatalogItemAsync(CatalogBrowserGetCatalogItemRequest CatalogBrowserGetCatalogItemRequest) {
            // Delegates so the callback is set up in one place only.
            this.CatalogBrowserGetCatalogItemAsync(CatalogBrowserGetCatalogItemRequest, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of CatalogBrowserGetCatalogItem. Completion is reported through
        /// OnCatalogBrowserGetCatalogItemOperationCompleted, and userState comes back unchanged in
        /// the event args.
        /// </summary>
        public void CatalogBrowserGetCatalogItemAsync(CatalogBrowserGetCatalogItemRequest CatalogBrowserGetCatalogItemRequest, object userState) {
            // Lazily creates the callback once, so each later call reuses the cached delegate
            // instead of allocating a new one.
            if ((this.CatalogBrowserGetCatalogItemOperationCompleted == null)) {
                this.CatalogBrowserGetCatalogItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCatalogBrowserGetCatalogItemOperationCompleted);
            }
            // Uses the same operation name as the blocking method, so both paths share the same
            // SOAP method metadata.
            this.InvokeAsync("CatalogBrowserGetCatalogItem", new object[] {
                        CatalogBrowserGetCatalogItemRequest}, this.CatalogBrowserGetCatalogItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the catalog item lookup. When no handler is attached, nothing is
        /// raised and the outcome is lost.
        /// </summary>
        private void OnCatalogBrowserGetCatalogItemOperationCompleted(object arg) {
            if ((this.catalogBrowserGetCatalogItemCompletedHandler != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs here, so this cast does not
                // fail on the normal completion path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array, not a typed reply, to the event args constructor,
                // together with the error, cancellation flag and caller state.
                this.catalogBrowserGetCatalogItemCompletedHandler(this, new CatalogBrowserGetCatalogItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for CatalogBrowserGetCatalogResource. It uses the same literal, bare
        /// serialization and the same Out error header as the other operations, so the request
        /// element is sent as the body as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CatalogBrowserGetCatalogResource", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CatalogBrowserGetCatalogResourceReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CatalogBrowserGetCatalogResourceReply CatalogBrowserGetCatalogResource([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CatalogBrowserGetCatalogResourceRequest CatalogBrowserGetCatalogResourceRequest) {
            // Sends the request and waits. A transport failure or SOAP fault propagates out of
            // Invoke instead of returning a result.
            object[] results = this.Invoke("CatalogBrowserGetCatalogResource", new object[] {
                        CatalogBrowserGetCatalogResourceRequest});
            // Takes the return value from slot 0. It is null only if the service's reply element
            // deserialized that way.
            return ((CatalogBrowserGetCatalogResourceReply)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. Completion args will carry null as UserState.
        /// </summary>
        public void CatalogBrowserGetCatalogResourceAsync(CatalogBrowserGetCatalogResourceRequest CatalogBrowserGetCatalogResourceRequest) {
            // Forwards to the full overload, which owns the callback caching.
            this.CatalogBrowserGetCatalogResourceAsync(CatalogBrowserGetCatalogResourceRequest, null);
        }
        
        /// <summary>
        /// Queues the resource request and returns at once. The outcome arrives through
        /// OnCatalogBrowserGetCatalogResourceOperationCompleted, tagged with userState.
        /// </summary>
        public void CatalogBrowserGetCatalogResourceAsync(CatalogBrowserGetCatalogResourceRequest CatalogBrowserGetCatalogResourceRequest, object userState) {
            // Created on the first asynchronous call only; later calls see the field already set
            // and skip this branch.
            if ((this.CatalogBrowserGetCatalogResourceOperationCompleted == null)) {
                this.CatalogBrowserGetCatalogResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCatalogBrowserGetCatalogResourceOperationCompleted);
            }
            // The operation name string ties the async request to the same SOAP method description
            // as the blocking call above.
            this.InvokeAsync("CatalogBrowserGetCatalogResource", new object[] {
                        CatalogBrowserGetCatalogResourceRequest}, this.CatalogBrowserGetCatalogResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the resource request finishes. It does nothing if the handler field is null.
        /// </summary>
        private void OnCatalogBrowserGetCatalogResourceOperationCompleted(object arg) {
            if ((this.catalogBrowserGetCatalogResourceCompletedHandler != null)) {
                // The cast depends on InvokeAsync always passing its completion object of this
                // type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellations reach the handler through the args' Error and Cancelled
                // values, since nothing is thrown on this path.
                this.catalogBrowserGetCatalogResourceCompletedHandler(this, new CatalogBrowserGetCatalogResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for CatalogBrowserGetDependencyTree. The SOAP action string is sent
        /// with the request, and the reply is read from an element named
        /// CatalogBrowserGetDependencyTreeReply in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CatalogBrowserGetDependencyTree", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CatalogBrowserGetDependencyTreeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CatalogBrowserGetDependencyTreeReply CatalogBrowserGetDependencyTree([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CatalogBrowserGetDependencyTreeRequest CatalogBrowserGetDependencyTreeRequest) {
            // Wraps the request in a one-element argument array, as Invoke expects one entry per
            // method parameter.
            object[] results = this.Invoke("CatalogBrowserGetDependencyTree", new object[] {
                        CatalogBrowserGetDependencyTreeRequest});
            // Only a single return value is expected, so nothing beyond index 0 is read.
            return ((CatalogBrowserGetDependencyTreeReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the dependency tree request with a null userState.
        /// </summary>
        public void CatalogBrowserGetDependencyTreeAsync(CatalogBrowserGetDependencyTreeRequest CatalogBrowserGetDependencyTreeRequest) {
            // Kept as a thin wrapper so behaviour stays identical to the two-argument form.
            this.CatalogBrowserGetDependencyTreeAsync(CatalogBrowserGetDependencyTreeRequest, null);
        }
        
        /// <summary>
        /// Asynchronous dependency tree request. Its result is delivered to
        /// catalogBrowserGetDependencyTreeCompletedHandler, if one is set when the call finishes.
        /// </summary>
        public void CatalogBrowserGetDependencyTreeAsync(CatalogBrowserGetDependencyTreeRequest CatalogBrowserGetDependencyTreeRequest, object userState) {
            // The null check makes the first call allocate the callback and every later call reuse
            // it.
            if ((this.CatalogBrowserGetDependencyTreeOperationCompleted == null)) {
                this.CatalogBrowserGetDependencyTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCatalogBrowserGetDependencyTreeOperationCompleted);
            }
            // Hands the request, the cached callback and userState to the base class, which
            // manages the HTTP exchange.
            this.InvokeAsync("CatalogBrowserGetDependencyTree", new object[] {
                        CatalogBrowserGetDependencyTreeRequest}, this.CatalogBrowserGetDependencyTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion object into dependency-tree-specific event args for
        /// the handler.
        /// </summary>
        private void OnCatalogBrowserGetDependencyTreeOperationCompleted(object arg) {
            if ((this.catalogBrowserGetDependencyTreeCompletedHandler != null)) {
                // The object argument is always the InvokeCompletedEventArgs that InvokeAsync
                // produced for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler is read at completion time, not at start, so a handler attached
                // after the call began still receives this result.
                this.catalogBrowserGetDependencyTreeCompletedHandler(this, new CatalogBrowserGetDependencyTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup by ID. It shares the Out error header, so the ResponseErrorHeaderValue
        /// member can be inspected after this call returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CatalogBrowserGetItemByID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CatalogBrowserGetItemByIDReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CatalogBrowserGetItemByIDReply CatalogBrowserGetItemByID([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CatalogBrowserGetItemByIDRequest CatalogBrowserGetItemByIDRequest) {
            // Blocks the calling thread until the service answers or Invoke throws.
            object[] results = this.Invoke("CatalogBrowserGetItemByID", new object[] {
                        CatalogBrowserGetItemByIDRequest});
            // Casts the single return value. A reply of an unexpected type would make this cast
            // throw InvalidCastException.
            return ((CatalogBrowserGetItemByIDReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the by-ID lookup with no userState to return.
        /// </summary>
        public void CatalogBrowserGetItemByIDAsync(CatalogBrowserGetItemByIDRequest CatalogBrowserGetItemByIDRequest) {
            // Passes null for userState to the full overload.
            this.CatalogBrowserGetItemByIDAsync(CatalogBrowserGetItemByIDRequest, null);
        }
        
        /// <summary>
        /// Non-blocking lookup by ID. Completion runs through
        /// OnCatalogBrowserGetItemByIDOperationCompleted with the given userState.
        /// </summary>
        public void CatalogBrowserGetItemByIDAsync(CatalogBrowserGetItemByIDRequest CatalogBrowserGetItemByIDRequest, object userState) {
            // One callback instance is built on the first call and kept for all later ones.
            if ((this.CatalogBrowserGetItemByIDOperationCompleted == null)) {
                this.CatalogBrowserGetItemByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCatalogBrowserGetItemByIDOperationCompleted);
            }
            // The name must match the blocking method so the base class finds the right SOAP
            // method metadata.
            this.InvokeAsync("CatalogBrowserGetItemByID", new object[] {
                        CatalogBrowserGetItemByIDRequest}, this.CatalogBrowserGetItemByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished by-ID lookup. With no handler attached, the reply and any error are
        /// discarded.
        /// </summary>
        private void OnCatalogBrowserGetItemByIDOperationCompleted(object arg) {
            if ((this.catalogBrowserGetItemByIDCompletedHandler != null)) {
                // Safe cast on the normal path, because InvokeAsync passes exactly this type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed args. Reading the reply from
                // them is left to the args class.
                this.catalogBrowserGetItemByIDCompletedHandler(this, new CatalogBrowserGetItemByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches catalog items. The request object is serialized bare as the
        /// SOAP body, and the reply is bound from the CatalogBrowserGetItemsReply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CatalogBrowserGetItems", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CatalogBrowserGetItemsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CatalogBrowserGetItemsReply CatalogBrowserGetItems([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CatalogBrowserGetItemsRequest CatalogBrowserGetItemsRequest) {
            // Sends the items request. Faults or network errors propagate as exceptions from
            // Invoke.
            object[] results = this.Invoke("CatalogBrowserGetItems", new object[] {
                        CatalogBrowserGetItemsRequest});
            // Slot 0 is the operation's return value, cast to the items reply type.
            return ((CatalogBrowserGetItemsReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the items request with no caller state.
        /// </summary>
        public void CatalogBrowserGetItemsAsync(CatalogBrowserGetItemsRequest CatalogBrowserGetItemsRequest) {
            // Delegates to the overload that accepts userState.
            this.CatalogBrowserGetItemsAsync(CatalogBrowserGetItemsRequest, null);
        }
        
        /// <summary>
        /// Queues the items request. Several calls may be in flight, and userState lets the handler
        /// tell their completions apart.
        /// </summary>
        public void CatalogBrowserGetItemsAsync(CatalogBrowserGetItemsRequest CatalogBrowserGetItemsRequest, object userState) {
            // Creates the shared callback on first use only.
            if ((this.CatalogBrowserGetItemsOperationCompleted == null)) {
                this.CatalogBrowserGetItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCatalogBrowserGetItemsOperationCompleted);
            }
            // Starts the asynchronous SOAP exchange under the same operation name as the blocking
            // call.
            this.InvokeAsync("CatalogBrowserGetItems", new object[] {
                        CatalogBrowserGetItemsRequest}, this.CatalogBrowserGetItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the items request. It raises nothing when the handler field is
        /// null.
        /// </summary>
        private void OnCatalogBrowserGetItemsOperationCompleted(object arg) {
            if ((this.catalogBrowserGetItemsCompletedHandler != null)) {
                // Unpacks the base class's completion data from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancellation flag and userState to the items event
                // args.
                this.catalogBrowserGetItemsCompletedHandler(this, new CatalogBrowserGetItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that loads a catalog item. It sends the same SOAP action path and Out
        /// error header as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CatalogBrowserLoadCatalogItem", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CatalogBrowserLoadCatalogItemReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CatalogBrowserLoadCatalogItemReply CatalogBrowserLoadCatalogItem([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CatalogBrowserLoadCatalogItemRequest CatalogBrowserLoadCatalogItemRequest) {
            // Invoke blocks until the load reply arrives or throws on a fault.
            object[] results = this.Invoke("CatalogBrowserLoadCatalogItem", new object[] {
                        CatalogBrowserLoadCatalogItemRequest});
            // Reads the single return value at index 0 and casts it to the load reply type.
            return ((CatalogBrowserLoadCatalogItemReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the load with a null userState.
        /// </summary>
        public void CatalogBrowserLoadCatalogItemAsync(CatalogBrowserLoadCatalogItemRequest CatalogBrowserLoadCatalogItemRequest) {
            // Forwards to the full overload, which performs the InvokeAsync call.
            this.CatalogBrowserLoadCatalogItemAsync(CatalogBrowserLoadCatalogItemRequest, null);
        }
        
        /// <summary>
        /// Asynchronous load. The outcome is delivered through
        /// OnCatalogBrowserLoadCatalogItemOperationCompleted, not returned.
        /// </summary>
        public void CatalogBrowserLoadCatalogItemAsync(CatalogBrowserLoadCatalogItemRequest CatalogBrowserLoadCatalogItemRequest, object userState) {
            // Builds the delegate once, on the first call that finds the field still null.
            if ((this.CatalogBrowserLoadCatalogItemOperationCompleted == null)) {
                this.CatalogBrowserLoadCatalogItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCatalogBrowserLoadCatalogItemOperationCompleted);
            }
            // Passes the request as the only argument, with the cached callback and userState.
            this.InvokeAsync("CatalogBrowserLoadCatalogItem", new object[] {
                        CatalogBrowserLoadCatalogItemRequest}, this.CatalogBrowserLoadCatalogItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires the load-completed handler, if one is attached, with typed event args.
        /// </summary>
        private void OnCatalogBrowserLoadCatalogItemOperationCompleted(object arg) {
            if ((this.catalogBrowserLoadCatalogItemCompletedHandler != null)) {
                // The parameter is typed object only because SendOrPostCallback requires that
                // signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed load is reported through Error in these args, not thrown to the caller.
                this.catalogBrowserLoadCatalogItemCompletedHandler(this, new CatalogBrowserLoadCatalogItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that adds a code table entry. Because it goes through Invoke, a
        /// service-side failure returns as an exception, and the Out header is available afterwards
        /// in ResponseErrorHeaderValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableEntryAdd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableEntryAddReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableEntryAddReply CodeTableEntryAdd([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableEntryAddRequest CodeTableEntryAddRequest) {
            // Sends the add request as the entire body element, then waits for the reply.
            object[] results = this.Invoke("CodeTableEntryAdd", new object[] {
                        CodeTableEntryAddRequest});
            // The add reply is the only return value, taken from index 0.
            return ((CodeTableEntryAddReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the add with no userState.
        /// </summary>
        public void CodeTableEntryAddAsync(CodeTableEntryAddRequest CodeTableEntryAddRequest) {
            // Shares the full overload's logic by passing null.
            this.CodeTableEntryAddAsync(CodeTableEntryAddRequest, null);
        }
        
        /// <summary>
        /// Asynchronous add. Its completion reaches codeTableEntryAddCompletedHandler through
        /// OnCodeTableEntryAddOperationCompleted.
        /// </summary>
        public void CodeTableEntryAddAsync(CodeTableEntryAddRequest CodeTableEntryAddRequest, object userState) {
            // Lazy, one-time creation of the add callback delegate.
            if ((this.CodeTableEntryAddOperationCompleted == null)) {
                this.CodeTableEntryAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableEntryAddOperationCompleted);
            }
            // Queues the add under the same operation name used by the blocking method.
            this.InvokeAsync("CodeTableEntryAdd", new object[] {
                        CodeTableEntryAddRequest}, this.CodeTableEntryAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when an add finishes. Without a handler the outcome, including any failure, is
        /// not observed.
        /// </summary>
        private void OnCodeTableEntryAddOperationCompleted(object arg) {
            if ((this.codeTableEntryAddCompletedHandler != null)) {
                // Casts the completion object supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancellation flag and userState for the add handler.
                this.codeTableEntryAddCompletedHandler(this, new CodeTableEntryAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of a code table entry. It uses the same bare, literal encoding, so the
        /// request element alone forms the SOAP body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableEntryDelete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableEntryDeleteReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableEntryDeleteReply CodeTableEntryDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableEntryDeleteRequest CodeTableEntryDeleteRequest) {
            // Blocks until the delete reply arrives or Invoke throws.
            object[] results = this.Invoke("CodeTableEntryDelete", new object[] {
                        CodeTableEntryDeleteRequest});
            // Casts the reply from slot 0. No other result values are read.
            return ((CodeTableEntryDeleteReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void CodeTableEntryDeleteAsync(CodeTableEntryDeleteRequest CodeTableEntryDeleteRequest) {
            // Forwards to the overload that takes userState.
            this.CodeTableEntryDeleteAsync(CodeTableEntryDeleteRequest, null);
        }
        
        /// <summary>
        /// Asynchronous delete. The result comes back later through
        /// OnCodeTableEntryDeleteOperationCompleted.
        /// </summary>
        public void CodeTableEntryDeleteAsync(CodeTableEntryDeleteRequest CodeTableEntryDeleteRequest, object userState) {
            // Allocates the delete callback once and keeps it in its field.
            if ((this.CodeTableEntryDeleteOperationCompleted == null)) {
                this.CodeTableEntryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableEntryDeleteOperationCompleted);
            }
            // Hands the request to InvokeAsync along with the cached callback and userState.
            this.InvokeAsync("CodeTableEntryDelete", new object[] {
                        CodeTableEntryDeleteRequest}, this.CodeTableEntryDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished delete, or does nothing if the handler field is null.
        /// </summary>
        private void OnCodeTableEntryDeleteOperationCompleted(object arg) {
            if ((this.codeTableEntryDeleteCompletedHandler != null)) {
                // Expects the InvokeCompletedEventArgs passed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the delete outcome, with any error in Error instead of an exception.
                this.codeTableEntryDeleteCompletedHandler(this, new CodeTableEntryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of code table entry data, serialized as a bare literal body with the Out
        /// error header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableEntryGetData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableEntryGetDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableEntryGetDataReply CodeTableEntryGetData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableEntryGetDataRequest CodeTableEntryGetDataRequest) {
            // Sends the request and waits for the service to answer.
            object[] results = this.Invoke("CodeTableEntryGetData", new object[] {
                        CodeTableEntryGetDataRequest});
            // Index 0 carries the return value, cast to the data reply type.
            return ((CodeTableEntryGetDataReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the data fetch with no caller state.
        /// </summary>
        public void CodeTableEntryGetDataAsync(CodeTableEntryGetDataRequest CodeTableEntryGetDataRequest) {
            // Passes null for userState to the full overload.
            this.CodeTableEntryGetDataAsync(CodeTableEntryGetDataRequest, null);
        }
        
        /// <summary>
        /// Asynchronous data fetch. The outcome is routed to codeTableEntryGetDataCompletedHandler
        /// when the call ends.
        /// </summary>
        public void CodeTableEntryGetDataAsync(CodeTableEntryGetDataRequest CodeTableEntryGetDataRequest, object userState) {
            // Only the first call creates the callback; later calls reuse it.
            if ((this.CodeTableEntryGetDataOperationCompleted == null)) {
                this.CodeTableEntryGetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableEntryGetDataOperationCompleted);
            }
            // Uses the blocking method's operation name for the async request.
            this.InvokeAsync("CodeTableEntryGetData", new object[] {
                        CodeTableEntryGetDataRequest}, this.CodeTableEntryGetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the data fetch. With no handler, the result is dropped.
        /// </summary>
        private void OnCodeTableEntryGetDataOperationCompleted(object arg) {
            if ((this.codeTableEntryGetDataCompletedHandler != null)) {
                // Casts the completion object from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results, error, cancellation flag and userState into typed
                // args.
                this.codeTableEntryGetDataCompletedHandler(this, new CodeTableEntryGetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that gets an entry's description. The attributes appear in a different
        /// order here, but they carry the same action, encoding and Out header as the other
        /// methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableEntryGetDescription", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableEntryGetDescriptionReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableEntryGetDescriptionReply CodeTableEntryGetDescription([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableEntryGetDescriptionRequest CodeTableEntryGetDescriptionRequest) {
            // Waits for the description reply, or throws on a fault.
            object[] results = this.Invoke("CodeTableEntryGetDescription", new object[] {
                        CodeTableEntryGetDescriptionRequest});
            // Reads the return value from index 0 and casts it to the description reply type.
            return ((CodeTableEntryGetDescriptionReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the description request with a null userState.
        /// </summary>
        public void CodeTableEntryGetDescriptionAsync(CodeTableEntryGetDescriptionRequest CodeTableEntryGetDescriptionRequest) {
            // Delegates to the two-argument overload.
            this.CodeTableEntryGetDescriptionAsync(CodeTableEntryGetDescriptionRequest, null);
        }
        
        /// <summary>
        /// Asynchronous description request. It completes through
        /// OnCodeTableEntryGetDescriptionOperationCompleted and carries userState back.
        /// </summary>
        public void CodeTableEntryGetDescriptionAsync(CodeTableEntryGetDescriptionRequest CodeTableEntryGetDescriptionRequest, object userState) {
            // Creates the description callback on first use only.
            if ((this.CodeTableEntryGetDescriptionOperationCompleted == null)) {
                this.CodeTableEntryGetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableEntryGetDescriptionOperationCompleted);
            }
            // Queues the description request under the same operation name as the blocking call.
            this.InvokeAsync("CodeTableEntryGetDescription", new object[] {
                        CodeTableEntryGetDescriptionRequest}, this.CodeTableEntryGetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the description-completed handler if one is attached.
        /// </summary>
        private void OnCodeTableEntryGetDescriptionOperationCompleted(object arg) {
            if ((this.codeTableEntryGetDescriptionCompletedHandler != null)) {
                // Casts the object parameter to the completion type supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and userState to the description args.
                this.codeTableEntryGetDescriptionCompletedHandler(this, new CodeTableEntryGetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that looks up an entry ID. The ResponseErrorHeaderValue member can be
        /// checked after this call returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableEntryGetID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableEntryGetIDReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableEntryGetIDReply CodeTableEntryGetID([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableEntryGetIDRequest CodeTableEntryGetIDRequest) {
            // Sends the ID request and blocks until the reply arrives.
            object[] results = this.Invoke("CodeTableEntryGetID", new object[] {
                        CodeTableEntryGetIDRequest});
            // The return value at index 0 is cast to the ID reply type.
            return ((CodeTableEntryGetIDReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the ID lookup without a userState.
        /// </summary>
        public void CodeTableEntryGetIDAsync(CodeTableEntryGetIDRequest CodeTableEntryGetIDRequest) {
            // Forwards null as userState.
            this.CodeTableEntryGetIDAsync(CodeTableEntryGetIDRequest, null);
        }
        
        /// <summary>
        /// Asynchronous ID lookup. Its completion is routed to codeTableEntryGetIDCompletedHandler.
        /// </summary>
        public void CodeTableEntryGetIDAsync(CodeTableEntryGetIDRequest CodeTableEntryGetIDRequest, object userState) {
            // One delegate per proxy instance, created the first time this method runs.
            if ((this.CodeTableEntryGetIDOperationCompleted == null)) {
                this.CodeTableEntryGetIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableEntryGetIDOperationCompleted);
            }
            // Starts the ID lookup through the base class under its operation name.
            this.InvokeAsync("CodeTableEntryGetID", new object[] {
                        CodeTableEntryGetIDRequest}, this.CodeTableEntryGetIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the ID lookup. It does nothing if no handler is set.
        /// </summary>
        private void OnCodeTableEntryGetIDOperationCompleted(object arg) {
            if ((this.codeTableEntryGetIDCompletedHandler != null)) {
                // Relies on InvokeAsync passing an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any error is delivered in the args' Error value, not thrown.
                this.codeTableEntryGetIDCompletedHandler(this, new CodeTableEntryGetIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that lists code table entries. It uses the same bare literal body, SOAP
        /// action path and Out error header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableEntryGetList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableEntryGetListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableEntryGetListReply CodeTableEntryGetList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableEntryGetListRequest CodeTableEntryGetListRequest) {
            // Sends the list request and waits for the reply.
            object[] results = this.Invoke("CodeTableEntryGetList", new object[] {
                        CodeTableEntryGetListRequest});
            // Casts the return value at index 0 to the list reply type.
            return ((CodeTableEntryGetListReply)(results[0]));
        }
        
        /// <summary>
        /// Starts the list request with a null userState.
        /// </summary>
        public void CodeTableEntryGetListAsync(CodeTableEntryGetListRequest CodeTableEntryGetListRequest) {
            // Delegates to the full overload.
            this.CodeTableEntryGetListAsync(CodeTableEntryGetListRequest, null);
        }
        
        /// <summary>
        /// Asynchronous list request. The result arrives through
        /// OnCodeTableEntryGetListOperationCompleted with userState attached.
        /// </summary>
        public void CodeTableEntryGetListAsync(CodeTableEntryGetListRequest CodeTableEntryGetListRequest, object userState) {
            // Lazily creates the list callback once and reuses it.
            if ((this.CodeTableEntryGetListOperationCompleted == null)) {
                this.CodeTableEntryGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableEntryGetListOperationCompleted);
            }
            // Queues the list request under its operation name, with the cached callback and
            // userState.
            this.InvokeAsync("CodeTableEntryGetList", new object[] {
                        CodeTableEntryGetListRequest}, this.CodeTableEntryGetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the list request. Without a handler the outcome is discarded.
        /// </summary>
        private void OnCodeTableEntryGetListOperationCompleted(object arg) {
            if ((this.codeTableEntryGetListCompletedHandler != null)) {
                // Casts the completion object passed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and userState for the list handler.
                this.codeTableEntryGetListCompletedHandler(this, new CodeTableEntryGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

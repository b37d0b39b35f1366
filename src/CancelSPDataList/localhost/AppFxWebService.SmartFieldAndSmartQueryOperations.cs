/*
 * Exposes twelve remote SOAP operations on the client class, each as a blocking call and as an
 * event-based asynchronous call. A blocking method hands its request object to the base protocol's
 * Invoke, which serializes it as a bare, literal body, posts it over HTTP to the client's Url and
 * returns the deserialized reply as the first element of a result array. Each Async pair caches
 * one completion delegate per operation in a field and starts InvokeAsync. The matching private
 * On...Completed method later copies the base protocol's completion data into an
 * operation-specific event-args object and raises the matching handler. Every operation declares
 * an outbound SOAP header, so any error header in a reply is written into this instance's
 * ResponseErrorHeaderValue member, which all calls on the same client share.
 */
namespace CancelSPDataList.localhost {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartFieldInformation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartFieldInformationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartFieldInformationReply SmartFieldInformation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartFieldInformationRequest SmartFieldInformationRequest) {
            // Invoke finds this method's SOAP action and binding from the attributes above by the
            // name passed, so the string must match the name of the method that carries them. The
            // thread blocks until the reply arrives or the client's Timeout elapses, and a SOAP
            // fault from the server surfaces here as a SoapException rather than as a returned
            // reply.
            object[] results = this.Invoke("SmartFieldInformation", new object[] {
                        SmartFieldInformationRequest});
            // With the Bare parameter style the reply body element is the whole return value, so
            // the array has one entry and index 0 is the reply. The cast assumes that element
            // deserialized to SmartFieldInformationReply.
            return ((SmartFieldInformationReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartFieldInformationAsync(SmartFieldInformationRequest SmartFieldInformationRequest) {
            // Passes a null userState, so the completion event carries no token that could tell
            // this call apart from other pending SmartFieldInformation calls on the same client.
            this.SmartFieldInformationAsync(SmartFieldInformationRequest, null);
        }
        
        /// <remarks/>
        public void SmartFieldInformationAsync(SmartFieldInformationRequest SmartFieldInformationRequest, object userState) {
            // The delegate is created on first use and reused afterwards, so every asynchronous
            // SmartFieldInformation call shares one callback instance that points at
            // OnSmartFieldInformationOperationCompleted.
            if ((this.SmartFieldInformationOperationCompleted == null)) {
                this.SmartFieldInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartFieldInformationOperationCompleted);
            }
            // Returns at once without waiting for the reply. The callback is later posted through
            // the synchronization context captured when InvokeAsync was called, for example back
            // to a UI thread. Network or SOAP failures are not thrown here; they arrive in the
            // completion arguments' Error.
            this.InvokeAsync("SmartFieldInformation", new object[] {
                        SmartFieldInformationRequest}, this.SmartFieldInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished SmartFieldInformationAsync call, whether that call
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnSmartFieldInformationOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.smartFieldInformationCompletedHandler != null)) {
                // The base protocol hands its completion data to the callback as an
                // InvokeCompletedEventArgs typed as object, so it is cast back before its parts
                // are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancelled flag and userState unchanged, with this
                // client as sender, so a subscriber sees the same userState that was passed to the
                // Async call.
                this.smartFieldInformationCompletedHandler(this, new SmartFieldInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartFieldList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartFieldListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartFieldListReply SmartFieldList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartFieldListRequest SmartFieldListRequest) {
            // Same blocking path as SmartFieldInformation. The "SmartFieldList" string selects
            // this method's attribute metadata, and the request object becomes the body element
            // under the namespace named in its XmlElement attribute.
            object[] results = this.Invoke("SmartFieldList", new object[] {
                        SmartFieldListRequest});
            // Index 0 holds the single bare reply element, which is cast to SmartFieldListReply.
            return ((SmartFieldListReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartFieldListAsync(SmartFieldListRequest SmartFieldListRequest) {
            // Uses a null userState. Call the two-argument overload with a distinct token when
            // several list requests may be pending and their results must be matched up in the
            // handler.
            this.SmartFieldListAsync(SmartFieldListRequest, null);
        }
        
        /// <remarks/>
        public void SmartFieldListAsync(SmartFieldListRequest SmartFieldListRequest, object userState) {
            // Creates the shared callback once for this operation. A later call reuses it instead
            // of allocating a new delegate.
            if ((this.SmartFieldListOperationCompleted == null)) {
                this.SmartFieldListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartFieldListOperationCompleted);
            }
            // The call does not block. The outcome reaches OnSmartFieldListOperationCompleted on
            // the captured synchronization context, and a failure is reported there, not thrown
            // here.
            this.InvokeAsync("SmartFieldList", new object[] {
                        SmartFieldListRequest}, this.SmartFieldListOperationCompleted, userState);
        }
        
        private void OnSmartFieldListOperationCompleted(object arg) {
            // If no handler is attached, the list reply and any error are discarded.
            if ((this.smartFieldListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in SmartFieldListCompletedEventArgs and raises
                // the handler with this client as sender.
                this.smartFieldListCompletedHandler(this, new SmartFieldListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartFieldParametersLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartFieldParametersLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartFieldParametersLoadReply SmartFieldParametersLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartFieldParametersLoadRequest SmartFieldParametersLoadRequest) {
            // Blocks for the SmartFieldParametersLoad exchange. Any reply header bound to
            // ResponseErrorHeaderValue is written to this instance before control returns.
            object[] results = this.Invoke("SmartFieldParametersLoad", new object[] {
                        SmartFieldParametersLoadRequest});
            // Casts the one reply element to SmartFieldParametersLoadReply. A SOAP fault never
            // reaches this line because Invoke has already thrown.
            return ((SmartFieldParametersLoadReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartFieldParametersLoadAsync(SmartFieldParametersLoadRequest SmartFieldParametersLoadRequest) {
            // Delegates to the two-argument overload with a null userState.
            this.SmartFieldParametersLoadAsync(SmartFieldParametersLoadRequest, null);
        }
        
        /// <remarks/>
        public void SmartFieldParametersLoadAsync(SmartFieldParametersLoadRequest SmartFieldParametersLoadRequest, object userState) {
            // Sets up the callback lazily. Assigning the field before InvokeAsync ensures the base
            // protocol never receives a null completion delegate for this operation.
            if ((this.SmartFieldParametersLoadOperationCompleted == null)) {
                this.SmartFieldParametersLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartFieldParametersLoadOperationCompleted);
            }
            // Starts the request and returns. The base protocol later invokes the cached callback
            // with the result, error or cancellation.
            this.InvokeAsync("SmartFieldParametersLoad", new object[] {
                        SmartFieldParametersLoadRequest}, this.SmartFieldParametersLoadOperationCompleted, userState);
        }
        
        private void OnSmartFieldParametersLoadOperationCompleted(object arg) {
            // The completion is silently ignored if nobody subscribed.
            if ((this.smartFieldParametersLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SmartFieldParametersLoadCompletedEventArgs from the four completion
                // values and raises the handler.
                this.smartFieldParametersLoadCompletedHandler(this, new SmartFieldParametersLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartFieldSupportsWebUI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartFieldSupportsWebUIReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartFieldSupportsWebUIReply SmartFieldSupportsWebUI([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartFieldSupportsWebUIRequest SmartFieldSupportsWebUIRequest) {
            // Sends a SmartFieldSupportsWebUIRequest and waits for the reply. The operation name
            // passed here and the SOAP action in the attribute must both stay in step with the
            // method if it is renamed.
            object[] results = this.Invoke("SmartFieldSupportsWebUI", new object[] {
                        SmartFieldSupportsWebUIRequest});
            // Returns the single deserialized reply element as SmartFieldSupportsWebUIReply.
            return ((SmartFieldSupportsWebUIReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartFieldSupportsWebUIAsync(SmartFieldSupportsWebUIRequest SmartFieldSupportsWebUIRequest) {
            // Uses a null userState, so the completion for this call cannot be told apart by token
            // from other pending calls of the same operation.
            this.SmartFieldSupportsWebUIAsync(SmartFieldSupportsWebUIRequest, null);
        }
        
        /// <remarks/>
        public void SmartFieldSupportsWebUIAsync(SmartFieldSupportsWebUIRequest SmartFieldSupportsWebUIRequest, object userState) {
            // Checks whether the callback field is empty, so the delegate is built only on the
            // first asynchronous call.
            if ((this.SmartFieldSupportsWebUIOperationCompleted == null)) {
                this.SmartFieldSupportsWebUIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartFieldSupportsWebUIOperationCompleted);
            }
            // Hands the request, the cached callback and the caller's userState to InvokeAsync.
            // The userState comes back untouched in the completion event.
            this.InvokeAsync("SmartFieldSupportsWebUI", new object[] {
                        SmartFieldSupportsWebUIRequest}, this.SmartFieldSupportsWebUIOperationCompleted, userState);
        }
        
        private void OnSmartFieldSupportsWebUIOperationCompleted(object arg) {
            // Raising happens only when a handler is attached.
            if ((this.smartFieldSupportsWebUICompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base protocol's Results array as it is, together with the error,
                // cancelled flag and userState, inside SmartFieldSupportsWebUICompletedEventArgs.
                this.smartFieldSupportsWebUICompletedHandler(this, new SmartFieldSupportsWebUICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryGetList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryGetListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryGetListReply SmartQueryGetList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryGetListRequest SmartQueryGetListRequest) {
            // Blocking SmartQueryGetList call. As with the others, a server fault is raised as a
            // SoapException and a timeout or connection failure as a web exception, so no reply is
            // returned in either case.
            object[] results = this.Invoke("SmartQueryGetList", new object[] {
                        SmartQueryGetListRequest});
            // The reply body arrives as one element, so results[0] is the SmartQueryGetListReply.
            return ((SmartQueryGetListReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryGetListAsync(SmartQueryGetListRequest SmartQueryGetListRequest) {
            // Forwards to the full overload with no userState.
            this.SmartQueryGetListAsync(SmartQueryGetListRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryGetListAsync(SmartQueryGetListRequest SmartQueryGetListRequest, object userState) {
            // Lazy, single creation of the SmartQueryGetList completion callback. Later calls find
            // the field set and skip this step.
            if ((this.SmartQueryGetListOperationCompleted == null)) {
                this.SmartQueryGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryGetListOperationCompleted);
            }
            // Starts the call without blocking. The reply or error is delivered later to
            // OnSmartQueryGetListOperationCompleted.
            this.InvokeAsync("SmartQueryGetList", new object[] {
                        SmartQueryGetListRequest}, this.SmartQueryGetListOperationCompleted, userState);
        }
        
        private void OnSmartQueryGetListOperationCompleted(object arg) {
            // Without a subscriber the query list result is lost.
            if ((this.smartQueryGetListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with SmartQueryGetListCompletedEventArgs built from the
                // completion data.
                this.smartQueryGetListCompletedHandler(this, new SmartQueryGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryGetMetaDataReply SmartQueryGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryGetMetaDataRequest SmartQueryGetMetaDataRequest) {
            // Blocks while SmartQueryGetMetaDataRequest is serialized, sent and answered. The
            // thread is held for the whole round trip.
            object[] results = this.Invoke("SmartQueryGetMetaData", new object[] {
                        SmartQueryGetMetaDataRequest});
            // Casts the only returned element to SmartQueryGetMetaDataReply.
            return ((SmartQueryGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryGetMetaDataAsync(SmartQueryGetMetaDataRequest SmartQueryGetMetaDataRequest) {
            // Short form that passes null as userState.
            this.SmartQueryGetMetaDataAsync(SmartQueryGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryGetMetaDataAsync(SmartQueryGetMetaDataRequest SmartQueryGetMetaDataRequest, object userState) {
            // The callback is built only once for this operation and then reused.
            if ((this.SmartQueryGetMetaDataOperationCompleted == null)) {
                this.SmartQueryGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryGetMetaDataOperationCompleted);
            }
            // Queues the call and returns. The completion is posted back through the
            // synchronization context of the calling thread.
            this.InvokeAsync("SmartQueryGetMetaData", new object[] {
                        SmartQueryGetMetaDataRequest}, this.SmartQueryGetMetaDataOperationCompleted, userState);
        }
        
        private void OnSmartQueryGetMetaDataOperationCompleted(object arg) {
            // An unhandled completion is dropped without notice.
            if ((this.smartQueryGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion values into SmartQueryGetMetaDataCompletedEventArgs and
                // raises the handler.
                this.smartQueryGetMetaDataCompletedHandler(this, new SmartQueryGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryInstanceDelete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryInstanceDeleteReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryInstanceDeleteReply SmartQueryInstanceDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryInstanceDeleteRequest SmartQueryInstanceDeleteRequest) {
            // Blocking SmartQueryInstanceDelete call. Any error header in the reply is written to
            // ResponseErrorHeaderValue, where a later call on the same client can replace it, so
            // read it straight after this call returns.
            object[] results = this.Invoke("SmartQueryInstanceDelete", new object[] {
                        SmartQueryInstanceDeleteRequest});
            // Returns the lone reply element as SmartQueryInstanceDeleteReply.
            return ((SmartQueryInstanceDeleteReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryInstanceDeleteAsync(SmartQueryInstanceDeleteRequest SmartQueryInstanceDeleteRequest) {
            // Passes null userState. A caller that needs to match this delete to its result should
            // use the two-argument overload.
            this.SmartQueryInstanceDeleteAsync(SmartQueryInstanceDeleteRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryInstanceDeleteAsync(SmartQueryInstanceDeleteRequest SmartQueryInstanceDeleteRequest, object userState) {
            // Creates the delete completion callback on first use only.
            if ((this.SmartQueryInstanceDeleteOperationCompleted == null)) {
                this.SmartQueryInstanceDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryInstanceDeleteOperationCompleted);
            }
            // Returns before the delete is carried out on the server. Its success or failure is
            // known only when the completion handler runs.
            this.InvokeAsync("SmartQueryInstanceDelete", new object[] {
                        SmartQueryInstanceDeleteRequest}, this.SmartQueryInstanceDeleteOperationCompleted, userState);
        }
        
        private void OnSmartQueryInstanceDeleteOperationCompleted(object arg) {
            // If no handler is attached, a failed delete goes unreported.
            if ((this.smartQueryInstanceDeleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with SmartQueryInstanceDeleteCompletedEventArgs carrying the
                // error, cancelled flag and userState.
                this.smartQueryInstanceDeleteCompletedHandler(this, new SmartQueryInstanceDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryInstanceGetIDByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryInstanceGetIDByNameReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryInstanceGetIDByNameReply SmartQueryInstanceGetIDByName([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryInstanceGetIDByNameRequest SmartQueryInstanceGetIDByNameRequest) {
            // Blocking lookup call. The request is sent as the bare body, and the thread waits for
            // the server's answer.
            object[] results = this.Invoke("SmartQueryInstanceGetIDByName", new object[] {
                        SmartQueryInstanceGetIDByNameRequest});
            // The single reply element is returned as SmartQueryInstanceGetIDByNameReply.
            return ((SmartQueryInstanceGetIDByNameReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryInstanceGetIDByNameAsync(SmartQueryInstanceGetIDByNameRequest SmartQueryInstanceGetIDByNameRequest) {
            // Null userState variant of the asynchronous lookup.
            this.SmartQueryInstanceGetIDByNameAsync(SmartQueryInstanceGetIDByNameRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryInstanceGetIDByNameAsync(SmartQueryInstanceGetIDByNameRequest SmartQueryInstanceGetIDByNameRequest, object userState) {
            // Builds the lookup callback once and caches it in its field.
            if ((this.SmartQueryInstanceGetIDByNameOperationCompleted == null)) {
                this.SmartQueryInstanceGetIDByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryInstanceGetIDByNameOperationCompleted);
            }
            // Starts the lookup and returns. Its result reaches the handler through
            // OnSmartQueryInstanceGetIDByNameOperationCompleted.
            this.InvokeAsync("SmartQueryInstanceGetIDByName", new object[] {
                        SmartQueryInstanceGetIDByNameRequest}, this.SmartQueryInstanceGetIDByNameOperationCompleted, userState);
        }
        
        private void OnSmartQueryInstanceGetIDByNameOperationCompleted(object arg) {
            // With no subscriber the looked-up result is discarded.
            if ((this.smartQueryInstanceGetIDByNameCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in SmartQueryInstanceGetIDByNameCompletedEventArgs for
                // the handler.
                this.smartQueryInstanceGetIDByNameCompletedHandler(this, new SmartQueryInstanceGetIDByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryInstanceGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryInstanceGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryInstanceGetMetaDataReply SmartQueryInstanceGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryInstanceGetMetaDataRequest SmartQueryInstanceGetMetaDataRequest) {
            // Blocking SmartQueryInstanceGetMetaData call, which follows the same Invoke path and
            // fault behaviour as the other operations.
            object[] results = this.Invoke("SmartQueryInstanceGetMetaData", new object[] {
                        SmartQueryInstanceGetMetaDataRequest});
            // Casts results[0] to SmartQueryInstanceGetMetaDataReply.
            return ((SmartQueryInstanceGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryInstanceGetMetaDataAsync(SmartQueryInstanceGetMetaDataRequest SmartQueryInstanceGetMetaDataRequest) {
            // Delegates with a null userState.
            this.SmartQueryInstanceGetMetaDataAsync(SmartQueryInstanceGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryInstanceGetMetaDataAsync(SmartQueryInstanceGetMetaDataRequest SmartQueryInstanceGetMetaDataRequest, object userState) {
            // Callback is created once and then reused.
            if ((this.SmartQueryInstanceGetMetaDataOperationCompleted == null)) {
                this.SmartQueryInstanceGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryInstanceGetMetaDataOperationCompleted);
            }
            // Starts the call. Errors are delivered in the completion arguments rather than thrown
            // to this caller.
            this.InvokeAsync("SmartQueryInstanceGetMetaData", new object[] {
                        SmartQueryInstanceGetMetaDataRequest}, this.SmartQueryInstanceGetMetaDataOperationCompleted, userState);
        }
        
        private void OnSmartQueryInstanceGetMetaDataOperationCompleted(object arg) {
            // A completion without a subscriber is ignored.
            if ((this.smartQueryInstanceGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with SmartQueryInstanceGetMetaDataCompletedEventArgs.
                this.smartQueryInstanceGetMetaDataCompletedHandler(this, new SmartQueryInstanceGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryInstanceSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryInstanceSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryInstanceSaveReply SmartQueryInstanceSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryInstanceSaveRequest SmartQueryInstanceSaveRequest) {
            // Blocking save call. If Invoke throws, no reply object exists, and any header written
            // to ResponseErrorHeaderValue is the only reply data this instance keeps.
            object[] results = this.Invoke("SmartQueryInstanceSave", new object[] {
                        SmartQueryInstanceSaveRequest});
            // Returns the one reply element as SmartQueryInstanceSaveReply.
            return ((SmartQueryInstanceSaveReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryInstanceSaveAsync(SmartQueryInstanceSaveRequest SmartQueryInstanceSaveRequest) {
            // Null userState overload of the asynchronous save.
            this.SmartQueryInstanceSaveAsync(SmartQueryInstanceSaveRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryInstanceSaveAsync(SmartQueryInstanceSaveRequest SmartQueryInstanceSaveRequest, object userState) {
            // Lazily creates the save completion callback.
            if ((this.SmartQueryInstanceSaveOperationCompleted == null)) {
                this.SmartQueryInstanceSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryInstanceSaveOperationCompleted);
            }
            // Returns before the save completes. The caller must wait for the completion handler
            // to learn whether it succeeded.
            this.InvokeAsync("SmartQueryInstanceSave", new object[] {
                        SmartQueryInstanceSaveRequest}, this.SmartQueryInstanceSaveOperationCompleted, userState);
        }
        
        private void OnSmartQueryInstanceSaveOperationCompleted(object arg) {
            // Without a handler, save failures are not reported.
            if ((this.smartQueryInstanceSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with SmartQueryInstanceSaveCompletedEventArgs built from the
                // four completion values.
                this.smartQueryInstanceSaveCompletedHandler(this, new SmartQueryInstanceSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryInstanceUserGranted", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryInstanceUserGrantedReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryInstanceUserGrantedReply SmartQueryInstanceUserGranted([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryInstanceUserGrantedRequest SmartQueryInstanceUserGrantedRequest) {
            // Blocking SmartQueryInstanceUserGranted call; it waits for the server's reply to the
            // request.
            object[] results = this.Invoke("SmartQueryInstanceUserGranted", new object[] {
                        SmartQueryInstanceUserGrantedRequest});
            // Casts the single reply element to SmartQueryInstanceUserGrantedReply.
            return ((SmartQueryInstanceUserGrantedReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryInstanceUserGrantedAsync(SmartQueryInstanceUserGrantedRequest SmartQueryInstanceUserGrantedRequest) {
            // Passes null as userState.
            this.SmartQueryInstanceUserGrantedAsync(SmartQueryInstanceUserGrantedRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryInstanceUserGrantedAsync(SmartQueryInstanceUserGrantedRequest SmartQueryInstanceUserGrantedRequest, object userState) {
            // Creates the callback for this operation on first use only.
            if ((this.SmartQueryInstanceUserGrantedOperationCompleted == null)) {
                this.SmartQueryInstanceUserGrantedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryInstanceUserGrantedOperationCompleted);
            }
            // Non-blocking start. The reply arrives later through the cached callback.
            this.InvokeAsync("SmartQueryInstanceUserGranted", new object[] {
                        SmartQueryInstanceUserGrantedRequest}, this.SmartQueryInstanceUserGrantedOperationCompleted, userState);
        }
        
        private void OnSmartQueryInstanceUserGrantedOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached.
            if ((this.smartQueryInstanceUserGrantedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with SmartQueryInstanceUserGrantedCompletedEventArgs.
                this.smartQueryInstanceUserGrantedCompletedHandler(this, new SmartQueryInstanceUserGrantedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryRefreshStaticIDSet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryRefreshStaticIDSetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryRefreshStaticIDSetReply SmartQueryRefreshStaticIDSet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryRefreshStaticIDSetRequest SmartQueryRefreshStaticIDSetRequest) {
            // Blocking SmartQueryRefreshStaticIDSet call, with the thread held for the full round
            // trip.
            object[] results = this.Invoke("SmartQueryRefreshStaticIDSet", new object[] {
                        SmartQueryRefreshStaticIDSetRequest});
            // Returns the one reply element as SmartQueryRefreshStaticIDSetReply.
            return ((SmartQueryRefreshStaticIDSetReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryRefreshStaticIDSetAsync(SmartQueryRefreshStaticIDSetRequest SmartQueryRefreshStaticIDSetRequest) {
            // Null userState overload.
            this.SmartQueryRefreshStaticIDSetAsync(SmartQueryRefreshStaticIDSetRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryRefreshStaticIDSetAsync(SmartQueryRefreshStaticIDSetRequest SmartQueryRefreshStaticIDSetRequest, object userState) {
            // Builds the callback once and keeps it in its field for later calls.
            if ((this.SmartQueryRefreshStaticIDSetOperationCompleted == null)) {
                this.SmartQueryRefreshStaticIDSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryRefreshStaticIDSetOperationCompleted);
            }
            // Starts the call and returns before the server replies.
            this.InvokeAsync("SmartQueryRefreshStaticIDSet", new object[] {
                        SmartQueryRefreshStaticIDSetRequest}, this.SmartQueryRefreshStaticIDSetOperationCompleted, userState);
        }
        
        private void OnSmartQueryRefreshStaticIDSetOperationCompleted(object arg) {
            // Without a subscriber the completion, including any error, is discarded.
            if ((this.smartQueryRefreshStaticIDSetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with SmartQueryRefreshStaticIDSetCompletedEventArgs.
                this.smartQueryRefreshStaticIDSetCompletedHandler(this, new SmartQueryRefreshStaticIDSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQuerySupportsWebUI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQuerySupportsWebUIReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQuerySupportsWebUIReply SmartQuerySupportsWebUI([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQuerySupportsWebUIRequest SmartQuerySupportsWebUIRequest) {
            // Blocking SmartQuerySupportsWebUI call, following the same Invoke path as the others.
            object[] results = this.Invoke("SmartQuerySupportsWebUI", new object[] {
                        SmartQuerySupportsWebUIRequest});
            // Casts results[0] to SmartQuerySupportsWebUIReply.
            return ((SmartQuerySupportsWebUIReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQuerySupportsWebUIAsync(SmartQuerySupportsWebUIRequest SmartQuerySupportsWebUIRequest) {
            // Delegates with a null userState.
            this.SmartQuerySupportsWebUIAsync(SmartQuerySupportsWebUIRequest, null);
        }
        
        /// <remarks/>
        public void SmartQuerySupportsWebUIAsync(SmartQuerySupportsWebUIRequest SmartQuerySupportsWebUIRequest, object userState) {
            // Lazily creates the completion callback for this operation.
            if ((this.SmartQuerySupportsWebUIOperationCompleted == null)) {
                this.SmartQuerySupportsWebUIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQuerySupportsWebUIOperationCompleted);
            }
            // Starts the call asynchronously and hands the cached callback to the base protocol,
            // which also receives the caller's userState.
            this.InvokeAsync("SmartQuerySupportsWebUI", new object[] {
                        SmartQuerySupportsWebUIRequest}, this.SmartQuerySupportsWebUIOperationCompleted, userState);
        }
    }
}

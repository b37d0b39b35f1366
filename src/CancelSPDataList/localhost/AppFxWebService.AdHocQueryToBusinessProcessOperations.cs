/*
 * Gives callers typed SOAP calls for a set of server operations, each offered in three forms. The
 * blocking form hands the request object to the base class's Invoke and casts the first result
 * back to the reply type. The Async overload pair hands the same request to InvokeAsync. A private
 * completion callback turns the base class's InvokeCompletedEventArgs into the operation's own
 * event args and raises the matching handler. Every call copies the response header bound to
 * ResponseErrorHeaderValue onto the proxy, so that member is shared by all calls on one instance
 * and reflects only the latest reply.
 */
namespace CancelSPDataList.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    
    
    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQuerySaveSmartQuery", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQuerySaveSmartQueryReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQuerySaveSmartQueryReply AdHocQuerySaveSmartQuery([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQuerySaveSmartQueryRequest AdHocQuerySaveSmartQueryRequest) {
            // The string passed to Invoke must match this method's own name, because the base
            // class uses it to find the SOAP attributes declared above. Renaming the method
            // without changing the string breaks the call. Invoke serializes the request as the
            // bare body element, posts it and blocks until the reply is parsed. A SOAP fault
            // surfaces as a SoapException and a transport failure as a WebException, so in those
            // cases nothing is returned.
            object[] results = this.Invoke("AdHocQuerySaveSmartQuery", new object[] {
                        AdHocQuerySaveSmartQueryRequest});
            // The result array holds one entry per return value and out parameter. These methods
            // declare no out parameters, so index 0 is the only entry and holds the reply
            // deserialized from the element named in the return attribute.
            return ((AdHocQuerySaveSmartQueryReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQuerySaveSmartQueryAsync(AdHocQuerySaveSmartQueryRequest AdHocQuerySaveSmartQueryRequest) {
            // Passing null as the user state means this call cannot be singled out later through
            // the base class's CancelAsync(userState), and the completion handler receives null in
            // UserState.
            this.AdHocQuerySaveSmartQueryAsync(AdHocQuerySaveSmartQueryRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQuerySaveSmartQueryAsync(AdHocQuerySaveSmartQueryRequest AdHocQuerySaveSmartQueryRequest, object userState) {
            // The callback delegate is built once per proxy and then shared by every later async
            // call to this operation. Anything that tells one call from another must therefore
            // travel in userState, not in the delegate.
            if ((this.AdHocQuerySaveSmartQueryOperationCompleted == null)) {
                this.AdHocQuerySaveSmartQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQuerySaveSmartQueryOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes, the base class posts the
            // stored callback through the synchronization context captured during this call, so a
            // caller on a UI thread gets its completion on that same thread.
            this.InvokeAsync("AdHocQuerySaveSmartQuery", new object[] {
                        AdHocQuerySaveSmartQueryRequest}, this.AdHocQuerySaveSmartQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the remote call ends, whether it succeeded, failed or
        /// was cancelled. All three outcomes arrive here and are forwarded unchanged.
        /// </summary>
        private void OnAdHocQuerySaveSmartQueryOperationCompleted(object arg) {
            // With no subscriber the completion is dropped silently, including any Error. A caller
            // that starts the async call without subscribing never learns that it failed.
            if ((this.adHocQuerySaveSmartQueryCompletedHandler != null)) {
                // The base class hands InvokeCompletedEventArgs to this callback. Calling the
                // method directly with any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args so the handler can read a typed reply. On failure or cancellation Results
                // carries no reply, so the handler has to check Error and Cancelled before reading
                // it.
                this.adHocQuerySaveSmartQueryCompletedHandler(this, new AdHocQuerySaveSmartQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryUserGranted", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryUserGrantedReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryUserGrantedReply AdHocQueryUserGranted([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryUserGrantedRequest AdHocQueryUserGrantedRequest) {
            // The calling thread waits for the reply or a fault for as long as the proxy's Timeout
            // allows. That is 100,000 ms, or 100 seconds, unless the caller changes it, after
            // which a WebException is thrown.
            object[] results = this.Invoke("AdHocQueryUserGranted", new object[] {
                        AdHocQueryUserGrantedRequest});
            // Casting index 0 ties this method to the reply type named in the return attribute. If
            // the service changes that element, the failure appears here rather than in the
            // caller's code.
            return ((AdHocQueryUserGrantedReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryUserGrantedAsync(AdHocQueryUserGrantedRequest AdHocQueryUserGrantedRequest) {
            // Forwards with a null state, so two of these calls in flight at once cannot be told
            // apart in their completion handlers.
            this.AdHocQueryUserGrantedAsync(AdHocQueryUserGrantedRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryUserGrantedAsync(AdHocQueryUserGrantedRequest AdHocQueryUserGrantedRequest, object userState) {
            // The null test means only the first async call creates the delegate bound to the
            // private completion method, and every later call reuses that instance.
            if ((this.AdHocQueryUserGrantedOperationCompleted == null)) {
                this.AdHocQueryUserGrantedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryUserGrantedOperationCompleted);
            }
            // The operation name here must equal the synchronous method's name, not this Async
            // method's name, because the base class resolves the SOAP metadata from it.
            this.InvokeAsync("AdHocQueryUserGranted", new object[] {
                        AdHocQueryUserGrantedRequest}, this.AdHocQueryUserGrantedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class rather than by callers. It only adapts the untyped completion
        /// data to this operation's event-args type.
        /// </summary>
        private void OnAdHocQueryUserGrantedOperationCompleted(object arg) {
            if ((this.adHocQueryUserGrantedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as the sender, so one handler shared by several
                // proxies can tell which instance completed.
                this.adHocQueryUserGrantedCompletedHandler(this, new AdHocQueryUserGrantedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CancelAsyncOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("CancelAsyncOperationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CancelAsyncOperationReply CancelAsyncOperation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CancelAsyncOperationRequest CancelAsyncOperationRequest) {
            // Sends a CancelAsyncOperation request to the server and waits for its reply. This is
            // a remote operation and does not abort a pending InvokeAsync on this proxy; that is
            // done by the base class's CancelAsync(userState).
            object[] results = this.Invoke("CancelAsyncOperation", new object[] {
                        CancelAsyncOperationRequest});
            // Index 0 carries the server's reply to the cancel request. A successful return says
            // only that the server answered; it does not say whether anything was running to
            // cancel.
            return ((CancelAsyncOperationReply)(results[0]));
        }
        
        /// <remarks/>
        public void CancelAsyncOperationAsync(CancelAsyncOperationRequest CancelAsyncOperationRequest) {
            // Null user state again. If the caller needs to match this completion to a particular
            // cancel request, it should use the two-argument overload.
            this.CancelAsyncOperationAsync(CancelAsyncOperationRequest, null);
        }
        
        /// <remarks/>
        public void CancelAsyncOperationAsync(CancelAsyncOperationRequest CancelAsyncOperationRequest, object userState) {
            if ((this.CancelAsyncOperationOperationCompleted == null)) {
                // Binds the shared callback for cancel completions. Like the other operations, it
                // is created at most once per proxy instance.
                this.CancelAsyncOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelAsyncOperationOperationCompleted);
            }
            // Issuing the cancel request itself asynchronously means the caller is not blocked
            // while the server processes it.
            this.InvokeAsync("CancelAsyncOperation", new object[] {
                        CancelAsyncOperationRequest}, this.CancelAsyncOperationOperationCompleted, userState);
        }
        
        private void OnCancelAsyncOperationOperationCompleted(object arg) {
            // If nobody subscribed to the cancel completion, the reply is discarded without
            // notice.
            if ((this.cancelAsyncOperationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in CancelAsyncOperationCompletedEventArgs so the handler can
                // read the typed cancel reply.
                this.cancelAsyncOperationCompletedHandler(this, new CancelAsyncOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchDefaultsLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchDefaultsLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchDefaultsLoadReply BatchDefaultsLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchDefaultsLoadRequest BatchDefaultsLoadRequest) {
            // The request is serialized with XmlSerializer under the element namespace given on
            // the parameter attribute. Because the parameter style is bare, the request object
            // itself becomes the body element, with no wrapper element named after the method.
            object[] results = this.Invoke("BatchDefaultsLoad", new object[] {
                        BatchDefaultsLoadRequest});
            // Returns the typed defaults reply. Any SOAP fault has already been thrown by Invoke,
            // so a returned value always comes from a successful response.
            return ((BatchDefaultsLoadReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchDefaultsLoadAsync(BatchDefaultsLoadRequest BatchDefaultsLoadRequest) {
            // Short form that supplies no user state to the full overload.
            this.BatchDefaultsLoadAsync(BatchDefaultsLoadRequest, null);
        }
        
        /// <remarks/>
        public void BatchDefaultsLoadAsync(BatchDefaultsLoadRequest BatchDefaultsLoadRequest, object userState) {
            if ((this.BatchDefaultsLoadOperationCompleted == null)) {
                // The first async defaults load creates the delegate, and all later ones reuse it.
                this.BatchDefaultsLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchDefaultsLoadOperationCompleted);
            }
            // The completion of this call is routed to the private method below through the stored
            // delegate.
            this.InvokeAsync("BatchDefaultsLoad", new object[] {
                        BatchDefaultsLoadRequest}, this.BatchDefaultsLoadOperationCompleted, userState);
        }
        
        private void OnBatchDefaultsLoadOperationCompleted(object arg) {
            // A missing subscriber means the loaded defaults from an async call are never
            // delivered.
            if ((this.batchDefaultsLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchDefaultsLoadCompletedHandler(this, new BatchDefaultsLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchDismissExceptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchDismissExceptionsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchDismissExceptionsReply BatchDismissExceptions([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchDismissExceptionsRequest BatchDismissExceptionsRequest) {
            // The response header declared with Direction Out is copied into
            // ResponseErrorHeaderValue when this call returns. A later call on the same proxy
            // overwrites it, so it should be read right after this method.
            object[] results = this.Invoke("BatchDismissExceptions", new object[] {
                        BatchDismissExceptionsRequest});
            // Returns the dismiss reply from index 0, the only slot the result array holds for
            // this method.
            return ((BatchDismissExceptionsReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchDismissExceptionsAsync(BatchDismissExceptionsRequest BatchDismissExceptionsRequest) {
            // Delegates to the full overload with null state.
            this.BatchDismissExceptionsAsync(BatchDismissExceptionsRequest, null);
        }
        
        /// <remarks/>
        public void BatchDismissExceptionsAsync(BatchDismissExceptionsRequest BatchDismissExceptionsRequest, object userState) {
            if ((this.BatchDismissExceptionsOperationCompleted == null)) {
                // Creates the shared completion delegate only when none is stored yet.
                this.BatchDismissExceptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchDismissExceptionsOperationCompleted);
            }
            this.InvokeAsync("BatchDismissExceptions", new object[] {
                        BatchDismissExceptionsRequest}, this.BatchDismissExceptionsOperationCompleted, userState);
        }
        
        private void OnBatchDismissExceptionsOperationCompleted(object arg) {
            // Without a handler, a failed async dismiss goes unreported.
            if ((this.batchDismissExceptionsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchDismissExceptionsCompletedHandler(this, new BatchDismissExceptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchInsertError", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchInsertErrorReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchInsertErrorReply BatchInsertError([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchInsertErrorRequest BatchInsertErrorRequest) {
            // Blocks until the server replies. The request's content is sent exactly as the caller
            // filled it in; nothing is validated or defaulted locally before it goes out.
            object[] results = this.Invoke("BatchInsertError", new object[] {
                        BatchInsertErrorRequest});
            // Typed reply taken from the first result slot.
            return ((BatchInsertErrorReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchInsertErrorAsync(BatchInsertErrorRequest BatchInsertErrorRequest) {
            this.BatchInsertErrorAsync(BatchInsertErrorRequest, null);
        }
        
        /// <remarks/>
        public void BatchInsertErrorAsync(BatchInsertErrorRequest BatchInsertErrorRequest, object userState) {
            // Reuses the delegate once it exists, so this check costs nothing after the first
            // async call.
            if ((this.BatchInsertErrorOperationCompleted == null)) {
                this.BatchInsertErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchInsertErrorOperationCompleted);
            }
            // Starts the insert asynchronously. The passed userState comes back unchanged in the
            // completion args.
            this.InvokeAsync("BatchInsertError", new object[] {
                        BatchInsertErrorRequest}, this.BatchInsertErrorOperationCompleted, userState);
        }
        
        private void OnBatchInsertErrorOperationCompleted(object arg) {
            // The completion is forwarded only when a handler is attached.
            if ((this.batchInsertErrorCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchInsertErrorCompletedHandler(this, new BatchInsertErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchLoadReply BatchLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchLoadRequest BatchLoadRequest) {
            // Synchronous load. The whole reply is deserialized before this returns, so a large
            // batch costs its full transfer time on the calling thread.
            object[] results = this.Invoke("BatchLoad", new object[] {
                        BatchLoadRequest});
            // Index 0 holds the loaded batch reply.
            return ((BatchLoadReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchLoadAsync(BatchLoadRequest BatchLoadRequest) {
            this.BatchLoadAsync(BatchLoadRequest, null);
        }
        
        /// <remarks/>
        public void BatchLoadAsync(BatchLoadRequest BatchLoadRequest, object userState) {
            // The lazily built callback for batch loads is shared by every concurrent async load
            // on this proxy.
            if ((this.BatchLoadOperationCompleted == null)) {
                this.BatchLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchLoadOperationCompleted);
            }
            // Both the request and the shared callback are handed to the base class, which tracks
            // the pending call until it completes.
            this.InvokeAsync("BatchLoad", new object[] {
                        BatchLoadRequest}, this.BatchLoadOperationCompleted, userState);
        }
        
        private void OnBatchLoadOperationCompleted(object arg) {
            if ((this.batchLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args let the handler read the loaded batch without casting.
                this.batchLoadCompletedHandler(this, new BatchLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchSaveReply BatchSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchSaveRequest BatchSaveRequest) {
            // Saves through a blocking call. A fault raised by the server arrives here as a
            // SoapException rather than as a reply object.
            object[] results = this.Invoke("BatchSave", new object[] {
                        BatchSaveRequest});
            // The save reply comes back in slot 0.
            return ((BatchSaveReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchSaveAsync(BatchSaveRequest BatchSaveRequest) {
            this.BatchSaveAsync(BatchSaveRequest, null);
        }
        
        /// <remarks/>
        public void BatchSaveAsync(BatchSaveRequest BatchSaveRequest, object userState) {
            if ((this.BatchSaveOperationCompleted == null)) {
                // Binds the save completion callback once per proxy.
                this.BatchSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchSaveOperationCompleted);
            }
            // The async save returns before the server has stored anything. Success is known only
            // when the completion handler runs without an Error.
            this.InvokeAsync("BatchSave", new object[] {
                        BatchSaveRequest}, this.BatchSaveOperationCompleted, userState);
        }
        
        private void OnBatchSaveOperationCompleted(object arg) {
            // No handler means the outcome of an async save is never observed.
            if ((this.batchSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchSaveCompletedHandler(this, new BatchSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchTemplateGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchTemplateGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchTemplateGetMetaDataReply BatchTemplateGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchTemplateGetMetaDataRequest BatchTemplateGetMetaDataRequest) {
            // Fetches template metadata through the same blocking Invoke path as the other
            // operations.
            object[] results = this.Invoke("BatchTemplateGetMetaData", new object[] {
                        BatchTemplateGetMetaDataRequest});
            // Casts the single result to the template metadata reply.
            return ((BatchTemplateGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchTemplateGetMetaDataAsync(BatchTemplateGetMetaDataRequest BatchTemplateGetMetaDataRequest) {
            this.BatchTemplateGetMetaDataAsync(BatchTemplateGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void BatchTemplateGetMetaDataAsync(BatchTemplateGetMetaDataRequest BatchTemplateGetMetaDataRequest, object userState) {
            if ((this.BatchTemplateGetMetaDataOperationCompleted == null)) {
                // First use creates the callback; later uses share it.
                this.BatchTemplateGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchTemplateGetMetaDataOperationCompleted);
            }
            this.InvokeAsync("BatchTemplateGetMetaData", new object[] {
                        BatchTemplateGetMetaDataRequest}, this.BatchTemplateGetMetaDataOperationCompleted, userState);
        }
        
        private void OnBatchTemplateGetMetaDataOperationCompleted(object arg) {
            // Metadata from an async call is delivered only to an attached handler.
            if ((this.batchTemplateGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchTemplateGetMetaDataCompletedHandler(this, new BatchTemplateGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchTypeGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchTypeGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchTypeGetMetaDataReply BatchTypeGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchTypeGetMetaDataRequest BatchTypeGetMetaDataRequest) {
            // Blocking metadata request for a batch type.
            object[] results = this.Invoke("BatchTypeGetMetaData", new object[] {
                        BatchTypeGetMetaDataRequest});
            // Index 0 holds the type metadata reply.
            return ((BatchTypeGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchTypeGetMetaDataAsync(BatchTypeGetMetaDataRequest BatchTypeGetMetaDataRequest) {
            this.BatchTypeGetMetaDataAsync(BatchTypeGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void BatchTypeGetMetaDataAsync(BatchTypeGetMetaDataRequest BatchTypeGetMetaDataRequest, object userState) {
            if ((this.BatchTypeGetMetaDataOperationCompleted == null)) {
                // Creates the shared callback the first time an async type-metadata call is made.
                this.BatchTypeGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchTypeGetMetaDataOperationCompleted);
            }
            this.InvokeAsync("BatchTypeGetMetaData", new object[] {
                        BatchTypeGetMetaDataRequest}, this.BatchTypeGetMetaDataOperationCompleted, userState);
        }
        
        private void OnBatchTypeGetMetaDataOperationCompleted(object arg) {
            // Skips building args when no one listens.
            if ((this.batchTypeGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchTypeGetMetaDataCompletedHandler(this, new BatchTypeGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchValidate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchValidateReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchValidateReply BatchValidate([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchValidateRequest BatchValidateRequest) {
            // Validation runs entirely on the server. This call only carries the request out and
            // the reply back.
            object[] results = this.Invoke("BatchValidate", new object[] {
                        BatchValidateRequest});
            // The validation reply is returned as the server produced it. Any fault has already
            // been thrown by Invoke.
            return ((BatchValidateReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchValidateAsync(BatchValidateRequest BatchValidateRequest) {
            this.BatchValidateAsync(BatchValidateRequest, null);
        }
        
        /// <remarks/>
        public void BatchValidateAsync(BatchValidateRequest BatchValidateRequest, object userState) {
            if ((this.BatchValidateOperationCompleted == null)) {
                // Creates the completion delegate on first use.
                this.BatchValidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchValidateOperationCompleted);
            }
            // The async validation completes through the shared callback below.
            this.InvokeAsync("BatchValidate", new object[] {
                        BatchValidateRequest}, this.BatchValidateOperationCompleted, userState);
        }
        
        private void OnBatchValidateOperationCompleted(object arg) {
            // Results from an unobserved async validation are dropped.
            if ((this.batchValidateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchValidateCompletedHandler(this, new BatchValidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BusinessProcessGenerateActiveXScript", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BusinessProcessGenerateActiveXScriptReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BusinessProcessGenerateActiveXScriptReply BusinessProcessGenerateActiveXScript([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BusinessProcessGenerateActiveXScriptRequest BusinessProcessGenerateActiveXScriptRequest) {
            // The server produces the script. This method only carries the request and the reply
            // and does nothing with the script text.
            object[] results = this.Invoke("BusinessProcessGenerateActiveXScript", new object[] {
                        BusinessProcessGenerateActiveXScriptRequest});
            // Returns the generated-script reply from slot 0.
            return ((BusinessProcessGenerateActiveXScriptReply)(results[0]));
        }
        
        /// <remarks/>
        public void BusinessProcessGenerateActiveXScriptAsync(BusinessProcessGenerateActiveXScriptRequest BusinessProcessGenerateActiveXScriptRequest) {
            this.BusinessProcessGenerateActiveXScriptAsync(BusinessProcessGenerateActiveXScriptRequest, null);
        }
        
        /// <remarks/>
        public void BusinessProcessGenerateActiveXScriptAsync(BusinessProcessGenerateActiveXScriptRequest BusinessProcessGenerateActiveXScriptRequest, object userState) {
            if ((this.BusinessProcessGenerateActiveXScriptOperationCompleted == null)) {
                // Lazily binds the completion method for script generation.
                this.BusinessProcessGenerateActiveXScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusinessProcessGenerateActiveXScriptOperationCompleted);
            }
            this.InvokeAsync("BusinessProcessGenerateActiveXScript", new object[] {
                        BusinessProcessGenerateActiveXScriptRequest}, this.BusinessProcessGenerateActiveXScriptOperationCompleted, userState);
        }
        
        private void OnBusinessProcessGenerateActiveXScriptOperationCompleted(object arg) {
            // Only a subscribed handler receives the generated script from an async call.
            if ((this.businessProcessGenerateActiveXScriptCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.businessProcessGenerateActiveXScriptCompletedHandler(this, new BusinessProcessGenerateActiveXScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BusinessProcessInformation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BusinessProcessInformationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BusinessProcessInformationReply BusinessProcessInformation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BusinessProcessInformationRequest BusinessProcessInformationRequest) {
            // Blocking request for process information.
            object[] results = this.Invoke("BusinessProcessInformation", new object[] {
                        BusinessProcessInformationRequest});
            // The information reply is the single entry in the result array.
            return ((BusinessProcessInformationReply)(results[0]));
        }
        
        /// <remarks/>
        public void BusinessProcessInformationAsync(BusinessProcessInformationRequest BusinessProcessInformationRequest) {
            this.BusinessProcessInformationAsync(BusinessProcessInformationRequest, null);
        }
        
        /// <remarks/>
        public void BusinessProcessInformationAsync(BusinessProcessInformationRequest BusinessProcessInformationRequest, object userState) {
            if ((this.BusinessProcessInformationOperationCompleted == null)) {
                // Creates the callback once, then reuses it.
                this.BusinessProcessInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusinessProcessInformationOperationCompleted);
            }
            this.InvokeAsync("BusinessProcessInformation", new object[] {
                        BusinessProcessInformationRequest}, this.BusinessProcessInformationOperationCompleted, userState);
        }
        
        private void OnBusinessProcessInformationOperationCompleted(object arg) {
            // Completion is forwarded only when a handler is present.
            if ((this.businessProcessInformationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.businessProcessInformationCompletedHandler(this, new BusinessProcessInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BusinessProcessOutputLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("BusinessProcessOutputLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BusinessProcessOutputLoadReply BusinessProcessOutputLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BusinessProcessOutputLoadRequest BusinessProcessOutputLoadRequest) {
            // Blocking load of process output. Like every other synchronous method here, it
            // updates ResponseErrorHeaderValue from the reply's header.
            object[] results = this.Invoke("BusinessProcessOutputLoad", new object[] {
                        BusinessProcessOutputLoadRequest});
            // Casts slot 0 to the output reply type.
            return ((BusinessProcessOutputLoadReply)(results[0]));
        }
    }
    #pragma warning restore 1591
}

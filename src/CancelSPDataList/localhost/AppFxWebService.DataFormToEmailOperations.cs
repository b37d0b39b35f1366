/*
 * Exposes operations of the AppFx web service API (data forms, data lists, simple data lists and
 * email) as methods on a SOAP client proxy built on SoapHttpClientProtocol. Operations follow one
 * pattern. A blocking method sends the request object as the bare SOAP body and casts the first
 * returned object to the reply type. An Async overload without a state object forwards null to the
 * overload that takes one, which creates its completion callback once, keeps it in a per-operation
 * field and starts the call. A private On...Completed method turns the base class's completion
 * data into typed event arguments for the matching handler field, if one is set.
 */
namespace CancelSPDataList.localhost {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the drop-down value list call without blocking and returns at once. userState
        /// comes back unchanged in the completion event arguments, so a caller with several calls
        /// in flight can tell which reply belongs to which request.
        /// </summary>
        public void DataFormGetDropDownValueListAsync(DataFormGetDropDownValueListRequest DataFormGetDropDownValueListRequest, object userState) {
            // The callback delegate is created only on the first async call and then reused, so
            // later calls do not allocate a new one. It has to exist before InvokeAsync runs,
            // because the base class reports completion through it.
            if ((this.DataFormGetDropDownValueListOperationCompleted == null)) {
                this.DataFormGetDropDownValueListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataFormGetDropDownValueListOperationCompleted);
            }
            // The string is the name of the proxy method the base class reads to find the SOAP
            // settings for this call. The one-element array must match that method's parameters,
            // which here are only the request object.
            this.InvokeAsync("DataFormGetDropDownValueList", new object[] {
                        DataFormGetDropDownValueListRequest}, this.DataFormGetDropDownValueListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the callback passed to InvokeAsync once the call has finished, failed or
        /// been cancelled. arg is the InvokeCompletedEventArgs the base class built for that call.
        /// </summary>
        private void OnDataFormGetDropDownValueListOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped without notice, including any
            // error. Checking first avoids calling a null delegate.
            if ((this.dataFormGetDropDownValueListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged, so the handler
                // reads the reply and any failure from the typed arguments. The proxy itself is
                // passed as the sender.
                this.dataFormGetDropDownValueListCompletedHandler(this, new DataFormGetDropDownValueListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with Bare style sends the request object itself as the body element in the
        /// API namespace, without a wrapper element named after the method. The first argument is
        /// the SOAPAction value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataFormInstanceGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataFormInstanceGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataFormInstanceGetMetaDataReply DataFormInstanceGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataFormInstanceGetMetaDataRequest DataFormInstanceGetMetaDataRequest) {
            // Invoke blocks the calling thread until the reply arrives. It throws on a SOAP fault
            // or a transport failure, so the code that follows expects a filled result array.
            object[] results = this.Invoke("DataFormInstanceGetMetaData", new object[] {
                        DataFormInstanceGetMetaDataRequest});
            // With a single return value, the reply sits at index 0. Its XML element name and
            // namespace come from the return attribute above.
            return ((DataFormInstanceGetMetaDataReply)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null state object, for callers that do not need to
        /// match replies to requests.
        /// </summary>
        public void DataFormInstanceGetMetaDataAsync(DataFormInstanceGetMetaDataRequest DataFormInstanceGetMetaDataRequest) {
            this.DataFormInstanceGetMetaDataAsync(DataFormInstanceGetMetaDataRequest, null);
        }
        
        /// <summary>
        /// Asynchronous form of DataFormInstanceGetMetaData. The completion path goes through
        /// OnDataFormInstanceGetMetaDataOperationCompleted rather than a return value.
        /// </summary>
        public void DataFormInstanceGetMetaDataAsync(DataFormInstanceGetMetaDataRequest DataFormInstanceGetMetaDataRequest, object userState) {
            // The callback is built lazily so the shared field is set once per proxy instance, and
            // every later metadata call reuses the same delegate.
            if ((this.DataFormInstanceGetMetaDataOperationCompleted == null)) {
                this.DataFormInstanceGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataFormInstanceGetMetaDataOperationCompleted);
            }
            // The operation name passed here must stay the same as the synchronous method's name
            // above, since the base class reads that method's attributes to build the request.
            this.InvokeAsync("DataFormInstanceGetMetaData", new object[] {
                        DataFormInstanceGetMetaDataRequest}, this.DataFormInstanceGetMetaDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for a metadata call and hands it on to the
        /// handler field as typed event arguments.
        /// </summary>
        private void OnDataFormInstanceGetMetaDataOperationCompleted(object arg) {
            if ((this.dataFormInstanceGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are copied as they are, so a handler should check them
                // before it reads the reply from the typed arguments.
                this.dataFormInstanceGetMetaDataCompletedHandler(this, new DataFormInstanceGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads a data form instance. The attributes give the SOAPAction, the bare literal body
        /// and a ResponseErrorHeaderValue header read from the reply into the proxy member of that
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataFormLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataFormLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataFormLoadReply DataFormLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataFormLoadRequest DataFormLoadRequest) {
            // Blocking call: the request is serialized, posted to the proxy's URL, and the reply
            // is deserialized before this returns.
            object[] results = this.Invoke("DataFormLoad", new object[] {
                        DataFormLoadRequest});
            // The cast assumes the deserializer produced the type named by the return attribute,
            // which the attribute itself guarantees for a well-formed reply.
            return ((DataFormLoadReply)(results[0]));
        }
        
        /// <summary>
        /// Example trace: DataFormLoadAsync(req) calls DataFormLoadAsync(req, null). On the first
        /// call the callback field is null, so it is created. Then InvokeAsync("DataFormLoad",
        /// [req], callback, null) starts the call. When it finishes,
        /// OnDataFormLoadOperationCompleted wraps the outcome in DataFormLoadCompletedEventArgs and
        /// passes it to dataFormLoadCompletedHandler.
        /// </summary>
        public void DataFormLoadAsync(DataFormLoadRequest DataFormLoadRequest) {
            this.DataFormLoadAsync(DataFormLoadRequest, null);
        }
        
        /// <summary>
        /// Starts a data form load without blocking. The result only reaches the caller through the
        /// handler stored in dataFormLoadCompletedHandler.
        /// </summary>
        public void DataFormLoadAsync(DataFormLoadRequest DataFormLoadRequest, object userState) {
            // Lazy creation: the delegate is made only once for this proxy, however many loads are
            // started.
            if ((this.DataFormLoadOperationCompleted == null)) {
                this.DataFormLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataFormLoadOperationCompleted);
            }
            // The request object is the only argument. The base class serializes it when the call
            // is sent, so changes made to it after this line returns may or may not be included.
            this.InvokeAsync("DataFormLoad", new object[] {
                        DataFormLoadRequest}, this.DataFormLoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for DataFormLoad. It runs through the callback given to InvokeAsync, not
        /// on the thread that does the network work.
        /// </summary>
        private void OnDataFormLoadOperationCompleted(object arg) {
            if ((this.dataFormLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the base class's raw completion data, with the
                // proxy as sender.
                this.dataFormLoadCompletedHandler(this, new DataFormLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order differs from the operations above but has no effect. The header
        /// attribute makes the base class copy a ResponseErrorHeaderValue header from the reply
        /// into the proxy member of that name after the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataFormSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataFormSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataFormSaveReply DataFormSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataFormSaveRequest DataFormSaveRequest) {
            // Saves data form values. Invoke blocks until the server replies and turns a SOAP
            // fault into an exception instead of returning.
            object[] results = this.Invoke("DataFormSave", new object[] {
                        DataFormSaveRequest});
            // Only the first element of the result array is used, because the bare style returns
            // one reply element.
            return ((DataFormSaveReply)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object. The completion event then carries null as UserState.
        /// </summary>
        public void DataFormSaveAsync(DataFormSaveRequest DataFormSaveRequest) {
            this.DataFormSaveAsync(DataFormSaveRequest, null);
        }
        
        /// <summary>
        /// Asynchronous save. Several saves can run at once, and the state object is how their
        /// completions are told apart.
        /// </summary>
        public void DataFormSaveAsync(DataFormSaveRequest DataFormSaveRequest, object userState) {
            // The callback field is shared by all DataFormSave async calls on this proxy and is
            // set only the first time.
            if ((this.DataFormSaveOperationCompleted == null)) {
                this.DataFormSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataFormSaveOperationCompleted);
            }
            // The name "DataFormSave" ties this async call to the attributes on the synchronous
            // DataFormSave method.
            this.InvokeAsync("DataFormSave", new object[] {
                        DataFormSaveRequest}, this.DataFormSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes save completion to the handler, if one is set. An error from the server arrives
        /// here in invokeArgs.Error instead of being thrown.
        /// </summary>
        private void OnDataFormSaveOperationCompleted(object arg) {
            if ((this.dataFormSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values so the handler receives a
                // DataFormSaveCompletedEventArgs.
                this.dataFormSaveCompletedHandler(this, new DataFormSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether a data form supports a web UI. The SOAP settings match the other
        /// operations: bare literal body and an outbound-from-server error header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataFormSupportsWebUI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataFormSupportsWebUIReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataFormSupportsWebUIReply DataFormSupportsWebUI([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataFormSupportsWebUIRequest DataFormSupportsWebUIRequest) {
            // Blocking call with the request object as the only parameter.
            object[] results = this.Invoke("DataFormSupportsWebUI", new object[] {
                        DataFormSupportsWebUIRequest});
            // Casts the single returned object to the web UI support reply.
            return ((DataFormSupportsWebUIReply)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async web UI support call.
        /// </summary>
        public void DataFormSupportsWebUIAsync(DataFormSupportsWebUIRequest DataFormSupportsWebUIRequest) {
            this.DataFormSupportsWebUIAsync(DataFormSupportsWebUIRequest, null);
        }
        
        /// <summary>
        /// Non-blocking web UI support query. The reply reaches the caller through
        /// dataFormSupportsWebUICompletedHandler.
        /// </summary>
        public void DataFormSupportsWebUIAsync(DataFormSupportsWebUIRequest DataFormSupportsWebUIRequest, object userState) {
            // The delegate is made only once per proxy instance and reused by later calls of this
            // operation.
            if ((this.DataFormSupportsWebUIOperationCompleted == null)) {
                this.DataFormSupportsWebUIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataFormSupportsWebUIOperationCompleted);
            }
            // The operation name and the one-element argument array must match the synchronous
            // method's name and parameter list.
            this.InvokeAsync("DataFormSupportsWebUI", new object[] {
                        DataFormSupportsWebUIRequest}, this.DataFormSupportsWebUIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the web UI support query. It does nothing if no handler is attached.
        /// </summary>
        private void OnDataFormSupportsWebUIOperationCompleted(object arg) {
            if ((this.dataFormSupportsWebUICompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancel flag and state to the typed event
                // arguments.
                this.dataFormSupportsWebUICompletedHandler(this, new DataFormSupportsWebUICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches data list metadata. SOAPAction, bare literal body, reply element name and the
        /// ResponseErrorHeaderValue header are all set by these attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataListGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataListGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataListGetMetaDataReply DataListGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataListGetMetaDataRequest DataListGetMetaDataRequest) {
            // Blocks until the metadata reply arrives or an exception is thrown.
            object[] results = this.Invoke("DataListGetMetaData", new object[] {
                        DataListGetMetaDataRequest});
            // Index 0 holds the deserialized metadata reply.
            return ((DataListGetMetaDataReply)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with null.
        /// </summary>
        public void DataListGetMetaDataAsync(DataListGetMetaDataRequest DataListGetMetaDataRequest) {
            this.DataListGetMetaDataAsync(DataListGetMetaDataRequest, null);
        }
        
        /// <summary>
        /// Starts the metadata request without blocking. userState is returned unchanged to the
        /// completion handler.
        /// </summary>
        public void DataListGetMetaDataAsync(DataListGetMetaDataRequest DataListGetMetaDataRequest, object userState) {
            // First async call creates the callback; later calls reuse it.
            if ((this.DataListGetMetaDataOperationCompleted == null)) {
                this.DataListGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataListGetMetaDataOperationCompleted);
            }
            // Queues the call with the base class, which calls back through the stored delegate
            // when done.
            this.InvokeAsync("DataListGetMetaData", new object[] {
                        DataListGetMetaDataRequest}, this.DataListGetMetaDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion of a data list metadata request.
        /// </summary>
        private void OnDataListGetMetaDataOperationCompleted(object arg) {
            if ((this.dataListGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments keep the error and cancel flag, so a failed call still
                // reaches the handler.
                this.dataListGetMetaDataCompletedHandler(this, new DataListGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches more rows for a data list. The reply is the root element DataListLoadMoreReply
        /// in the API namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataListLoadMore", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataListLoadMoreReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataListLoadMoreReply DataListLoadMore([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataListLoadMoreRequest DataListLoadMoreRequest) {
            // Blocking call. Each call is a separate request carrying only what the request object
            // holds.
            object[] results = this.Invoke("DataListLoadMore", new object[] {
                        DataListLoadMoreRequest});
            // Casts the one returned object to the load-more reply.
            return ((DataListLoadMoreReply)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload. With several load-more calls in flight, the handler cannot tell
        /// their replies apart this way.
        /// </summary>
        public void DataListLoadMoreAsync(DataListLoadMoreRequest DataListLoadMoreRequest) {
            this.DataListLoadMoreAsync(DataListLoadMoreRequest, null);
        }
        
        /// <summary>
        /// Non-blocking load-more call. Passing a distinct userState per call lets the handler
        /// match each reply to its request.
        /// </summary>
        public void DataListLoadMoreAsync(DataListLoadMoreRequest DataListLoadMoreRequest, object userState) {
            // Lazily sets the shared callback field for this operation.
            if ((this.DataListLoadMoreOperationCompleted == null)) {
                this.DataListLoadMoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataListLoadMoreOperationCompleted);
            }
            // Starts the call with the request as the only argument.
            this.InvokeAsync("DataListLoadMore", new object[] {
                        DataListLoadMoreRequest}, this.DataListLoadMoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for load-more calls.
        /// </summary>
        private void OnDataListLoadMoreOperationCompleted(object arg) {
            if ((this.dataListLoadMoreCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds DataListLoadMoreCompletedEventArgs from the raw completion data and
                // raises it with the proxy as sender.
                this.dataListLoadMoreCompletedHandler(this, new DataListLoadMoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets metadata for a simple data list, using the same bare literal SOAP settings as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SimpleDataListGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SimpleDataListGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SimpleDataListGetMetaDataReply SimpleDataListGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SimpleDataListGetMetaDataRequest SimpleDataListGetMetaDataRequest) {
            // Blocks until the reply arrives. A SOAP fault surfaces as an exception.
            object[] results = this.Invoke("SimpleDataListGetMetaData", new object[] {
                        SimpleDataListGetMetaDataRequest});
            // Returns the first and only result, cast to the reply type.
            return ((SimpleDataListGetMetaDataReply)(results[0]));
        }
        
        /// <summary>
        /// Async overload with no state object.
        /// </summary>
        public void SimpleDataListGetMetaDataAsync(SimpleDataListGetMetaDataRequest SimpleDataListGetMetaDataRequest) {
            this.SimpleDataListGetMetaDataAsync(SimpleDataListGetMetaDataRequest, null);
        }
        
        /// <summary>
        /// Non-blocking simple data list metadata call.
        /// </summary>
        public void SimpleDataListGetMetaDataAsync(SimpleDataListGetMetaDataRequest SimpleDataListGetMetaDataRequest, object userState) {
            // Creates the completion delegate once per proxy.
            if ((this.SimpleDataListGetMetaDataOperationCompleted == null)) {
                this.SimpleDataListGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSimpleDataListGetMetaDataOperationCompleted);
            }
            // The base class uses the name to find the synchronous method's SOAP attributes.
            this.InvokeAsync("SimpleDataListGetMetaData", new object[] {
                        SimpleDataListGetMetaDataRequest}, this.SimpleDataListGetMetaDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes simple data list metadata completion on to its handler, if set.
        /// </summary>
        private void OnSimpleDataListGetMetaDataOperationCompleted(object arg) {
            if ((this.simpleDataListGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments.
                this.simpleDataListGetMetaDataCompletedHandler(this, new SimpleDataListGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a translation from a simple data list, with the reply element
        /// SimpleDataListGetTranslationReply in the API namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SimpleDataListGetTranslation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SimpleDataListGetTranslationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SimpleDataListGetTranslationReply SimpleDataListGetTranslation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SimpleDataListGetTranslationRequest SimpleDataListGetTranslationRequest) {
            // Blocking translation call.
            object[] results = this.Invoke("SimpleDataListGetTranslation", new object[] {
                        SimpleDataListGetTranslationRequest});
            // The reply is at index 0 of the result array.
            return ((SimpleDataListGetTranslationReply)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing null as the state object.
        /// </summary>
        public void SimpleDataListGetTranslationAsync(SimpleDataListGetTranslationRequest SimpleDataListGetTranslationRequest) {
            this.SimpleDataListGetTranslationAsync(SimpleDataListGetTranslationRequest, null);
        }
        
        /// <summary>
        /// Non-blocking translation call. The result arrives through
        /// simpleDataListGetTranslationCompletedHandler.
        /// </summary>
        public void SimpleDataListGetTranslationAsync(SimpleDataListGetTranslationRequest SimpleDataListGetTranslationRequest, object userState) {
            // Lazy one-time creation of the translation completion delegate.
            if ((this.SimpleDataListGetTranslationOperationCompleted == null)) {
                this.SimpleDataListGetTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSimpleDataListGetTranslationOperationCompleted);
            }
            // Starts the call. The request object is the only parameter.
            this.InvokeAsync("SimpleDataListGetTranslation", new object[] {
                        SimpleDataListGetTranslationRequest}, this.SimpleDataListGetTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for translation calls.
        /// </summary>
        private void OnSimpleDataListGetTranslationOperationCompleted(object arg) {
            if ((this.simpleDataListGetTranslationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for the translation handler.
                this.simpleDataListGetTranslationCompletedHandler(this, new SimpleDataListGetTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the rows of a simple data list, with bare literal body and error header as above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SimpleDataListLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SimpleDataListLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SimpleDataListLoadReply SimpleDataListLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SimpleDataListLoadRequest SimpleDataListLoadRequest) {
            // Blocks for the load reply.
            object[] results = this.Invoke("SimpleDataListLoad", new object[] {
                        SimpleDataListLoadRequest});
            // Casts the single result to the load reply.
            return ((SimpleDataListLoadReply)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void SimpleDataListLoadAsync(SimpleDataListLoadRequest SimpleDataListLoadRequest) {
            this.SimpleDataListLoadAsync(SimpleDataListLoadRequest, null);
        }
        
        /// <summary>
        /// Asynchronous simple data list load.
        /// </summary>
        public void SimpleDataListLoadAsync(SimpleDataListLoadRequest SimpleDataListLoadRequest, object userState) {
            // Delegate made on first use, then reused for later loads.
            if ((this.SimpleDataListLoadOperationCompleted == null)) {
                this.SimpleDataListLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSimpleDataListLoadOperationCompleted);
            }
            // Hands the call to the base class along with the completion delegate and caller
            // state.
            this.InvokeAsync("SimpleDataListLoad", new object[] {
                        SimpleDataListLoadRequest}, this.SimpleDataListLoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for simple data list loads.
        /// </summary>
        private void OnSimpleDataListLoadOperationCompleted(object arg) {
            if ((this.simpleDataListLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the proxy as sender and the typed completion arguments.
                this.simpleDataListLoadCompletedHandler(this, new SimpleDataListLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the database mail configuration info from the server. Same SOAP settings as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/EmailGetDbMailConfigInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("EmailGetDbMailConfigInfoReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public EmailGetDbMailConfigInfoReply EmailGetDbMailConfigInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] EmailGetDbMailConfigInfoRequest EmailGetDbMailConfigInfoRequest) {
            // Blocking configuration query.
            object[] results = this.Invoke("EmailGetDbMailConfigInfo", new object[] {
                        EmailGetDbMailConfigInfoRequest});
            // Returns the configuration reply from index 0.
            return ((EmailGetDbMailConfigInfoReply)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the configuration query.
        /// </summary>
        public void EmailGetDbMailConfigInfoAsync(EmailGetDbMailConfigInfoRequest EmailGetDbMailConfigInfoRequest) {
            this.EmailGetDbMailConfigInfoAsync(EmailGetDbMailConfigInfoRequest, null);
        }
        
        /// <summary>
        /// Non-blocking configuration query. The caller's state is echoed back in the completion
        /// arguments.
        /// </summary>
        public void EmailGetDbMailConfigInfoAsync(EmailGetDbMailConfigInfoRequest EmailGetDbMailConfigInfoRequest, object userState) {
            // Creates the configuration completion delegate only once.
            if ((this.EmailGetDbMailConfigInfoOperationCompleted == null)) {
                this.EmailGetDbMailConfigInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailGetDbMailConfigInfoOperationCompleted);
            }
            // Starts the query with the request as the only argument.
            this.InvokeAsync("EmailGetDbMailConfigInfo", new object[] {
                        EmailGetDbMailConfigInfoRequest}, this.EmailGetDbMailConfigInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the configuration query.
        /// </summary>
        private void OnEmailGetDbMailConfigInfoOperationCompleted(object arg) {
            if ((this.emailGetDbMailConfigInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the raw completion data into the typed arguments for the configuration
                // handler.
                this.emailGetDbMailConfigInfoCompletedHandler(this, new EmailGetDbMailConfigInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an email to an application user, with the reply element EmailSendToAppUserReply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/EmailSendToAppUser", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("EmailSendToAppUserReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public EmailSendToAppUserReply EmailSendToAppUser([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] EmailSendToAppUserRequest EmailSendToAppUserRequest) {
            // Blocks until the send request is answered. A fault is thrown instead of returned.
            object[] results = this.Invoke("EmailSendToAppUser", new object[] {
                        EmailSendToAppUserRequest});
            // Casts the one result to the send reply.
            return ((EmailSendToAppUserReply)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the send call.
        /// </summary>
        public void EmailSendToAppUserAsync(EmailSendToAppUserRequest EmailSendToAppUserRequest) {
            this.EmailSendToAppUserAsync(EmailSendToAppUserRequest, null);
        }
        
        /// <summary>
        /// Non-blocking send. The outcome, including a failure, arrives only through the completion
        /// handler.
        /// </summary>
        public void EmailSendToAppUserAsync(EmailSendToAppUserRequest EmailSendToAppUserRequest, object userState) {
            // The send completion delegate is created on first use.
            if ((this.EmailSendToAppUserOperationCompleted == null)) {
                this.EmailSendToAppUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailSendToAppUserOperationCompleted);
            }
            // Starts the send call with the request object.
            this.InvokeAsync("EmailSendToAppUser", new object[] {
                        EmailSendToAppUserRequest}, this.EmailSendToAppUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for sends to application users. It does nothing if no handler is set.
        /// </summary>
        private void OnEmailSendToAppUserOperationCompleted(object arg) {
            if ((this.emailSendToAppUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments so the handler can inspect Error and Cancelled.
                this.emailSendToAppUserCompletedHandler(this, new EmailSendToAppUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the status of a general purpose email. The header attribute comes first here,
        /// but attribute order does not matter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/GetGeneralPurposeEmailStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGeneralPurposeEmailStatusReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public GetGeneralPurposeEmailStatusReply GetGeneralPurposeEmailStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] GetGeneralPurposeEmailStatusRequest GetGeneralPurposeEmailStatusRequest) {
            // Blocking status query.
            object[] results = this.Invoke("GetGeneralPurposeEmailStatus", new object[] {
                        GetGeneralPurposeEmailStatusRequest});
            // Returns the status reply at index 0.
            return ((GetGeneralPurposeEmailStatusReply)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with null.
        /// </summary>
        public void GetGeneralPurposeEmailStatusAsync(GetGeneralPurposeEmailStatusRequest GetGeneralPurposeEmailStatusRequest) {
            this.GetGeneralPurposeEmailStatusAsync(GetGeneralPurposeEmailStatusRequest, null);
        }
        
        /// <summary>
        /// Non-blocking status query. Passing a distinct userState per call helps match status
        /// replies to requests.
        /// </summary>
        public void GetGeneralPurposeEmailStatusAsync(GetGeneralPurposeEmailStatusRequest GetGeneralPurposeEmailStatusRequest, object userState) {
            // One-time lazy creation of the status completion delegate.
            if ((this.GetGeneralPurposeEmailStatusOperationCompleted == null)) {
                this.GetGeneralPurposeEmailStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGeneralPurposeEmailStatusOperationCompleted);
            }
            // Starts the status query.
            this.InvokeAsync("GetGeneralPurposeEmailStatus", new object[] {
                        GetGeneralPurposeEmailStatusRequest}, this.GetGeneralPurposeEmailStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for status queries.
        /// </summary>
        private void OnGetGeneralPurposeEmailStatusOperationCompleted(object arg) {
            if ((this.getGeneralPurposeEmailStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data for the status handler.
                this.getGeneralPurposeEmailStatusCompletedHandler(this, new GetGeneralPurposeEmailStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a general purpose email. Its SOAPAction, bare literal body and reply element
        /// follow the same scheme as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SendGeneralPurposeEmail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendGeneralPurposeEmailReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SendGeneralPurposeEmailReply SendGeneralPurposeEmail([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SendGeneralPurposeEmailRequest SendGeneralPurposeEmailRequest) {
            // Blocks until the server answers the send or a fault is thrown.
            object[] results = this.Invoke("SendGeneralPurposeEmail", new object[] {
                        SendGeneralPurposeEmailRequest});
            // Casts the one result to the send reply.
            return ((SendGeneralPurposeEmailReply)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the general purpose send.
        /// </summary>
        public void SendGeneralPurposeEmailAsync(SendGeneralPurposeEmailRequest SendGeneralPurposeEmailRequest) {
            this.SendGeneralPurposeEmailAsync(SendGeneralPurposeEmailRequest, null);
        }
        
        /// <summary>
        /// Non-blocking general purpose send. The completion callback is stored in
        /// SendGeneralPurposeEmailOperationCompleted.
        /// </summary>
        public void SendGeneralPurposeEmailAsync(SendGeneralPurposeEmailRequest SendGeneralPurposeEmailRequest, object userState) {
            // The callback is created only when the field is still null and is then kept for later
            // sends.
            if ((this.SendGeneralPurposeEmailOperationCompleted == null)) {
                this.SendGeneralPurposeEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGeneralPurposeEmailOperationCompleted);
            }
            // Starts the send. The base class calls back through the stored delegate, passing
            // userState through unchanged.
            this.InvokeAsync("SendGeneralPurposeEmail", new object[] {
                        SendGeneralPurposeEmailRequest}, this.SendGeneralPurposeEmailOperationCompleted, userState);
        }
    }
}

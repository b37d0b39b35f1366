/*
 * Client proxy methods that call KPI operations of a SOAP web service through the
 * SoapHttpClientProtocol base class. Each operation has a blocking method that sends one request
 * object with Invoke and casts the first returned element to its reply type. Each operation also
 * has two Async overloads that start the same call with InvokeAsync. The Async path uses a
 * per-operation SendOrPostCallback field, created on first use, which routes completion to an
 * On...OperationCompleted method. That method wraps the base class's InvokeCompletedEventArgs in
 * an operation-specific args object and passes it to a handler field, if one is set.
 */
namespace CancelSPDataList.localhost {
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an UpdateProductsList async call finishes. The base class posts it through the
        /// SendOrPostCallback and passes an InvokeCompletedEventArgs as arg. If no handler is
        /// assigned, the outcome is not reported anywhere, including any Error.
        /// </summary>
        private void OnUpdateProductsListOperationCompleted(object arg) {
            if ((this.updateProductsListCompletedHandler != null)) {
                // The cast relies on arg coming from an InvokeAsync completion. Results, Error,
                // Cancelled and UserState are copied into the typed args, so the handler sees the
                // same state the base class recorded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProductsListCompletedHandler(this, new UpdateProductsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is the SOAPAction value. Bare style makes the request object the body
        /// element itself, with no wrapper. Literal means plain XML serialization. The Out header
        /// copies a response header into the ResponseErrorHeaderValue member after each reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiDashboardGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiDashboardGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiDashboardGetMetaDataReply KpiDashboardGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiDashboardGetMetaDataRequest KpiDashboardGetMetaDataRequest) {
            // Invoke blocks until the reply arrives. The string must equal this method's name,
            // because the base class finds the attributes above by that name. Renaming the method
            // without changing the string breaks the call. A SOAP fault arrives as an exception,
            // not as a return value.
            object[] results = this.Invoke("KpiDashboardGetMetaData", new object[] {
                        KpiDashboardGetMetaDataRequest});
            // Invoke returns the deserialized return values in order. This method has one return
            // value, so element 0 is the reply object.
            return ((KpiDashboardGetMetaDataReply)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion args carry a null UserState.
        /// </summary>
        public void KpiDashboardGetMetaDataAsync(KpiDashboardGetMetaDataRequest KpiDashboardGetMetaDataRequest) {
            this.KpiDashboardGetMetaDataAsync(KpiDashboardGetMetaDataRequest, null);
        }
        
        /// <summary>
        /// Returns at once. The reply or error arrives later through
        /// OnKpiDashboardGetMetaDataOperationCompleted, in the synchronization context that was
        /// current when the call started, such as a forms UI thread.
        /// </summary>
        public void KpiDashboardGetMetaDataAsync(KpiDashboardGetMetaDataRequest KpiDashboardGetMetaDataRequest, object userState) {
            // The delegate is built only on the first async call of this operation on this
            // instance. Later calls reuse it.
            if ((this.KpiDashboardGetMetaDataOperationCompleted == null)) {
                this.KpiDashboardGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiDashboardGetMetaDataOperationCompleted);
            }
            // The operation name and the single-element argument array match the synchronous
            // Invoke call. userState travels with the call and comes back unchanged as UserState.
            this.InvokeAsync("KpiDashboardGetMetaData", new object[] {
                        KpiDashboardGetMetaDataRequest}, this.KpiDashboardGetMetaDataOperationCompleted, userState);
        }
        
        private void OnKpiDashboardGetMetaDataOperationCompleted(object arg) {
            // The handler field is read when the call completes, not when it starts. A handler
            // assigned after starting the call still receives the result.
            if ((this.kpiDashboardGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The typed args receive the raw Results array, whose
                // element 0 is the reply, as on the synchronous path.
                this.kpiDashboardGetMetaDataCompletedHandler(this, new KpiDashboardGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. The attributes appear in a different order here,
        /// which does not change their effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiDashboardSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiDashboardSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiDashboardSaveReply KpiDashboardSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiDashboardSaveRequest KpiDashboardSaveRequest) {
            // The whole KpiDashboardSaveRequest becomes the SOAP body. ResponseErrorHeaderValue is
            // set from this reply's header, so read it before the next call on this instance
            // replaces it.
            object[] results = this.Invoke("KpiDashboardSave", new object[] {
                        KpiDashboardSaveRequest});
            // The cast throws InvalidCastException if element 0 is not a KpiDashboardSaveReply.
            return ((KpiDashboardSaveReply)(results[0]));
        }
        
        public void KpiDashboardSaveAsync(KpiDashboardSaveRequest KpiDashboardSaveRequest) {
            // Delegates to the two-argument overload with userState null. Both overloads therefore
            // share the same callback field and completion path.
            this.KpiDashboardSaveAsync(KpiDashboardSaveRequest, null);
        }
        
        public void KpiDashboardSaveAsync(KpiDashboardSaveRequest KpiDashboardSaveRequest, object userState) {
            // The callback field is used by every KpiDashboardSave started on this instance,
            // whichever overload started it.
            if ((this.KpiDashboardSaveOperationCompleted == null)) {
                this.KpiDashboardSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiDashboardSaveOperationCompleted);
            }
            this.InvokeAsync("KpiDashboardSave", new object[] {
                        KpiDashboardSaveRequest}, this.KpiDashboardSaveOperationCompleted, userState);
        }
        
        private void OnKpiDashboardSaveOperationCompleted(object arg) {
            // If no handler is set, a failed save raises nothing. The Error in arg is simply
            // dropped.
            if ((this.kpiDashboardSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Callers should check Error and Cancelled on the args before reading any result.
                // On failure the Results array may not hold a reply.
                this.kpiDashboardSaveCompletedHandler(this, new KpiDashboardSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiGetMetaData. The Out header attribute means the reply header is
        /// captured without the caller passing anything.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiGetMetaDataReply KpiGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiGetMetaDataRequest KpiGetMetaDataRequest) {
            // The request is wrapped in a one-element array because Invoke takes the method's
            // parameters positionally, and this method has exactly one.
            object[] results = this.Invoke("KpiGetMetaData", new object[] {
                        KpiGetMetaDataRequest});
            // Example: a reply carrying a KpiGetMetaDataReply gives results of length 1, and
            // results[0] is cast and returned.
            return ((KpiGetMetaDataReply)(results[0]));
        }
        
        public void KpiGetMetaDataAsync(KpiGetMetaDataRequest KpiGetMetaDataRequest) {
            this.KpiGetMetaDataAsync(KpiGetMetaDataRequest, null);
        }
        
        /// <summary>
        /// Example: KpiGetMetaDataAsync(request, "a") later shows "a" as UserState in
        /// KpiGetMetaDataCompletedEventArgs, so the caller can tell which request completed.
        /// </summary>
        public void KpiGetMetaDataAsync(KpiGetMetaDataRequest KpiGetMetaDataRequest, object userState) {
            // The check keeps one SendOrPostCallback per operation instead of allocating a new
            // delegate on every call.
            if ((this.KpiGetMetaDataOperationCompleted == null)) {
                this.KpiGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiGetMetaDataOperationCompleted);
            }
            this.InvokeAsync("KpiGetMetaData", new object[] {
                        KpiGetMetaDataRequest}, this.KpiGetMetaDataOperationCompleted, userState);
        }
        
        private void OnKpiGetMetaDataOperationCompleted(object arg) {
            // Callback for KpiGetMetaData. It invokes the handler only when one is assigned, so a
            // null handler does not cause a NullReferenceException.
            if ((this.kpiGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiGetMetaDataCompletedHandler(this, new KpiGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The KpiGetTree binding follows the same Bare/Literal pattern, so KpiGetTreeRequest must
        /// serialize to the element the service expects as its body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiGetTree", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiGetTreeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiGetTreeReply KpiGetTree([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiGetTreeRequest KpiGetTreeRequest) {
            // Blocks the calling thread for the full round trip. A UI thread should use
            // KpiGetTreeAsync instead.
            object[] results = this.Invoke("KpiGetTree", new object[] {
                        KpiGetTreeRequest});
            // Returns the reply unchanged. Any tree structure is whatever KpiGetTreeReply
            // deserialized from the response.
            return ((KpiGetTreeReply)(results[0]));
        }
        
        public void KpiGetTreeAsync(KpiGetTreeRequest KpiGetTreeRequest) {
            this.KpiGetTreeAsync(KpiGetTreeRequest, null);
        }
        
        /// <summary>
        /// Example: KpiGetTreeAsync(request, 7) means the handler later sees UserState equal to the
        /// boxed 7, with Error null and Cancelled false when the call succeeds.
        /// </summary>
        public void KpiGetTreeAsync(KpiGetTreeRequest KpiGetTreeRequest, object userState) {
            if ((this.KpiGetTreeOperationCompleted == null)) {
                this.KpiGetTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiGetTreeOperationCompleted);
            }
            // The completion goes to OnKpiGetTreeOperationCompleted through the cached delegate,
            // not to the caller directly.
            this.InvokeAsync("KpiGetTree", new object[] {
                        KpiGetTreeRequest}, this.KpiGetTreeOperationCompleted, userState);
        }
        
        private void OnKpiGetTreeOperationCompleted(object arg) {
            // Runs after the base class has finished the call. arg carries either the deserialized
            // results or the exception that ended the call.
            if ((this.kpiGetTreeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiGetTreeCompletedHandler(this, new KpiGetTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceDelete. As with the other calls, a header in the reply lands
        /// in ResponseErrorHeaderValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceDelete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceDeleteReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceDeleteReply KpiInstanceDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceDeleteRequest KpiInstanceDeleteRequest) {
            // Invoke sends the delete request and waits. A transport or SOAP failure throws here,
            // so a caller that needs to know the delete failed must catch that exception.
            object[] results = this.Invoke("KpiInstanceDelete", new object[] {
                        KpiInstanceDeleteRequest});
            // The delete returns a KpiInstanceDeleteReply object rather than void.
            return ((KpiInstanceDeleteReply)(results[0]));
        }
        
        public void KpiInstanceDeleteAsync(KpiInstanceDeleteRequest KpiInstanceDeleteRequest) {
            this.KpiInstanceDeleteAsync(KpiInstanceDeleteRequest, null);
        }
        
        public void KpiInstanceDeleteAsync(KpiInstanceDeleteRequest KpiInstanceDeleteRequest, object userState) {
            // Created once per instance. All later delete calls share this delegate.
            if ((this.KpiInstanceDeleteOperationCompleted == null)) {
                this.KpiInstanceDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceDeleteOperationCompleted);
            }
            // The same operation name as the synchronous call. The base class uses it to find the
            // binding attributes on KpiInstanceDelete.
            this.InvokeAsync("KpiInstanceDelete", new object[] {
                        KpiInstanceDeleteRequest}, this.KpiInstanceDeleteOperationCompleted, userState);
        }
        
        private void OnKpiInstanceDeleteOperationCompleted(object arg) {
            // A delete that fails asynchronously is reported only to this handler. With no
            // handler, the failure goes unnoticed.
            if ((this.kpiInstanceDeleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiInstanceDeleteCompletedHandler(this, new KpiInstanceDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceGetDynamicGoalValue, with the same literal, bare-body binding
        /// as the rest of the operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceGetDynamicGoalValue", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceGetDynamicGoalValueReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceGetDynamicGoalValueReply KpiInstanceGetDynamicGoalValue([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceGetDynamicGoalValueRequest KpiInstanceGetDynamicGoalValueRequest) {
            // The request object is the only argument. Its serialized form is the entire SOAP
            // body.
            object[] results = this.Invoke("KpiInstanceGetDynamicGoalValue", new object[] {
                        KpiInstanceGetDynamicGoalValueRequest});
            // Returns whatever KpiInstanceGetDynamicGoalValueReply the service produced. This
            // method does no further computation.
            return ((KpiInstanceGetDynamicGoalValueReply)(results[0]));
        }
        
        public void KpiInstanceGetDynamicGoalValueAsync(KpiInstanceGetDynamicGoalValueRequest KpiInstanceGetDynamicGoalValueRequest) {
            this.KpiInstanceGetDynamicGoalValueAsync(KpiInstanceGetDynamicGoalValueRequest, null);
        }
        
        /// <summary>
        /// Starts the call and returns before any goal value is known. The value arrives only in
        /// the completion args.
        /// </summary>
        public void KpiInstanceGetDynamicGoalValueAsync(KpiInstanceGetDynamicGoalValueRequest KpiInstanceGetDynamicGoalValueRequest, object userState) {
            if ((this.KpiInstanceGetDynamicGoalValueOperationCompleted == null)) {
                this.KpiInstanceGetDynamicGoalValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceGetDynamicGoalValueOperationCompleted);
            }
            this.InvokeAsync("KpiInstanceGetDynamicGoalValue", new object[] {
                        KpiInstanceGetDynamicGoalValueRequest}, this.KpiInstanceGetDynamicGoalValueOperationCompleted, userState);
        }
        
        private void OnKpiInstanceGetDynamicGoalValueOperationCompleted(object arg) {
            if ((this.kpiInstanceGetDynamicGoalValueCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's args so the handler gets a
                // KpiInstanceGetDynamicGoalValueCompletedEventArgs instead of the untyped
                // InvokeCompletedEventArgs.
                this.kpiInstanceGetDynamicGoalValueCompletedHandler(this, new KpiInstanceGetDynamicGoalValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceGetIDByName. The reply element name on the return attribute
        /// must match what the service sends, or deserialization will not find it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceGetIDByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceGetIDByNameReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceGetIDByNameReply KpiInstanceGetIDByName([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceGetIDByNameRequest KpiInstanceGetIDByNameRequest) {
            // The name lookup happens on the service. This method only transports the request and
            // reply.
            object[] results = this.Invoke("KpiInstanceGetIDByName", new object[] {
                        KpiInstanceGetIDByNameRequest});
            // The reply is cast directly. Any "not found" outcome is up to the reply's contents or
            // a thrown fault, not this code.
            return ((KpiInstanceGetIDByNameReply)(results[0]));
        }
        
        public void KpiInstanceGetIDByNameAsync(KpiInstanceGetIDByNameRequest KpiInstanceGetIDByNameRequest) {
            this.KpiInstanceGetIDByNameAsync(KpiInstanceGetIDByNameRequest, null);
        }
        
        /// <summary>
        /// userState lets a caller run several name lookups and match each completion to its name,
        /// for example by passing the name itself.
        /// </summary>
        public void KpiInstanceGetIDByNameAsync(KpiInstanceGetIDByNameRequest KpiInstanceGetIDByNameRequest, object userState) {
            if ((this.KpiInstanceGetIDByNameOperationCompleted == null)) {
                this.KpiInstanceGetIDByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceGetIDByNameOperationCompleted);
            }
            this.InvokeAsync("KpiInstanceGetIDByName", new object[] {
                        KpiInstanceGetIDByNameRequest}, this.KpiInstanceGetIDByNameOperationCompleted, userState);
        }
        
        private void OnKpiInstanceGetIDByNameOperationCompleted(object arg) {
            // Skips work entirely when no handler is set. The cast and args allocation happen only
            // if someone listens.
            if ((this.kpiInstanceGetIDByNameCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiInstanceGetIDByNameCompletedHandler(this, new KpiInstanceGetIDByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceGetListByKpiCatalogID. The attribute order differs from the
        /// preceding operation but has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceGetListByKpiCatalogID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceGetListByKpiCatalogIDReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceGetListByKpiCatalogIDReply KpiInstanceGetListByKpiCatalogID([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceGetListByKpiCatalogIDRequest KpiInstanceGetListByKpiCatalogIDRequest) {
            // A single request argument, sent as the bare body. The catalog ID travels inside
            // KpiInstanceGetListByKpiCatalogIDRequest.
            object[] results = this.Invoke("KpiInstanceGetListByKpiCatalogID", new object[] {
                        KpiInstanceGetListByKpiCatalogIDRequest});
            return ((KpiInstanceGetListByKpiCatalogIDReply)(results[0]));
        }
        
        public void KpiInstanceGetListByKpiCatalogIDAsync(KpiInstanceGetListByKpiCatalogIDRequest KpiInstanceGetListByKpiCatalogIDRequest) {
            this.KpiInstanceGetListByKpiCatalogIDAsync(KpiInstanceGetListByKpiCatalogIDRequest, null);
        }
        
        /// <summary>
        /// The two-argument overload does the real work. The one-argument overload above only fills
        /// in a null userState.
        /// </summary>
        public void KpiInstanceGetListByKpiCatalogIDAsync(KpiInstanceGetListByKpiCatalogIDRequest KpiInstanceGetListByKpiCatalogIDRequest, object userState) {
            if ((this.KpiInstanceGetListByKpiCatalogIDOperationCompleted == null)) {
                this.KpiInstanceGetListByKpiCatalogIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceGetListByKpiCatalogIDOperationCompleted);
            }
            // Hands the completion to the cached delegate, which calls
            // OnKpiInstanceGetListByKpiCatalogIDOperationCompleted.
            this.InvokeAsync("KpiInstanceGetListByKpiCatalogID", new object[] {
                        KpiInstanceGetListByKpiCatalogIDRequest}, this.KpiInstanceGetListByKpiCatalogIDOperationCompleted, userState);
        }
        
        private void OnKpiInstanceGetListByKpiCatalogIDOperationCompleted(object arg) {
            if ((this.kpiInstanceGetListByKpiCatalogIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiInstanceGetListByKpiCatalogIDCompletedHandler(this, new KpiInstanceGetListByKpiCatalogIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceGetMetaData. ResponseErrorHeaderValue is filled from the reply
        /// header, as in the other synchronous calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceGetMetaDataReply KpiInstanceGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceGetMetaDataRequest KpiInstanceGetMetaDataRequest) {
            // Invoke serializes the request, posts it, and deserializes the reply into a
            // one-element array.
            object[] results = this.Invoke("KpiInstanceGetMetaData", new object[] {
                        KpiInstanceGetMetaDataRequest});
            return ((KpiInstanceGetMetaDataReply)(results[0]));
        }
        
        public void KpiInstanceGetMetaDataAsync(KpiInstanceGetMetaDataRequest KpiInstanceGetMetaDataRequest) {
            this.KpiInstanceGetMetaDataAsync(KpiInstanceGetMetaDataRequest, null);
        }
        
        /// <summary>
        /// Like the other Async methods, this neither blocks nor returns a value. The only result
        /// channel is the completion handler.
        /// </summary>
        public void KpiInstanceGetMetaDataAsync(KpiInstanceGetMetaDataRequest KpiInstanceGetMetaDataRequest, object userState) {
            if ((this.KpiInstanceGetMetaDataOperationCompleted == null)) {
                this.KpiInstanceGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceGetMetaDataOperationCompleted);
            }
            this.InvokeAsync("KpiInstanceGetMetaData", new object[] {
                        KpiInstanceGetMetaDataRequest}, this.KpiInstanceGetMetaDataOperationCompleted, userState);
        }
        
        private void OnKpiInstanceGetMetaDataOperationCompleted(object arg) {
            // Reached on the synchronization context captured at call start. Handler code can
            // usually touch UI objects from the thread that began the call.
            if ((this.kpiInstanceGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiInstanceGetMetaDataCompletedHandler(this, new KpiInstanceGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceGetStatus, bound the same way as KpiInstanceGetMetaData above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceGetStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceGetStatusReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceGetStatusReply KpiInstanceGetStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceGetStatusRequest KpiInstanceGetStatusRequest) {
            // This status call waits for the reply. Polling it from a UI thread would freeze that
            // thread for each round trip.
            object[] results = this.Invoke("KpiInstanceGetStatus", new object[] {
                        KpiInstanceGetStatusRequest});
            return ((KpiInstanceGetStatusReply)(results[0]));
        }
        
        public void KpiInstanceGetStatusAsync(KpiInstanceGetStatusRequest KpiInstanceGetStatusRequest) {
            this.KpiInstanceGetStatusAsync(KpiInstanceGetStatusRequest, null);
        }
        
        /// <summary>
        /// The delegate field makes repeated status requests cheap to start, since the callback is
        /// allocated only once.
        /// </summary>
        public void KpiInstanceGetStatusAsync(KpiInstanceGetStatusRequest KpiInstanceGetStatusRequest, object userState) {
            if ((this.KpiInstanceGetStatusOperationCompleted == null)) {
                this.KpiInstanceGetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceGetStatusOperationCompleted);
            }
            this.InvokeAsync("KpiInstanceGetStatus", new object[] {
                        KpiInstanceGetStatusRequest}, this.KpiInstanceGetStatusOperationCompleted, userState);
        }
        
        private void OnKpiInstanceGetStatusOperationCompleted(object arg) {
            // Cancelled is copied as-is, so a handler can tell a cancelled status request from one
            // that failed with an Error.
            if ((this.kpiInstanceGetStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiInstanceGetStatusCompletedHandler(this, new KpiInstanceGetStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceGetTree, which is a separate operation from KpiGetTree, with
        /// its own request and reply types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceGetTree", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceGetTreeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceGetTreeReply KpiInstanceGetTree([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceGetTreeRequest KpiInstanceGetTreeRequest) {
            // The operation name string differs from KpiGetTree's. Keep each string tied to its
            // own method when editing.
            object[] results = this.Invoke("KpiInstanceGetTree", new object[] {
                        KpiInstanceGetTreeRequest});
            return ((KpiInstanceGetTreeReply)(results[0]));
        }
        
        public void KpiInstanceGetTreeAsync(KpiInstanceGetTreeRequest KpiInstanceGetTreeRequest) {
            this.KpiInstanceGetTreeAsync(KpiInstanceGetTreeRequest, null);
        }
        
        /// <summary>
        /// Completion for this tree call goes through OnKpiInstanceGetTreeOperationCompleted, never
        /// through the KpiGetTree callback.
        /// </summary>
        public void KpiInstanceGetTreeAsync(KpiInstanceGetTreeRequest KpiInstanceGetTreeRequest, object userState) {
            if ((this.KpiInstanceGetTreeOperationCompleted == null)) {
                this.KpiInstanceGetTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceGetTreeOperationCompleted);
            }
            this.InvokeAsync("KpiInstanceGetTree", new object[] {
                        KpiInstanceGetTreeRequest}, this.KpiInstanceGetTreeOperationCompleted, userState);
        }
        
        private void OnKpiInstanceGetTreeOperationCompleted(object arg) {
            if ((this.kpiInstanceGetTreeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives KpiInstanceGetTreeCompletedEventArgs built from the same
                // four values the base class supplied.
                this.kpiInstanceGetTreeCompletedHandler(this, new KpiInstanceGetTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiInstanceSave, with the usual Out header capture into
        /// ResponseErrorHeaderValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiInstanceSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiInstanceSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiInstanceSaveReply KpiInstanceSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiInstanceSaveRequest KpiInstanceSaveRequest) {
            // Sends the whole KpiInstanceSaveRequest as the body and waits. A fault during the
            // save throws instead of returning a reply.
            object[] results = this.Invoke("KpiInstanceSave", new object[] {
                        KpiInstanceSaveRequest});
            return ((KpiInstanceSaveReply)(results[0]));
        }
        
        public void KpiInstanceSaveAsync(KpiInstanceSaveRequest KpiInstanceSaveRequest) {
            this.KpiInstanceSaveAsync(KpiInstanceSaveRequest, null);
        }
        
        public void KpiInstanceSaveAsync(KpiInstanceSaveRequest KpiInstanceSaveRequest, object userState) {
            if ((this.KpiInstanceSaveOperationCompleted == null)) {
                this.KpiInstanceSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiInstanceSaveOperationCompleted);
            }
            // The save is sent on a background request. Until the handler runs, the caller has no
            // confirmation that it succeeded.
            this.InvokeAsync("KpiInstanceSave", new object[] {
                        KpiInstanceSaveRequest}, this.KpiInstanceSaveOperationCompleted, userState);
        }
        
        private void OnKpiInstanceSaveOperationCompleted(object arg) {
            if ((this.kpiInstanceSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should check Error first, because a failed save still reaches it
                // through these args.
                this.kpiInstanceSaveCompletedHandler(this, new KpiInstanceSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction for KpiSupportsWebUI. Like every operation here, the request and reply are
        /// literal XML elements in the service's API namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiSupportsWebUI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiSupportsWebUIReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiSupportsWebUIReply KpiSupportsWebUI([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiSupportsWebUIRequest KpiSupportsWebUIRequest) {
            // A single-argument Invoke for the capability query. The answer is carried inside the
            // reply object.
            object[] results = this.Invoke("KpiSupportsWebUI", new object[] {
                        KpiSupportsWebUIRequest});
            // Returns the reply as cast. How support is expressed is decided by
            // KpiSupportsWebUIReply's fields.
            return ((KpiSupportsWebUIReply)(results[0]));
        }
        
        public void KpiSupportsWebUIAsync(KpiSupportsWebUIRequest KpiSupportsWebUIRequest) {
            this.KpiSupportsWebUIAsync(KpiSupportsWebUIRequest, null);
        }
        
        /// <summary>
        /// Caches the callback delegate on first use, then starts the call. Completion is routed
        /// through OnKpiSupportsWebUIOperationCompleted.
        /// </summary>
        public void KpiSupportsWebUIAsync(KpiSupportsWebUIRequest KpiSupportsWebUIRequest, object userState) {
            if ((this.KpiSupportsWebUIOperationCompleted == null)) {
                this.KpiSupportsWebUIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiSupportsWebUIOperationCompleted);
            }
            // The final call in the file, following the same pattern: operation name, one-element
            // arguments, shared callback, and userState passed through.
            this.InvokeAsync("KpiSupportsWebUI", new object[] {
                        KpiSupportsWebUIRequest}, this.KpiSupportsWebUIOperationCompleted, userState);
        }
    }
}

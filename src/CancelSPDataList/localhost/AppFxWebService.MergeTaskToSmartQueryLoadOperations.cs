/*
 * Client-side SOAP proxy calls for a set of service operations, each offered three ways: a
 * blocking call, an async start with or without a caller state object, and a private completion
 * relay. The blocking method passes its single request object to Invoke. Invoke serializes the
 * request as the bare literal body, sends it, and deserializes the reply element, and any
 * ResponseErrorHeaderValue header in the response is written back onto the proxy. The async pair
 * creates one SendOrPostCallback per operation on first use, keeps it in a field, and gives it to
 * InvokeAsync. When the call ends, the base class calls the matching On...OperationCompleted
 * method, which wraps the raw InvokeCompletedEventArgs in a typed args object and raises that
 * operation's handler. A handler must be attached before the call finishes, because a completion
 * with no handler is dropped.
 */
namespace CancelSPDataList.localhost {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an async KpiSupportsWebUI call finishes. The base class hands over the
        /// completion data as a plain object, so it has to be cast back before use.
        /// </summary>
        private void OnKpiSupportsWebUIOperationCompleted(object arg) {
            // With no handler attached, the whole outcome is silently discarded, including any
            // error. The check also keeps a null delegate from being invoked.
            if ((this.kpiSupportsWebUICompletedHandler != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A handler can
                // tell which call ended by comparing UserState with the object it supplied.
                this.kpiSupportsWebUICompletedHandler(this, new KpiSupportsWebUICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/MergeTaskGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MergeTaskGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public MergeTaskGetMetaDataReply MergeTaskGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] MergeTaskGetMetaDataRequest MergeTaskGetMetaDataRequest) {
            // Blocks until the reply arrives or the call fails. The string names the method whose
            // attributes set the SOAP action, and with the Bare parameter style the one-element
            // array becomes the entire request body.
            object[] results = this.Invoke("MergeTaskGetMetaData", new object[] {
                        MergeTaskGetMetaDataRequest});
            // Invoke returns one slot per return value, and this operation has a single reply, so
            // the answer is at index 0. A SOAP fault is thrown by Invoke as an exception, so this
            // cast is reached only on a normal reply.
            return ((MergeTaskGetMetaDataReply)(results[0]));
        }

        /// <remarks/>
        public void MergeTaskGetMetaDataAsync(MergeTaskGetMetaDataRequest MergeTaskGetMetaDataRequest) {
            // Delegates with a null userState, so the handler sees a null UserState and cannot
            // tell this call apart from other null-state calls.
            this.MergeTaskGetMetaDataAsync(MergeTaskGetMetaDataRequest, null);
        }

        /// <remarks/>
        public void MergeTaskGetMetaDataAsync(MergeTaskGetMetaDataRequest MergeTaskGetMetaDataRequest, object userState) {
            // The callback delegate is built on the first async call and stored, so every later
            // MergeTaskGetMetaData call reuses the same instance.
            if ((this.MergeTaskGetMetaDataOperationCompleted == null)) {
                this.MergeTaskGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeTaskGetMetaDataOperationCompleted);
            }
            // Returns at once. The completion is later posted through the synchronization context
            // captured at this point, so in a UI application the handler runs on the thread that
            // started the call.
            this.InvokeAsync("MergeTaskGetMetaData", new object[] {
                        MergeTaskGetMetaDataRequest}, this.MergeTaskGetMetaDataOperationCompleted, userState);
        }
        
        private void OnMergeTaskGetMetaDataOperationCompleted(object arg) {
            // If no handler was attached when the call completes, the reply is lost, even though
            // the request was sent.
            if ((this.mergeTaskGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object exposes the reply so the handler does not have to cast
                // Results itself.
                this.mergeTaskGetMetaDataCompletedHandler(this, new MergeTaskGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/NotificationGetByRecordType", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("NotificationGetByRecordTypeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public NotificationGetByRecordTypeReply NotificationGetByRecordType([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] NotificationGetByRecordTypeRequest NotificationGetByRecordTypeRequest) {
            // Same blocking path as the other operations. A response header mapped to
            // ResponseErrorHeaderValue is copied onto this proxy instance after the call returns.
            object[] results = this.Invoke("NotificationGetByRecordType", new object[] {
                        NotificationGetByRecordTypeRequest});
            // Index 0 holds the deserialized NotificationGetByRecordTypeReply. Returning it gives
            // the caller the typed reply rather than the raw object array.
            return ((NotificationGetByRecordTypeReply)(results[0]));
        }
        
        /// <remarks/>
        public void NotificationGetByRecordTypeAsync(NotificationGetByRecordTypeRequest NotificationGetByRecordTypeRequest) {
            // Use the two-argument overload instead when several NotificationGetByRecordType calls
            // may be in flight, so each can be told apart by its state object.
            this.NotificationGetByRecordTypeAsync(NotificationGetByRecordTypeRequest, null);
        }
        
        /// <remarks/>
        public void NotificationGetByRecordTypeAsync(NotificationGetByRecordTypeRequest NotificationGetByRecordTypeRequest, object userState) {
            // The lazy check means the first async call pays for creating the delegate and later
            // calls only read the field.
            if ((this.NotificationGetByRecordTypeOperationCompleted == null)) {
                this.NotificationGetByRecordTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationGetByRecordTypeOperationCompleted);
            }
            // The request object is captured in the argument array and serialized later, so
            // changing it after this call returns may affect what is sent.
            this.InvokeAsync("NotificationGetByRecordType", new object[] {
                        NotificationGetByRecordTypeRequest}, this.NotificationGetByRecordTypeOperationCompleted, userState);
        }
        
        private void OnNotificationGetByRecordTypeOperationCompleted(object arg) {
            // The handler field is read once here, at completion time, so a handler attached after
            // starting the call but before it ends is still raised.
            if ((this.notificationGetByRecordTypeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is not null the call failed and there is no usable reply in Results.
                // Handlers should check Error and Cancelled before reading the result.
                this.notificationGetByRecordTypeCompletedHandler(this, new NotificationGetByRecordTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/NotificationListForRecord", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("NotificationListForRecordReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public NotificationListForRecordReply NotificationListForRecord([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] NotificationListForRecordRequest NotificationListForRecordRequest) {
            // Blocking call for NotificationListForRecord. Network and HTTP failures also surface
            // as exceptions from Invoke, not as a null reply.
            object[] results = this.Invoke("NotificationListForRecord", new object[] {
                        NotificationListForRecordRequest});
            // The cast assumes the body contained the NotificationListForRecordReply element
            // declared by the return attribute above.
            return ((NotificationListForRecordReply)(results[0]));
        }
        
        /// <remarks/>
        public void NotificationListForRecordAsync(NotificationListForRecordRequest NotificationListForRecordRequest) {
            // Convenience overload that starts the call with no caller state.
            this.NotificationListForRecordAsync(NotificationListForRecordRequest, null);
        }
        
        /// <remarks/>
        public void NotificationListForRecordAsync(NotificationListForRecordRequest NotificationListForRecordRequest, object userState) {
            // One delegate per operation keeps each completion routed to its own
            // On...OperationCompleted method and its own typed args class.
            if ((this.NotificationListForRecordOperationCompleted == null)) {
                this.NotificationListForRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationListForRecordOperationCompleted);
            }
            // The userState given here comes back unchanged in the completion args. Passing the
            // same object to the base CancelAsync targets just this call.
            this.InvokeAsync("NotificationListForRecord", new object[] {
                        NotificationListForRecordRequest}, this.NotificationListForRecordOperationCompleted, userState);
        }
        
        private void OnNotificationListForRecordOperationCompleted(object arg) {
            // Completion relay for NotificationListForRecord. Only the handler stored in this
            // field is raised.
            if ((this.notificationListForRecordCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // After a cancellation Cancelled is true, and the handler should not expect a
                // reply.
                this.notificationListForRecordCompletedHandler(this, new NotificationListForRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/PageDefinitionGetListByRecordType", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PageDefinitionGetListByRecordTypeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public PageDefinitionGetListByRecordTypeReply PageDefinitionGetListByRecordType([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] PageDefinitionGetListByRecordTypeRequest PageDefinitionGetListByRecordTypeRequest) {
            // The first Invoke argument must match this method's name, because the base class uses
            // it to look up the SOAP attributes on this method.
            object[] results = this.Invoke("PageDefinitionGetListByRecordType", new object[] {
                        PageDefinitionGetListByRecordTypeRequest});
            // A single reply element comes back, so the result array has exactly one meaningful
            // slot.
            return ((PageDefinitionGetListByRecordTypeReply)(results[0]));
        }
        
        /// <remarks/>
        public void PageDefinitionGetListByRecordTypeAsync(PageDefinitionGetListByRecordTypeRequest PageDefinitionGetListByRecordTypeRequest) {
            // Starts the async call with a null state object and shares the same completion path
            // as the two-argument overload.
            this.PageDefinitionGetListByRecordTypeAsync(PageDefinitionGetListByRecordTypeRequest, null);
        }
        
        /// <remarks/>
        public void PageDefinitionGetListByRecordTypeAsync(PageDefinitionGetListByRecordTypeRequest PageDefinitionGetListByRecordTypeRequest, object userState) {
            // Guards the delegate field, which stays set for the life of this proxy once assigned.
            if ((this.PageDefinitionGetListByRecordTypeOperationCompleted == null)) {
                this.PageDefinitionGetListByRecordTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageDefinitionGetListByRecordTypeOperationCompleted);
            }
            // Control returns before the network exchange. Results arrive only through
            // OnPageDefinitionGetListByRecordTypeOperationCompleted.
            this.InvokeAsync("PageDefinitionGetListByRecordType", new object[] {
                        PageDefinitionGetListByRecordTypeRequest}, this.PageDefinitionGetListByRecordTypeOperationCompleted, userState);
        }
        
        private void OnPageDefinitionGetListByRecordTypeOperationCompleted(object arg) {
            // No handler means the completion is ignored, and the base class does not raise the
            // error anywhere else on this path.
            if ((this.pageDefinitionGetListByRecordTypeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wrapping keeps the four values together so subscribers use a typed
                // PageDefinitionGetListByRecordType result.
                this.pageDefinitionGetListByRecordTypeCompletedHandler(this, new PageDefinitionGetListByRecordTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/PageDefinitionGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PageDefinitionGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public PageDefinitionGetMetaDataReply PageDefinitionGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] PageDefinitionGetMetaDataRequest PageDefinitionGetMetaDataRequest) {
            // Because the attributes declare literal use and the bare style, the request class
            // itself defines the XML body element in the service's namespace.
            object[] results = this.Invoke("PageDefinitionGetMetaData", new object[] {
                        PageDefinitionGetMetaDataRequest});
            // The caller receives the typed reply. Response headers end up on the proxy, not in
            // this return value.
            return ((PageDefinitionGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void PageDefinitionGetMetaDataAsync(PageDefinitionGetMetaDataRequest PageDefinitionGetMetaDataRequest) {
            // Passes null state, so cancelling this particular call later by state object is not
            // possible.
            this.PageDefinitionGetMetaDataAsync(PageDefinitionGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void PageDefinitionGetMetaDataAsync(PageDefinitionGetMetaDataRequest PageDefinitionGetMetaDataRequest, object userState) {
            // Checked on every call, but only the first call for this operation creates the
            // delegate.
            if ((this.PageDefinitionGetMetaDataOperationCompleted == null)) {
                this.PageDefinitionGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageDefinitionGetMetaDataOperationCompleted);
            }
            // The callback stored just above is what InvokeAsync posts when
            // PageDefinitionGetMetaData completes.
            this.InvokeAsync("PageDefinitionGetMetaData", new object[] {
                        PageDefinitionGetMetaDataRequest}, this.PageDefinitionGetMetaDataOperationCompleted, userState);
        }
        
        private void OnPageDefinitionGetMetaDataOperationCompleted(object arg) {
            // Reached on success, on failure and on cancel alike; the args distinguish the three
            // cases.
            if ((this.pageDefinitionGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the raw array, and the typed args class reads the reply
                // from it.
                this.pageDefinitionGetMetaDataCompletedHandler(this, new PageDefinitionGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/QueryViewGetLookUpValues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryViewGetLookUpValuesReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public QueryViewGetLookUpValuesReply QueryViewGetLookUpValues([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] QueryViewGetLookUpValuesRequest QueryViewGetLookUpValuesRequest) {
            // Blocking QueryViewGetLookUpValues call. The calling thread waits for the full round
            // trip.
            object[] results = this.Invoke("QueryViewGetLookUpValues", new object[] {
                        QueryViewGetLookUpValuesRequest});
            // Index 0 is the only result, because the return attribute declares one reply element.
            return ((QueryViewGetLookUpValuesReply)(results[0]));
        }

        /// <remarks/>
        public void QueryViewGetLookUpValuesAsync(QueryViewGetLookUpValuesRequest QueryViewGetLookUpValuesRequest) {
            // Async start without caller state; the completion arrives through the shared
            // QueryViewGetLookUpValues callback.
            this.QueryViewGetLookUpValuesAsync(QueryViewGetLookUpValuesRequest, null);
        }

        /// <remarks/>
        public void QueryViewGetLookUpValuesAsync(QueryViewGetLookUpValuesRequest QueryViewGetLookUpValuesRequest, object userState) {
            // Lazy creation; the delegate is not rebuilt on later calls.
            if ((this.QueryViewGetLookUpValuesOperationCompleted == null)) {
                this.QueryViewGetLookUpValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryViewGetLookUpValuesOperationCompleted);
            }
            // The state object passed here is what the handler later receives as UserState, which
            // is useful for matching lookups to the controls that asked for them.
            this.InvokeAsync("QueryViewGetLookUpValues", new object[] {
                        QueryViewGetLookUpValuesRequest}, this.QueryViewGetLookUpValuesOperationCompleted, userState);
        }
        
        private void OnQueryViewGetLookUpValuesOperationCompleted(object arg) {
            // The handler is optional. When it is absent, nothing reports that the call finished.
            if ((this.queryViewGetLookUpValuesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same four values the base class reported, with nothing
                // added or removed.
                this.queryViewGetLookUpValuesCompletedHandler(this, new QueryViewGetLookUpValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/QueryViewGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryViewGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public QueryViewGetMetaDataReply QueryViewGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] QueryViewGetMetaDataRequest QueryViewGetMetaDataRequest) {
            // Sends QueryViewGetMetaDataRequest as the body and waits. The out header attribute
            // lets the response's error header overwrite ResponseErrorHeaderValue on this proxy.
            object[] results = this.Invoke("QueryViewGetMetaData", new object[] {
                        QueryViewGetMetaDataRequest});
            // With one declared reply, results always has the reply at position 0 on success.
            return ((QueryViewGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void QueryViewGetMetaDataAsync(QueryViewGetMetaDataRequest QueryViewGetMetaDataRequest) {
            // Same as the two-argument form with a null state object.
            this.QueryViewGetMetaDataAsync(QueryViewGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void QueryViewGetMetaDataAsync(QueryViewGetMetaDataRequest QueryViewGetMetaDataRequest, object userState) {
            // The field holding the callback is shared by every QueryViewGetMetaData async call on
            // this proxy instance.
            if ((this.QueryViewGetMetaDataOperationCompleted == null)) {
                this.QueryViewGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryViewGetMetaDataOperationCompleted);
            }
            // Several calls may run at once on one proxy. Each should carry its own state object
            // so its completion can be matched.
            this.InvokeAsync("QueryViewGetMetaData", new object[] {
                        QueryViewGetMetaDataRequest}, this.QueryViewGetMetaDataOperationCompleted, userState);
        }
        
        private void OnQueryViewGetMetaDataOperationCompleted(object arg) {
            // A completion is relayed only while a handler is attached.
            if ((this.queryViewGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as reported, so a handler sees a
                // failed call exactly as the base class saw it.
                this.queryViewGetMetaDataCompletedHandler(this, new QueryViewGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/QueryViewGetRootList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryViewGetRootListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public QueryViewGetRootListReply QueryViewGetRootList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] QueryViewGetRootListRequest QueryViewGetRootListRequest) {
            // Blocking QueryViewGetRootList call. The single request object forms the entire SOAP
            // body.
            object[] results = this.Invoke("QueryViewGetRootList", new object[] {
                        QueryViewGetRootListRequest});
            // The cast to QueryViewGetRootListReply relies on the deserializer having produced
            // that type for the declared reply element.
            return ((QueryViewGetRootListReply)(results[0]));
        }
        
        /// <remarks/>
        public void QueryViewGetRootListAsync(QueryViewGetRootListRequest QueryViewGetRootListRequest) {
            // Async start with no state; use the other overload to pass one.
            this.QueryViewGetRootListAsync(QueryViewGetRootListRequest, null);
        }
        
        /// <remarks/>
        public void QueryViewGetRootListAsync(QueryViewGetRootListRequest QueryViewGetRootListRequest, object userState) {
            // The delegate is created on first use and kept afterward.
            if ((this.QueryViewGetRootListOperationCompleted == null)) {
                this.QueryViewGetRootListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryViewGetRootListOperationCompleted);
            }
            // The base class queues the exchange and later posts
            // OnQueryViewGetRootListOperationCompleted with the outcome.
            this.InvokeAsync("QueryViewGetRootList", new object[] {
                        QueryViewGetRootListRequest}, this.QueryViewGetRootListOperationCompleted, userState);
        }
        
        private void OnQueryViewGetRootListOperationCompleted(object arg) {
            // Without a subscriber the root list reply is not delivered anywhere.
            if ((this.queryViewGetRootListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give the handler the QueryViewGetRootList outcome as one object.
                this.queryViewGetRootListCompletedHandler(this, new QueryViewGetRootListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/QueryViewGetTree", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryViewGetTreeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public QueryViewGetTreeReply QueryViewGetTree([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] QueryViewGetTreeRequest QueryViewGetTreeRequest) {
            // The request goes out as the bare literal body, and the reply is read back from the
            // element named in the return attribute.
            object[] results = this.Invoke("QueryViewGetTree", new object[] {
                        QueryViewGetTreeRequest});
            // Returns the single deserialized QueryViewGetTreeReply.
            return ((QueryViewGetTreeReply)(results[0]));
        }
        
        /// <remarks/>
        public void QueryViewGetTreeAsync(QueryViewGetTreeRequest QueryViewGetTreeRequest) {
            // Null-state overload for QueryViewGetTree.
            this.QueryViewGetTreeAsync(QueryViewGetTreeRequest, null);
        }
        
        /// <remarks/>
        public void QueryViewGetTreeAsync(QueryViewGetTreeRequest QueryViewGetTreeRequest, object userState) {
            // The first call stores the delegate; later calls skip construction.
            if ((this.QueryViewGetTreeOperationCompleted == null)) {
                this.QueryViewGetTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryViewGetTreeOperationCompleted);
            }
            // Does not block. A failure here is reported later through the completion args' Error,
            // not thrown to the caller.
            this.InvokeAsync("QueryViewGetTree", new object[] {
                        QueryViewGetTreeRequest}, this.QueryViewGetTreeOperationCompleted, userState);
        }
        
        private void OnQueryViewGetTreeOperationCompleted(object arg) {
            // Completion relay for QueryViewGetTree. It does nothing when no handler is set.
            if ((this.queryViewGetTreeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status into the operation's typed args.
                this.queryViewGetTreeCompletedHandler(this, new QueryViewGetTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/QueryViewGetTreeNode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryViewGetTreeNodeReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public QueryViewGetTreeNodeReply QueryViewGetTreeNode([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] QueryViewGetTreeNodeRequest QueryViewGetTreeNodeRequest) {
            // The same blocking pattern, for a single tree node.
            object[] results = this.Invoke("QueryViewGetTreeNode", new object[] {
                        QueryViewGetTreeNodeRequest});
            // Index 0 carries QueryViewGetTreeNodeReply. A node request and a whole-tree request
            // use separate reply types.
            return ((QueryViewGetTreeNodeReply)(results[0]));
        }
        
        /// <remarks/>
        public void QueryViewGetTreeNodeAsync(QueryViewGetTreeNodeRequest QueryViewGetTreeNodeRequest) {
            // Delegates with null state, so concurrent node requests started this way look the
            // same in the handler.
            this.QueryViewGetTreeNodeAsync(QueryViewGetTreeNodeRequest, null);
        }
        
        /// <remarks/>
        public void QueryViewGetTreeNodeAsync(QueryViewGetTreeNodeRequest QueryViewGetTreeNodeRequest, object userState) {
            // Keeps a single delegate instance for all QueryViewGetTreeNode completions.
            if ((this.QueryViewGetTreeNodeOperationCompleted == null)) {
                this.QueryViewGetTreeNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryViewGetTreeNodeOperationCompleted);
            }
            // Pass a distinct state object per node when loading several nodes at once, so each
            // reply can be matched to its node.
            this.InvokeAsync("QueryViewGetTreeNode", new object[] {
                        QueryViewGetTreeNodeRequest}, this.QueryViewGetTreeNodeOperationCompleted, userState);
        }
        
        private void OnQueryViewGetTreeNodeOperationCompleted(object arg) {
            // Only the stored handler is raised; any other listener receives nothing from this
            // path.
            if ((this.queryViewGetTreeNodeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back here, so it can be used to find which node the reply
                // belongs to.
                this.queryViewGetTreeNodeCompletedHandler(this, new QueryViewGetTreeNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/RecordOperationPerformGetDeferredResult", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RecordOperationPerformGetDeferredResultReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public RecordOperationPerformGetDeferredResultReply RecordOperationPerformGetDeferredResult([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] RecordOperationPerformGetDeferredResultRequest RecordOperationPerformGetDeferredResultRequest) {
            // Blocking call to RecordOperationPerformGetDeferredResult, sent with its own SOAP
            // action.
            object[] results = this.Invoke("RecordOperationPerformGetDeferredResult", new object[] {
                        RecordOperationPerformGetDeferredResultRequest});
            // Returns the reply object from the single result slot.
            return ((RecordOperationPerformGetDeferredResultReply)(results[0]));
        }
        
        /// <remarks/>
        public void RecordOperationPerformGetDeferredResultAsync(RecordOperationPerformGetDeferredResultRequest RecordOperationPerformGetDeferredResultRequest) {
            // Starts the call without a state object.
            this.RecordOperationPerformGetDeferredResultAsync(RecordOperationPerformGetDeferredResultRequest, null);
        }
        
        /// <remarks/>
        public void RecordOperationPerformGetDeferredResultAsync(RecordOperationPerformGetDeferredResultRequest RecordOperationPerformGetDeferredResultRequest, object userState) {
            // The delegate is created once per proxy instance for this operation.
            if ((this.RecordOperationPerformGetDeferredResultOperationCompleted == null)) {
                this.RecordOperationPerformGetDeferredResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecordOperationPerformGetDeferredResultOperationCompleted);
            }
            // The base class runs the exchange and later posts the stored callback with the
            // result.
            this.InvokeAsync("RecordOperationPerformGetDeferredResult", new object[] {
                        RecordOperationPerformGetDeferredResultRequest}, this.RecordOperationPerformGetDeferredResultOperationCompleted, userState);
        }
        
        private void OnRecordOperationPerformGetDeferredResultOperationCompleted(object arg) {
            // If nothing is subscribed when the result arrives, it is dropped.
            if ((this.recordOperationPerformGetDeferredResultCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the outcome, and Error is set instead of a reply when the
                // call failed.
                this.recordOperationPerformGetDeferredResultCompletedHandler(this, new RecordOperationPerformGetDeferredResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SearchListLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SearchListLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SearchListLoadReply SearchListLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SearchListLoadRequest SearchListLoadRequest) {
            // Blocking SearchListLoad call. Any ResponseErrorHeaderValue in the response replaces
            // the one left by an earlier call on this proxy.
            object[] results = this.Invoke("SearchListLoad", new object[] {
                        SearchListLoadRequest});
            // Single-slot result cast to SearchListLoadReply.
            return ((SearchListLoadReply)(results[0]));
        }
        
        /// <remarks/>
        public void SearchListLoadAsync(SearchListLoadRequest SearchListLoadRequest) {
            // Null-state overload for SearchListLoad.
            this.SearchListLoadAsync(SearchListLoadRequest, null);
        }
        
        /// <remarks/>
        public void SearchListLoadAsync(SearchListLoadRequest SearchListLoadRequest, object userState) {
            // Lazy one-time creation of the SearchListLoad completion delegate.
            if ((this.SearchListLoadOperationCompleted == null)) {
                this.SearchListLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchListLoadOperationCompleted);
            }
            // Returns right away, and the reply comes later through
            // OnSearchListLoadOperationCompleted.
            this.InvokeAsync("SearchListLoad", new object[] {
                        SearchListLoadRequest}, this.SearchListLoadOperationCompleted, userState);
        }
        
        private void OnSearchListLoadOperationCompleted(object arg) {
            // The relay is guarded so a missing handler causes no exception on the posting thread.
            if ((this.searchListLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the SearchListLoad outcome with its caller state preserved.
                this.searchListLoadCompletedHandler(this, new SearchListLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryLoadReply SmartQueryLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryLoadRequest SmartQueryLoadRequest) {
            // Blocking SmartQueryLoad call. Like the others, it sends one bare literal body and
            // expects one reply element.
            object[] results = this.Invoke("SmartQueryLoad", new object[] {
                        SmartQueryLoadRequest});
            // Index 0 is the SmartQueryLoadReply, and a SOAP fault would already have thrown.
            return ((SmartQueryLoadReply)(results[0]));
        }
        
        /// <remarks/>
        public void SmartQueryLoadAsync(SmartQueryLoadRequest SmartQueryLoadRequest) {
            // Starts SmartQueryLoad asynchronously with no caller state.
            this.SmartQueryLoadAsync(SmartQueryLoadRequest, null);
        }
        
        /// <remarks/>
        public void SmartQueryLoadAsync(SmartQueryLoadRequest SmartQueryLoadRequest, object userState) {
            // Reuses the stored delegate after the first call.
            if ((this.SmartQueryLoadOperationCompleted == null)) {
                this.SmartQueryLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryLoadOperationCompleted);
            }
            // Completion is posted later through the captured synchronization context.
            this.InvokeAsync("SmartQueryLoad", new object[] {
                        SmartQueryLoadRequest}, this.SmartQueryLoadOperationCompleted, userState);
        }
        
        private void OnSmartQueryLoadOperationCompleted(object arg) {
            // The last relay in this set. It follows the same rule that a missing handler discards
            // the outcome.
            if ((this.smartQueryLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the SmartQueryLoad results and status to the handler in typed form.
                this.smartQueryLoadCompletedHandler(this, new SmartQueryLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

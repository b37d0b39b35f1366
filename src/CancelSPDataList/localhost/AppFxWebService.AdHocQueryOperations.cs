/*
 * Client stubs for twelve ad hoc query operations of a SOAP web service, each offered as a
 * blocking call and as an event-based asynchronous call. A blocking call wraps its single request
 * object in a one-element array and passes it to the inherited Invoke. Invoke serializes the
 * request as the bare literal message body, posts it, and returns the deserialized reply, which is
 * cast from the first slot of the result array. An asynchronous call first goes through a
 * one-argument overload that supplies a null user state. It then creates a per-operation
 * SendOrPostCallback on first use and starts InvokeAsync with it, and the private completion
 * method repackages the InvokeCompletedEventArgs and raises the typed completion notification if
 * something is subscribed. Every operation also declares the ResponseErrorHeaderValue SOAP header
 * as outbound, so the reply's header of that name is read into the member of the same name.
 */
namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryDelete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryDeleteReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryDeleteReply AdHocQueryDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryDeleteRequest AdHocQueryDeleteRequest) {
            // Invoke finds the SoapAction, bare literal style and out header declared in the
            // attributes above by looking up this method name string, so the string must match the
            // method's own name. It serializes the request, sends it and blocks until the reply
            // arrives, and it throws instead of returning when the transport fails or the server
            // answers with a SOAP fault.
            object[] results = this.Invoke("AdHocQueryDelete", new object[] {
                        AdHocQueryDeleteRequest});
            // Invoke returns the return value first, followed by any out parameters; this
            // operation has no out parameters, so slot zero holds the reply deserialized from the
            // AdHocQueryDeleteReply element named in the return attribute.
            return ((AdHocQueryDeleteReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryDeleteAsync(AdHocQueryDeleteRequest AdHocQueryDeleteRequest) {
            // The null user state means the completion handler gets null in UserState for every
            // call made through this overload, so several outstanding deletes cannot be told
            // apart; use the two-argument overload to tag each call.
            this.AdHocQueryDeleteAsync(AdHocQueryDeleteRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryDeleteAsync(AdHocQueryDeleteRequest AdHocQueryDeleteRequest, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls on the same proxy reuse one instance instead of allocating a
            // new one each time.
            if ((this.AdHocQueryDeleteOperationCompleted == null)) {
                this.AdHocQueryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryDeleteOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, whether it succeeds, fails or
            // is cancelled, the runtime calls the callback passed here with an
            // InvokeCompletedEventArgs on the synchronization context captured when the call
            // started, and it hands userState back unchanged.
            this.InvokeAsync("AdHocQueryDelete", new object[] {
                        AdHocQueryDeleteRequest}, this.AdHocQueryDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Serves as the SendOrPostCallback for AdHocQueryDeleteAsync. Trace:
        /// AdHocQueryDeleteAsync(request) forwards to the two-argument overload with null state,
        /// InvokeAsync runs the exchange, and on completion this method receives the
        /// InvokeCompletedEventArgs as arg.
        /// </summary>
        private void OnAdHocQueryDeleteOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome, including any error, is dropped silently
            // because no other code keeps it.
            if ((this.AdHocQueryDeleteCompleted != null)) {
                // The runtime passes InvokeCompletedEventArgs as the state of this callback, so
                // the cast from object succeeds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments and
                // raised with this proxy as sender; when Error is set, the call failed and the
                // results carry no reply.
                this.AdHocQueryDeleteCompleted(this, new AdHocQueryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryGetDefinition", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryGetDefinitionReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryGetDefinitionReply AdHocQueryGetDefinition([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryGetDefinitionRequest AdHocQueryGetDefinitionRequest) {
            // The string matches this method's name, which lets Invoke locate the SOAP metadata on
            // the attributes above; renaming the method without changing the string breaks that
            // lookup.
            object[] results = this.Invoke("AdHocQueryGetDefinition", new object[] {
                        AdHocQueryGetDefinitionRequest});
            // The one-element result array carries the AdHocQueryGetDefinitionReply at index zero.
            return ((AdHocQueryGetDefinitionReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionAsync(AdHocQueryGetDefinitionRequest AdHocQueryGetDefinitionRequest) {
            // Convenience overload that starts the call with a null user state.
            this.AdHocQueryGetDefinitionAsync(AdHocQueryGetDefinitionRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionAsync(AdHocQueryGetDefinitionRequest AdHocQueryGetDefinitionRequest, object userState) {
            // The callback is created once per proxy instance and shared by every later
            // AdHocQueryGetDefinitionAsync call.
            if ((this.AdHocQueryGetDefinitionOperationCompleted == null)) {
                this.AdHocQueryGetDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryGetDefinitionOperationCompleted);
            }
            // Starts the exchange without blocking; the request travels inside a one-element
            // parameter array, just as in the blocking form.
            this.InvokeAsync("AdHocQueryGetDefinition", new object[] {
                        AdHocQueryGetDefinitionRequest}, this.AdHocQueryGetDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AdHocQueryGetDefinitionAsync, run when InvokeAsync finishes.
        /// </summary>
        private void OnAdHocQueryGetDefinitionOperationCompleted(object arg) {
            // The guard skips all work when no handler is attached, so an unobserved failure
            // leaves no trace.
            if ((this.AdHocQueryGetDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation's typed event arguments and
                // raises AdHocQueryGetDefinitionCompleted.
                this.AdHocQueryGetDefinitionCompleted(this, new AdHocQueryGetDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryGetDefinitionForDataList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryGetDefinitionForDataListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryGetDefinitionForDataListReply AdHocQueryGetDefinitionForDataList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryGetDefinitionForDataListRequest AdHocQueryGetDefinitionForDataListRequest) {
            // Blocking call that throws on transport failure or SOAP fault instead of returning a
            // reply.
            object[] results = this.Invoke("AdHocQueryGetDefinitionForDataList", new object[] {
                        AdHocQueryGetDefinitionForDataListRequest});
            // The only element of the result array is cast to
            // AdHocQueryGetDefinitionForDataListReply; its element name and namespace come from
            // the return attribute.
            return ((AdHocQueryGetDefinitionForDataListReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionForDataListAsync(AdHocQueryGetDefinitionForDataListRequest AdHocQueryGetDefinitionForDataListRequest) {
            // Forwards to the two-argument overload with no user state.
            this.AdHocQueryGetDefinitionForDataListAsync(AdHocQueryGetDefinitionForDataListRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionForDataListAsync(AdHocQueryGetDefinitionForDataListRequest AdHocQueryGetDefinitionForDataListRequest, object userState) {
            // Lazy one-time creation of the completion delegate for this operation.
            if ((this.AdHocQueryGetDefinitionForDataListOperationCompleted == null)) {
                this.AdHocQueryGetDefinitionForDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryGetDefinitionForDataListOperationCompleted);
            }
            // The operation name passed here must be the same string the blocking method uses,
            // since both calls resolve the same SOAP metadata by name.
            this.InvokeAsync("AdHocQueryGetDefinitionForDataList", new object[] {
                        AdHocQueryGetDefinitionForDataListRequest}, this.AdHocQueryGetDefinitionForDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs for AdHocQueryGetDefinitionForDataListAsync.
        /// </summary>
        private void OnAdHocQueryGetDefinitionForDataListOperationCompleted(object arg) {
            // Raises nothing when no subscriber is attached.
            if ((this.AdHocQueryGetDefinitionForDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the error, cancellation flag and user state alongside the
                // results, so they must check Error before using the reply.
                this.AdHocQueryGetDefinitionForDataListCompleted(this, new AdHocQueryGetDefinitionForDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryGetDefinitionForReport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryGetDefinitionForReportReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryGetDefinitionForReportReply AdHocQueryGetDefinitionForReport([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryGetDefinitionForReportRequest AdHocQueryGetDefinitionForReportRequest) {
            // Serializes the request, posts it and waits for the
            // AdHocQueryGetDefinitionForReportReply element.
            object[] results = this.Invoke("AdHocQueryGetDefinitionForReport", new object[] {
                        AdHocQueryGetDefinitionForReportRequest});
            // A bad cast here would mean the reply element did not deserialize to the declared
            // type; the return attribute fixes which element is read.
            return ((AdHocQueryGetDefinitionForReportReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionForReportAsync(AdHocQueryGetDefinitionForReportRequest AdHocQueryGetDefinitionForReportRequest) {
            // Starts the report definition request with a null user state.
            this.AdHocQueryGetDefinitionForReportAsync(AdHocQueryGetDefinitionForReportRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionForReportAsync(AdHocQueryGetDefinitionForReportRequest AdHocQueryGetDefinitionForReportRequest, object userState) {
            // On the first asynchronous call, creates the delegate; afterward, the stored instance
            // is reused.
            if ((this.AdHocQueryGetDefinitionForReportOperationCompleted == null)) {
                this.AdHocQueryGetDefinitionForReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryGetDefinitionForReportOperationCompleted);
            }
            // The runtime tracks this operation with the given user state and returns immediately;
            // completion is reported through the delegate stored above.
            this.InvokeAsync("AdHocQueryGetDefinitionForReport", new object[] {
                        AdHocQueryGetDefinitionForReportRequest}, this.AdHocQueryGetDefinitionForReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AdHocQueryGetDefinitionForReportAsync.
        /// </summary>
        private void OnAdHocQueryGetDefinitionForReportOperationCompleted(object arg) {
            // Nothing happens here when no handler is attached to
            // AdHocQueryGetDefinitionForReportCompleted.
            if ((this.AdHocQueryGetDefinitionForReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the four completion values and raises the event
                // with this proxy as sender.
                this.AdHocQueryGetDefinitionForReportCompleted(this, new AdHocQueryGetDefinitionForReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryGetDefinitionForSmartQuery", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryGetDefinitionForSmartQueryReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryGetDefinitionForSmartQueryReply AdHocQueryGetDefinitionForSmartQuery([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryGetDefinitionForSmartQueryRequest AdHocQueryGetDefinitionForSmartQueryRequest) {
            // Sends the smart query definition request and blocks until the reply or a fault
            // arrives.
            object[] results = this.Invoke("AdHocQueryGetDefinitionForSmartQuery", new object[] {
                        AdHocQueryGetDefinitionForSmartQueryRequest});
            // The reply is the first and only element of the result array.
            return ((AdHocQueryGetDefinitionForSmartQueryReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionForSmartQueryAsync(AdHocQueryGetDefinitionForSmartQueryRequest AdHocQueryGetDefinitionForSmartQueryRequest) {
            // Delegates to the overload with user state, passing null.
            this.AdHocQueryGetDefinitionForSmartQueryAsync(AdHocQueryGetDefinitionForSmartQueryRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryGetDefinitionForSmartQueryAsync(AdHocQueryGetDefinitionForSmartQueryRequest AdHocQueryGetDefinitionForSmartQueryRequest, object userState) {
            // Creates the callback delegate only if this is the first asynchronous call of this
            // operation on this proxy.
            if ((this.AdHocQueryGetDefinitionForSmartQueryOperationCompleted == null)) {
                this.AdHocQueryGetDefinitionForSmartQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryGetDefinitionForSmartQueryOperationCompleted);
            }
            // Begins the call; the user state given here comes back as UserState in the completion
            // arguments.
            this.InvokeAsync("AdHocQueryGetDefinitionForSmartQuery", new object[] {
                        AdHocQueryGetDefinitionForSmartQueryRequest}, this.AdHocQueryGetDefinitionForSmartQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AdHocQueryGetDefinitionForSmartQueryAsync.
        /// </summary>
        private void OnAdHocQueryGetDefinitionForSmartQueryOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the asynchronous call is discarded.
            if ((this.AdHocQueryGetDefinitionForSmartQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancellation flag and user state to subscribers
                // through the typed arguments.
                this.AdHocQueryGetDefinitionForSmartQueryCompleted(this, new AdHocQueryGetDefinitionForSmartQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryGetIDByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryGetIDByNameReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryGetIDByNameReply AdHocQueryGetIDByName([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryGetIDByNameRequest AdHocQueryGetIDByNameRequest) {
            // Looks up a query's identifier by name with a blocking SOAP call; the request object
            // alone forms the message body because the parameter style is bare.
            object[] results = this.Invoke("AdHocQueryGetIDByName", new object[] {
                        AdHocQueryGetIDByNameRequest});
            // Casts the sole result to AdHocQueryGetIDByNameReply.
            return ((AdHocQueryGetIDByNameReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryGetIDByNameAsync(AdHocQueryGetIDByNameRequest AdHocQueryGetIDByNameRequest) {
            // Null user state: every call from this overload reports null in UserState.
            this.AdHocQueryGetIDByNameAsync(AdHocQueryGetIDByNameRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryGetIDByNameAsync(AdHocQueryGetIDByNameRequest AdHocQueryGetIDByNameRequest, object userState) {
            // One-time creation of the completion delegate, kept for reuse.
            if ((this.AdHocQueryGetIDByNameOperationCompleted == null)) {
                this.AdHocQueryGetIDByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryGetIDByNameOperationCompleted);
            }
            // Non-blocking start of the lookup, reported later through the stored callback.
            this.InvokeAsync("AdHocQueryGetIDByName", new object[] {
                        AdHocQueryGetIDByNameRequest}, this.AdHocQueryGetIDByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when AdHocQueryGetIDByNameAsync completes.
        /// </summary>
        private void OnAdHocQueryGetIDByNameOperationCompleted(object arg) {
            // Checks for a subscriber before doing any work.
            if ((this.AdHocQueryGetIDByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AdHocQueryGetIDByNameCompleted with typed arguments built from the
                // completion data.
                this.AdHocQueryGetIDByNameCompleted(this, new AdHocQueryGetIDByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryGetSettings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryGetSettingsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryGetSettingsReply AdHocQueryGetSettings([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryGetSettingsRequest AdHocQueryGetSettingsRequest) {
            // Blocking request for settings; the ResponseErrorHeaderValue header is read from the
            // same reply.
            object[] results = this.Invoke("AdHocQueryGetSettings", new object[] {
                        AdHocQueryGetSettingsRequest});
            // Index zero holds the deserialized AdHocQueryGetSettingsReply.
            return ((AdHocQueryGetSettingsReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryGetSettingsAsync(AdHocQueryGetSettingsRequest AdHocQueryGetSettingsRequest) {
            // Forwards with no user state.
            this.AdHocQueryGetSettingsAsync(AdHocQueryGetSettingsRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryGetSettingsAsync(AdHocQueryGetSettingsRequest AdHocQueryGetSettingsRequest, object userState) {
            // The delegate is created lazily and stored so later calls share it.
            if ((this.AdHocQueryGetSettingsOperationCompleted == null)) {
                this.AdHocQueryGetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryGetSettingsOperationCompleted);
            }
            // Starts the settings request and returns without waiting.
            this.InvokeAsync("AdHocQueryGetSettings", new object[] {
                        AdHocQueryGetSettingsRequest}, this.AdHocQueryGetSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AdHocQueryGetSettingsAsync.
        /// </summary>
        private void OnAdHocQueryGetSettingsOperationCompleted(object arg) {
            // No subscriber means no notification and a lost result.
            if ((this.AdHocQueryGetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion values as AdHocQueryGetSettingsCompletedEventArgs and
                // raises the event.
                this.AdHocQueryGetSettingsCompleted(this, new AdHocQueryGetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryRefreshStaticIDSet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryRefreshStaticIDSetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryRefreshStaticIDSetReply AdHocQueryRefreshStaticIDSet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryRefreshStaticIDSetRequest AdHocQueryRefreshStaticIDSetRequest) {
            // Blocking call for the static ID set refresh; it throws on failure rather than
            // returning an empty reply.
            object[] results = this.Invoke("AdHocQueryRefreshStaticIDSet", new object[] {
                        AdHocQueryRefreshStaticIDSetRequest});
            // Returns the single deserialized reply from the result array.
            return ((AdHocQueryRefreshStaticIDSetReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryRefreshStaticIDSetAsync(AdHocQueryRefreshStaticIDSetRequest AdHocQueryRefreshStaticIDSetRequest) {
            // Starts the refresh asynchronously with a null user state.
            this.AdHocQueryRefreshStaticIDSetAsync(AdHocQueryRefreshStaticIDSetRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryRefreshStaticIDSetAsync(AdHocQueryRefreshStaticIDSetRequest AdHocQueryRefreshStaticIDSetRequest, object userState) {
            // Creates the callback on first use only.
            if ((this.AdHocQueryRefreshStaticIDSetOperationCompleted == null)) {
                this.AdHocQueryRefreshStaticIDSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryRefreshStaticIDSetOperationCompleted);
            }
            // The user state passed here identifies this refresh when the completion event fires.
            this.InvokeAsync("AdHocQueryRefreshStaticIDSet", new object[] {
                        AdHocQueryRefreshStaticIDSetRequest}, this.AdHocQueryRefreshStaticIDSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of AdHocQueryRefreshStaticIDSetAsync.
        /// </summary>
        private void OnAdHocQueryRefreshStaticIDSetOperationCompleted(object arg) {
            // Skips raising when AdHocQueryRefreshStaticIDSetCompleted has no handlers.
            if ((this.AdHocQueryRefreshStaticIDSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the typed completion arguments to subscribers with this proxy as sender.
                this.AdHocQueryRefreshStaticIDSetCompleted(this, new AdHocQueryRefreshStaticIDSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQuerySave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQuerySaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQuerySaveReply AdHocQuerySave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQuerySaveRequest AdHocQuerySaveRequest) {
            // Sends the save request and waits; a SOAP fault from the server surfaces as an
            // exception thrown here.
            object[] results = this.Invoke("AdHocQuerySave", new object[] {
                        AdHocQuerySaveRequest});
            // The reply sits at index zero of the result array.
            return ((AdHocQuerySaveReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQuerySaveAsync(AdHocQuerySaveRequest AdHocQuerySaveRequest) {
            // Forwards to the two-argument overload with null user state.
            this.AdHocQuerySaveAsync(AdHocQuerySaveRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQuerySaveAsync(AdHocQuerySaveRequest AdHocQuerySaveRequest, object userState) {
            // Builds the completion delegate once and keeps it in this field.
            if ((this.AdHocQuerySaveOperationCompleted == null)) {
                this.AdHocQuerySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQuerySaveOperationCompleted);
            }
            // Starts the save without blocking; its outcome arrives only through the callback.
            this.InvokeAsync("AdHocQuerySave", new object[] {
                        AdHocQuerySaveRequest}, this.AdHocQuerySaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AdHocQuerySaveAsync.
        /// </summary>
        private void OnAdHocQuerySaveOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.AdHocQuerySaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AdHocQuerySaveCompleted with the results, error, cancellation flag and
                // user state.
                this.AdHocQuerySaveCompleted(this, new AdHocQuerySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQuerySaveDataList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQuerySaveDataListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQuerySaveDataListReply AdHocQuerySaveDataList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQuerySaveDataListRequest AdHocQuerySaveDataListRequest) {
            // Blocking save of a data list; the reply element name comes from the return
            // attribute.
            object[] results = this.Invoke("AdHocQuerySaveDataList", new object[] {
                        AdHocQuerySaveDataListRequest});
            // Casts the single result to AdHocQuerySaveDataListReply.
            return ((AdHocQuerySaveDataListReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQuerySaveDataListAsync(AdHocQuerySaveDataListRequest AdHocQuerySaveDataListRequest) {
            // Null user state, as in the other one-argument overloads.
            this.AdHocQuerySaveDataListAsync(AdHocQuerySaveDataListRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQuerySaveDataListAsync(AdHocQuerySaveDataListRequest AdHocQuerySaveDataListRequest, object userState) {
            // The delegate is created lazily and then reused for every asynchronous save of a data
            // list.
            if ((this.AdHocQuerySaveDataListOperationCompleted == null)) {
                this.AdHocQuerySaveDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQuerySaveDataListOperationCompleted);
            }
            // Starts the call; completion is routed to OnAdHocQuerySaveDataListOperationCompleted
            // through the stored delegate.
            this.InvokeAsync("AdHocQuerySaveDataList", new object[] {
                        AdHocQuerySaveDataListRequest}, this.AdHocQuerySaveDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AdHocQuerySaveDataListAsync.
        /// </summary>
        private void OnAdHocQuerySaveDataListOperationCompleted(object arg) {
            // This check tests the adHocQuerySaveDataListCompletedHandler field rather than a
            // member named after the operation, so only a delegate stored in that field is
            // notified.
            if ((this.adHocQuerySaveDataListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Invokes that field's delegate with typed arguments built from the completion
                // data and this proxy as sender.
                this.adHocQuerySaveDataListCompletedHandler(this, new AdHocQuerySaveDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQuerySaveReport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQuerySaveReportReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQuerySaveReportReply AdHocQuerySaveReport([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQuerySaveReportRequest AdHocQuerySaveReportRequest) {
            // Blocking save of a report; it throws on transport failure or SOAP fault.
            object[] results = this.Invoke("AdHocQuerySaveReport", new object[] {
                        AdHocQuerySaveReportRequest});
            // Returns the AdHocQuerySaveReportReply taken from index zero.
            return ((AdHocQuerySaveReportReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQuerySaveReportAsync(AdHocQuerySaveReportRequest AdHocQuerySaveReportRequest) {
            // Starts the report save asynchronously with no user state.
            this.AdHocQuerySaveReportAsync(AdHocQuerySaveReportRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQuerySaveReportAsync(AdHocQuerySaveReportRequest AdHocQuerySaveReportRequest, object userState) {
            // One-time creation of the callback delegate.
            if ((this.AdHocQuerySaveReportOperationCompleted == null)) {
                this.AdHocQuerySaveReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQuerySaveReportOperationCompleted);
            }
            // Hands the request to InvokeAsync and returns immediately.
            this.InvokeAsync("AdHocQuerySaveReport", new object[] {
                        AdHocQuerySaveReportRequest}, this.AdHocQuerySaveReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AdHocQuerySaveReportAsync.
        /// </summary>
        private void OnAdHocQuerySaveReportOperationCompleted(object arg) {
            // As with the data list save, the check tests the adHocQuerySaveReportCompletedHandler
            // field, and nothing is raised when it is null.
            if ((this.adHocQuerySaveReportCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Calls the delegate in that field with the typed completion arguments.
                this.adHocQuerySaveReportCompletedHandler(this, new AdHocQuerySaveReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQuerySaveReportToCatalogAndReportServ" +
            "er", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQuerySaveReportToCatalogAndReportServerReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQuerySaveReportToCatalogAndReportServerReply AdHocQuerySaveReportToCatalogAndReportServer([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQuerySaveReportToCatalogAndReportServerRequest AdHocQuerySaveReportToCatalogAndReportServerRequest) {
            // The full operation name must be given here as one string, even though the SoapAction
            // in the attribute above is written as two string literals joined at compile time.
            object[] results = this.Invoke("AdHocQuerySaveReportToCatalogAndReportServer", new object[] {
                        AdHocQuerySaveReportToCatalogAndReportServerRequest});
            // The single result is the AdHocQuerySaveReportToCatalogAndReportServerReply.
            return ((AdHocQuerySaveReportToCatalogAndReportServerReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQuerySaveReportToCatalogAndReportServerAsync(AdHocQuerySaveReportToCatalogAndReportServerRequest AdHocQuerySaveReportToCatalogAndReportServerRequest) {
            // Forwards with a null user state.
            this.AdHocQuerySaveReportToCatalogAndReportServerAsync(AdHocQuerySaveReportToCatalogAndReportServerRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQuerySaveReportToCatalogAndReportServerAsync(AdHocQuerySaveReportToCatalogAndReportServerRequest AdHocQuerySaveReportToCatalogAndReportServerRequest, object userState) {
            // Creates the callback on the first asynchronous call and reuses it afterward.
            if ((this.AdHocQuerySaveReportToCatalogAndReportServerOperationCompleted == null)) {
                this.AdHocQuerySaveReportToCatalogAndReportServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQuerySaveReportToCatalogAndReportServerOperationCompleted);
            }
            // Starts the save to catalog and report server without blocking.
            this.InvokeAsync("AdHocQuerySaveReportToCatalogAndReportServer", new object[] {
                        AdHocQuerySaveReportToCatalogAndReportServerRequest}, this.AdHocQuerySaveReportToCatalogAndReportServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AdHocQuerySaveReportToCatalogAndReportServerAsync.
        /// </summary>
        private void OnAdHocQuerySaveReportToCatalogAndReportServerOperationCompleted(object arg) {
            // Tests the adHocQuerySaveReportToCatalogAndReportServerCompletedHandler field; a null
            // field means the outcome is discarded.
            if ((this.adHocQuerySaveReportToCatalogAndReportServerCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Invokes the stored delegate with typed arguments carrying the results, error,
                // cancellation flag and user state.
                this.adHocQuerySaveReportToCatalogAndReportServerCompletedHandler(this, new AdHocQuerySaveReportToCatalogAndReportServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

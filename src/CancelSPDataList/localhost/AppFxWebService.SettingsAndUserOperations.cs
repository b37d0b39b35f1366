/*
 * Wraps remote settings and user-preference operations exposed over SOAP, and switches off the
 * compiler warning for public members without XML comments. Each operation has a blocking method
 * and an event-based asynchronous pair. The blocking method hands its request object to the
 * inherited Invoke, which serializes it as the bare body of a document/literal message, sends it,
 * and casts the first returned value to the typed reply. The asynchronous method creates one
 * completion callback per operation on first use, keeps it in a per-instance field, and passes it
 * to InvokeAsync with the caller's state. When the call ends, that callback wraps the generic
 * completion data in a typed argument object and raises the matching handler only if one is
 * attached.
 */
#pragma warning disable 1591

namespace CancelSPDataList.localhost {
    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an asynchronous SmartQuerySupportsWebUI call ends. InvokeAsync posts it
        /// through the synchronization context captured when the call started, so a UI caller
        /// receives it on its own thread.
        /// </summary>
        private void OnSmartQuerySupportsWebUIOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any error, and nothing
            // else observes it.
            if ((this.smartQuerySupportsWebUICompletedHandler != null)) {
                // The framework passes completion data as a plain object, so it is cast back to
                // the argument type that InvokeAsync produces.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across unchanged; the typed
                // argument class, not this method, decides how the reply inside Results is
                // exposed.
                this.smartQuerySupportsWebUICompletedHandler(this, new SmartQuerySupportsWebUICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchSettingsGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchSettingsGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchSettingsGetReply BatchSettingsGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchSettingsGetRequest BatchSettingsGetRequest) {
            // Invoke looks up this client method by the name given, so the string must match the
            // method name exactly for the attributes above to apply: the action, the bare literal
            // body, the reply element and the out header. It blocks until the reply arrives and
            // throws on a SOAP fault or transport failure.
            object[] results = this.Invoke("BatchSettingsGet", new object[] {
                        BatchSettingsGetRequest});
            // The reply body deserializes to a single value placed first in the results array.
            // There are no out or ref parameters, so index 0 is the only entry used.
            return ((BatchSettingsGetReply)(results[0]));
        }

        /// <remarks/>
        public void BatchSettingsGetAsync(BatchSettingsGetRequest BatchSettingsGetRequest) {
            // Forwards with a null state. Callers that start several BatchSettingsGet calls at
            // once need the other overload so their completions can be told apart.
            this.BatchSettingsGetAsync(BatchSettingsGetRequest, null);
        }
        
        /// <remarks/>
        public void BatchSettingsGetAsync(BatchSettingsGetRequest BatchSettingsGetRequest, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused for
            // every later BatchSettingsGet call on this instance.
            if ((this.BatchSettingsGetOperationCompleted == null)) {
                this.BatchSettingsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchSettingsGetOperationCompleted);
            }
            // Returns at once; the request is sent in the background and the outcome arrives only
            // through OnBatchSettingsGetOperationCompleted.
            this.InvokeAsync("BatchSettingsGet", new object[] {
                        BatchSettingsGetRequest}, this.BatchSettingsGetOperationCompleted, userState);
        }
        
        private void OnBatchSettingsGetOperationCompleted(object arg) {
            if ((this.batchSettingsGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply object sits inside invokeArgs.Results and is left for
                // BatchSettingsGetCompletedEventArgs to unwrap.
                this.batchSettingsGetCompletedHandler(this, new BatchSettingsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BatchSettingsSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchSettingsSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BatchSettingsSaveReply BatchSettingsSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BatchSettingsSaveRequest BatchSettingsSaveRequest) {
            // The SOAP action sent is the BatchSettingsSave entry in the service namespace.
            // Because the parameter style is bare, the request object itself becomes the body
            // element instead of being wrapped in a method element.
            object[] results = this.Invoke("BatchSettingsSave", new object[] {
                        BatchSettingsSaveRequest});
            // The value is read from the BatchSettingsSaveReply element in the service namespace,
            // as the attribute on the return value sets.
            return ((BatchSettingsSaveReply)(results[0]));
        }
        
        /// <remarks/>
        public void BatchSettingsSaveAsync(BatchSettingsSaveRequest BatchSettingsSaveRequest) {
            // Shortcut with no user state, so the completion arguments later carry null in
            // UserState.
            this.BatchSettingsSaveAsync(BatchSettingsSaveRequest, null);
        }
        
        /// <remarks/>
        public void BatchSettingsSaveAsync(BatchSettingsSaveRequest BatchSettingsSaveRequest, object userState) {
            // The null test keeps an existing callback in place. Two threads arriving here
            // together would each build an equivalent delegate bound to the same method.
            if ((this.BatchSettingsSaveOperationCompleted == null)) {
                this.BatchSettingsSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchSettingsSaveOperationCompleted);
            }
            // userState travels with the call and comes back unchanged as invokeArgs.UserState in
            // the completion method.
            this.InvokeAsync("BatchSettingsSave", new object[] {
                        BatchSettingsSaveRequest}, this.BatchSettingsSaveOperationCompleted, userState);
        }
        
        private void OnBatchSettingsSaveOperationCompleted(object arg) {
            if ((this.batchSettingsSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client as sender, so a handler shared by several client instances
                // can see which one finished.
                this.batchSettingsSaveCompletedHandler(this, new BatchSettingsSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellSettingsGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellSettingsGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellSettingsGetReply ShellSettingsGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellSettingsGetRequest ShellSettingsGetRequest) {
            // Blocks the calling thread for the whole round trip, up to the timeout configured on
            // the inherited client. The ShellSettingsGetAsync pair avoids that wait.
            object[] results = this.Invoke("ShellSettingsGet", new object[] {
                        ShellSettingsGetRequest});
            // Inside Invoke, any ResponseErrorHeaderValue header in the reply has already been
            // copied into that member, so callers can inspect it after this method returns.
            return ((ShellSettingsGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellSettingsGetAsync(ShellSettingsGetRequest ShellSettingsGetRequest) {
            // Passing null here means UserState in the completion arguments cannot tell this call
            // from any other ShellSettingsGet call still running.
            this.ShellSettingsGetAsync(ShellSettingsGetRequest, null);
        }
        
        /// <remarks/>
        public void ShellSettingsGetAsync(ShellSettingsGetRequest ShellSettingsGetRequest, object userState) {
            if ((this.ShellSettingsGetOperationCompleted == null)) {
                this.ShellSettingsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellSettingsGetOperationCompleted);
            }
            // The string names the operation for the method lookup and must stay in step with the
            // synchronous ShellSettingsGet method, which carries the SOAP attributes that both
            // forms use.
            this.InvokeAsync("ShellSettingsGet", new object[] {
                        ShellSettingsGetRequest}, this.ShellSettingsGetOperationCompleted, userState);
        }
        
        private void OnShellSettingsGetOperationCompleted(object arg) {
            if ((this.shellSettingsGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through the inherited CancelAsync
                // with this call's user state.
                this.shellSettingsGetCompletedHandler(this, new ShellSettingsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellSettingsSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellSettingsSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellSettingsSaveReply ShellSettingsSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellSettingsSaveRequest ShellSettingsSaveRequest) {
            // Sends the whole ShellSettingsSaveRequest object as the message body; the XML
            // serializer writes its public fields and properties.
            object[] results = this.Invoke("ShellSettingsSave", new object[] {
                        ShellSettingsSaveRequest});
            // Only one value comes back for a bare literal reply, so the cast reads the first and
            // only slot.
            return ((ShellSettingsSaveReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellSettingsSaveAsync(ShellSettingsSaveRequest ShellSettingsSaveRequest) {
            this.ShellSettingsSaveAsync(ShellSettingsSaveRequest, null);
        }
        
        /// <remarks/>
        public void ShellSettingsSaveAsync(ShellSettingsSaveRequest ShellSettingsSaveRequest, object userState) {
            // This field is shared only by ShellSettingsSaveAsync and its completion method. Each
            // operation keeps its own field, so completions of different operations never go to
            // the wrong handler.
            if ((this.ShellSettingsSaveOperationCompleted == null)) {
                this.ShellSettingsSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellSettingsSaveOperationCompleted);
            }
            // The same callback instance serves every concurrent save; the user state is what lets
            // a handler tell them apart.
            this.InvokeAsync("ShellSettingsSave", new object[] {
                        ShellSettingsSaveRequest}, this.ShellSettingsSaveOperationCompleted, userState);
        }
        
        private void OnShellSettingsSaveOperationCompleted(object arg) {
            if ((this.shellSettingsSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds the exception when the save failed. A handler should check it before
                // reading the reply, because the reply is then absent.
                this.shellSettingsSaveCompletedHandler(this, new ShellSettingsSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserDataFormSettingsGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserDataFormSettingsGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserDataFormSettingsGetReply UserDataFormSettingsGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserDataFormSettingsGetRequest UserDataFormSettingsGetRequest) {
            // Fetches stored form settings with a single blocking request and response. The
            // request object supplies everything the service needs to pick the form and user.
            object[] results = this.Invoke("UserDataFormSettingsGet", new object[] {
                        UserDataFormSettingsGetRequest});
            // The returned object is the deserialized UserDataFormSettingsGetReply element;
            // callers receive it directly, with no copying or post-processing here.
            return ((UserDataFormSettingsGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserDataFormSettingsGetAsync(UserDataFormSettingsGetRequest UserDataFormSettingsGetRequest) {
            // Delegates to the two-argument overload so that both entry points share one code path
            // for building the callback.
            this.UserDataFormSettingsGetAsync(UserDataFormSettingsGetRequest, null);
        }
        
        /// <remarks/>
        public void UserDataFormSettingsGetAsync(UserDataFormSettingsGetRequest UserDataFormSettingsGetRequest, object userState) {
            if ((this.UserDataFormSettingsGetOperationCompleted == null)) {
                // The delegate targets OnUserDataFormSettingsGetOperationCompleted, which is the
                // only place the outcome of this asynchronous operation is handed back to callers.
                this.UserDataFormSettingsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDataFormSettingsGetOperationCompleted);
            }
            // Starting the call does not wait for the network. Exceptions from the remote side
            // surface later as Error in the completion arguments, not from this method.
            this.InvokeAsync("UserDataFormSettingsGet", new object[] {
                        UserDataFormSettingsGetRequest}, this.UserDataFormSettingsGetOperationCompleted, userState);
        }
        
        private void OnUserDataFormSettingsGetOperationCompleted(object arg) {
            if ((this.userDataFormSettingsGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler on the captured context, so code that subscribes from a UI
                // thread can touch controls inside it.
                this.userDataFormSettingsGetCompletedHandler(this, new UserDataFormSettingsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserDataFormSettingsUpdate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserDataFormSettingsUpdateReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserDataFormSettingsUpdateReply UserDataFormSettingsUpdate([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserDataFormSettingsUpdateRequest UserDataFormSettingsUpdateRequest) {
            // Sends updated form settings and waits for the service to acknowledge them with an
            // UpdateReply. A SOAP fault returned by the service becomes an exception thrown from
            // this call.
            object[] results = this.Invoke("UserDataFormSettingsUpdate", new object[] {
                        UserDataFormSettingsUpdateRequest});
            // The acknowledgement is returned as received; nothing here checks its contents.
            return ((UserDataFormSettingsUpdateReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserDataFormSettingsUpdateAsync(UserDataFormSettingsUpdateRequest UserDataFormSettingsUpdateRequest) {
            // No user state is attached, which is enough when only one update is outstanding at a
            // time.
            this.UserDataFormSettingsUpdateAsync(UserDataFormSettingsUpdateRequest, null);
        }
        
        /// <remarks/>
        public void UserDataFormSettingsUpdateAsync(UserDataFormSettingsUpdateRequest UserDataFormSettingsUpdateRequest, object userState) {
            if ((this.UserDataFormSettingsUpdateOperationCompleted == null)) {
                // Created only on the first asynchronous update, so a client that never updates
                // asynchronously never allocates this callback.
                this.UserDataFormSettingsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDataFormSettingsUpdateOperationCompleted);
            }
            // Queues the update in the background with the lazily created callback and the
            // caller's state.
            this.InvokeAsync("UserDataFormSettingsUpdate", new object[] {
                        UserDataFormSettingsUpdateRequest}, this.UserDataFormSettingsUpdateOperationCompleted, userState);
        }
        
        private void OnUserDataFormSettingsUpdateOperationCompleted(object arg) {
            if ((this.userDataFormSettingsUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion arguments are rebuilt in the typed form expected by subscribers
                // to the update handler.
                this.userDataFormSettingsUpdateCompletedHandler(this, new UserDataFormSettingsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserDataListSettingsGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserDataListSettingsGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserDataListSettingsGetReply UserDataListSettingsGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserDataListSettingsGetRequest UserDataListSettingsGetRequest) {
            // Reads stored data list settings. The action string and the request and reply element
            // names all follow the same Operation, OperationRequest, OperationReply pattern used
            // throughout this class.
            object[] results = this.Invoke("UserDataListSettingsGet", new object[] {
                        UserDataListSettingsGetRequest});
            // Casts the sole result to UserDataListSettingsGetReply. A mismatched type would raise
            // InvalidCastException here instead of returning wrong data silently.
            return ((UserDataListSettingsGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserDataListSettingsGetAsync(UserDataListSettingsGetRequest UserDataListSettingsGetRequest) {
            // Provides the shorter entry point for callers that have no state to correlate
            // completions.
            this.UserDataListSettingsGetAsync(UserDataListSettingsGetRequest, null);
        }
        
        /// <remarks/>
        public void UserDataListSettingsGetAsync(UserDataListSettingsGetRequest UserDataListSettingsGetRequest, object userState) {
            if ((this.UserDataListSettingsGetOperationCompleted == null)) {
                // Binds the shared callback on first use; later calls skip this step because the
                // field is already set.
                this.UserDataListSettingsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDataListSettingsGetOperationCompleted);
            }
            // The request goes into a one-element parameter array, mirroring the single bare body
            // part of the synchronous method.
            this.InvokeAsync("UserDataListSettingsGet", new object[] {
                        UserDataListSettingsGetRequest}, this.UserDataListSettingsGetOperationCompleted, userState);
        }
        
        private void OnUserDataListSettingsGetOperationCompleted(object arg) {
            if ((this.userDataListSettingsGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the same four completion values, wrapped in the argument
                // type for this operation.
                this.userDataListSettingsGetCompletedHandler(this, new UserDataListSettingsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserFavoritesGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserFavoritesGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserFavoritesGetReply UserFavoritesGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserFavoritesGetRequest UserFavoritesGetRequest) {
            // Fetches the user's favorites in one blocking exchange; the request object alone
            // decides what is returned.
            object[] results = this.Invoke("UserFavoritesGet", new object[] {
                        UserFavoritesGetRequest});
            // The result arrives already deserialized from the UserFavoritesGetReply element.
            return ((UserFavoritesGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserFavoritesGetAsync(UserFavoritesGetRequest UserFavoritesGetRequest) {
            // Forwards to the stateful overload with null.
            this.UserFavoritesGetAsync(UserFavoritesGetRequest, null);
        }
        
        /// <remarks/>
        public void UserFavoritesGetAsync(UserFavoritesGetRequest UserFavoritesGetRequest, object userState) {
            if ((this.UserFavoritesGetOperationCompleted == null)) {
                // Reused across calls so that repeated favorites requests do not each create a new
                // delegate.
                this.UserFavoritesGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserFavoritesGetOperationCompleted);
            }
            // Fires the request and returns; the favorites reach callers only through the
            // completion handler.
            this.InvokeAsync("UserFavoritesGet", new object[] {
                        UserFavoritesGetRequest}, this.UserFavoritesGetOperationCompleted, userState);
        }
        
        private void OnUserFavoritesGetOperationCompleted(object arg) {
            if ((this.userFavoritesGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Cancelled is true the handler still runs, so subscribers must check it
                // before using the reply.
                this.userFavoritesGetCompletedHandler(this, new UserFavoritesGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserFavoritesSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserFavoritesSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserFavoritesSaveReply UserFavoritesSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserFavoritesSaveRequest UserFavoritesSaveRequest) {
            // Writes favorites back to the service; the call returns once the
            // UserFavoritesSaveReply arrives.
            object[] results = this.Invoke("UserFavoritesSave", new object[] {
                        UserFavoritesSaveRequest});
            // Returns the acknowledgement cast from the first result slot.
            return ((UserFavoritesSaveReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserFavoritesSaveAsync(UserFavoritesSaveRequest UserFavoritesSaveRequest) {
            // Null state here leaves UserState null in the completion arguments for this save.
            this.UserFavoritesSaveAsync(UserFavoritesSaveRequest, null);
        }
        
        /// <remarks/>
        public void UserFavoritesSaveAsync(UserFavoritesSaveRequest UserFavoritesSaveRequest, object userState) {
            if ((this.UserFavoritesSaveOperationCompleted == null)) {
                // Initialized once per client instance; the same delegate serves every later
                // asynchronous favorites save.
                this.UserFavoritesSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserFavoritesSaveOperationCompleted);
            }
            // Sends the save in the background with the caller's state attached for correlation.
            this.InvokeAsync("UserFavoritesSave", new object[] {
                        UserFavoritesSaveRequest}, this.UserFavoritesSaveOperationCompleted, userState);
        }
        
        private void OnUserFavoritesSaveOperationCompleted(object arg) {
            if ((this.userFavoritesSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds UserFavoritesSaveCompletedEventArgs from the raw completion data and
                // hands it to the save handler.
                this.userFavoritesSaveCompletedHandler(this, new UserFavoritesSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserHomePageGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserHomePageGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserHomePageGetReply UserHomePageGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserHomePageGetRequest UserHomePageGetRequest) {
            // Retrieves the user's home page in a blocking call; the request and the reply are
            // each one XML element in the service namespace.
            object[] results = this.Invoke("UserHomePageGet", new object[] {
                        UserHomePageGetRequest});
            // The home page reply is returned straight from the deserialized result.
            return ((UserHomePageGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserHomePageGetAsync(UserHomePageGetRequest UserHomePageGetRequest) {
            // Shorter overload that supplies no user state.
            this.UserHomePageGetAsync(UserHomePageGetRequest, null);
        }
        
        /// <remarks/>
        public void UserHomePageGetAsync(UserHomePageGetRequest UserHomePageGetRequest, object userState) {
            if ((this.UserHomePageGetOperationCompleted == null)) {
                // First asynchronous home page read creates the callback; later reads reuse it.
                this.UserHomePageGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserHomePageGetOperationCompleted);
            }
            // The operation name must match UserHomePageGet exactly, because that method carries
            // the SOAP binding used for this call.
            this.InvokeAsync("UserHomePageGet", new object[] {
                        UserHomePageGetRequest}, this.UserHomePageGetOperationCompleted, userState);
        }
        
        private void OnUserHomePageGetOperationCompleted(object arg) {
            if ((this.userHomePageGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion on to the home page handler, and only when one is attached.
                this.userHomePageGetCompletedHandler(this, new UserHomePageGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserHomePageSave", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserHomePageSaveReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserHomePageSaveReply UserHomePageSave([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserHomePageSaveRequest UserHomePageSaveRequest) {
            // Saves the user's home page and waits for the UserHomePageSaveReply acknowledgement.
            object[] results = this.Invoke("UserHomePageSave", new object[] {
                        UserHomePageSaveRequest});
            // The acknowledgement is passed through to the caller unchanged.
            return ((UserHomePageSaveReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserHomePageSaveAsync(UserHomePageSaveRequest UserHomePageSaveRequest) {
            // Delegates with null state for callers that need no correlation.
            this.UserHomePageSaveAsync(UserHomePageSaveRequest, null);
        }
        
        /// <remarks/>
        public void UserHomePageSaveAsync(UserHomePageSaveRequest UserHomePageSaveRequest, object userState) {
            if ((this.UserHomePageSaveOperationCompleted == null)) {
                // The save callback is separate from the read callback, so handlers for reads and
                // saves of the home page never see each other's results.
                this.UserHomePageSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserHomePageSaveOperationCompleted);
            }
            // Starts the save and returns immediately; failures appear later in the Error of the
            // completion arguments.
            this.InvokeAsync("UserHomePageSave", new object[] {
                        UserHomePageSaveRequest}, this.UserHomePageSaveOperationCompleted, userState);
        }
        
        private void OnUserHomePageSaveOperationCompleted(object arg) {
            if ((this.userHomePageSaveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in UserHomePageSaveCompletedEventArgs for
                // subscribers.
                this.userHomePageSaveCompletedHandler(this, new UserHomePageSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserListBuilderSettingsGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserListBuilderSettingsGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserListBuilderSettingsGetReply UserListBuilderSettingsGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserListBuilderSettingsGetRequest UserListBuilderSettingsGetRequest) {
            // Reads stored list builder settings; like the other reads, this blocks until the
            // reply or a fault arrives.
            object[] results = this.Invoke("UserListBuilderSettingsGet", new object[] {
                        UserListBuilderSettingsGetRequest});
            // Casts the single result to UserListBuilderSettingsGetReply.
            return ((UserListBuilderSettingsGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserListBuilderSettingsGetAsync(UserListBuilderSettingsGetRequest UserListBuilderSettingsGetRequest) {
            // Forwards with a null user state.
            this.UserListBuilderSettingsGetAsync(UserListBuilderSettingsGetRequest, null);
        }
        
        /// <remarks/>
        public void UserListBuilderSettingsGetAsync(UserListBuilderSettingsGetRequest UserListBuilderSettingsGetRequest, object userState) {
            if ((this.UserListBuilderSettingsGetOperationCompleted == null)) {
                // Binds OnUserListBuilderSettingsGetOperationCompleted once, on the first
                // asynchronous request.
                this.UserListBuilderSettingsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserListBuilderSettingsGetOperationCompleted);
            }
            // Queues the read in the background.
            this.InvokeAsync("UserListBuilderSettingsGet", new object[] {
                        UserListBuilderSettingsGetRequest}, this.UserListBuilderSettingsGetOperationCompleted, userState);
        }
        
        private void OnUserListBuilderSettingsGetOperationCompleted(object arg) {
            // Unlike the other completion methods here, this one tests and raises the
            // UserListBuilderSettingsGetCompleted member itself instead of a separate handler
            // field; the rest of the flow is the same.
            if ((this.UserListBuilderSettingsGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values through in the typed argument object for this
                // operation.
                this.UserListBuilderSettingsGetCompleted(this, new UserListBuilderSettingsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserListBuilderSettingsUpdate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserListBuilderSettingsUpdateReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserListBuilderSettingsUpdateReply UserListBuilderSettingsUpdate([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserListBuilderSettingsUpdateRequest UserListBuilderSettingsUpdateRequest) {
            // Sends updated list builder settings and blocks until the service confirms them.
            object[] results = this.Invoke("UserListBuilderSettingsUpdate", new object[] {
                        UserListBuilderSettingsUpdateRequest});
            // Returns the typed confirmation taken from the first result entry.
            return ((UserListBuilderSettingsUpdateReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserListBuilderSettingsUpdateAsync(UserListBuilderSettingsUpdateRequest UserListBuilderSettingsUpdateRequest) {
            // Overload without user state.
            this.UserListBuilderSettingsUpdateAsync(UserListBuilderSettingsUpdateRequest, null);
        }
        
        /// <remarks/>
        public void UserListBuilderSettingsUpdateAsync(UserListBuilderSettingsUpdateRequest UserListBuilderSettingsUpdateRequest, object userState) {
            if ((this.UserListBuilderSettingsUpdateOperationCompleted == null)) {
                // The update callback is created lazily and kept apart from the read callback for
                // list builder settings.
                this.UserListBuilderSettingsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserListBuilderSettingsUpdateOperationCompleted);
            }
            // The update runs in the background; only the completion method reports its outcome.
            this.InvokeAsync("UserListBuilderSettingsUpdate", new object[] {
                        UserListBuilderSettingsUpdateRequest}, this.UserListBuilderSettingsUpdateOperationCompleted, userState);
        }
        
        private void OnUserListBuilderSettingsUpdateOperationCompleted(object arg) {
            // Checks the UserListBuilderSettingsUpdateCompleted member directly, as the list
            // builder read does, before raising it.
            if ((this.UserListBuilderSettingsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get Results, Error, Cancelled and UserState wrapped for this update.
                this.UserListBuilderSettingsUpdateCompleted(this, new UserListBuilderSettingsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserMultiPageHistoryGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserMultiPageHistoryGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserMultiPageHistoryGetReply UserMultiPageHistoryGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserMultiPageHistoryGetRequest UserMultiPageHistoryGetRequest) {
            // Fetches the user's multi-page history in one blocking exchange, using the same bare
            // literal binding and out error header as every other operation here.
            object[] results = this.Invoke("UserMultiPageHistoryGet", new object[] {
                        UserMultiPageHistoryGetRequest});
            // A server fault surfaces as an exception from Invoke above, so reaching this cast
            // means a reply element was received and deserialized.
            return ((UserMultiPageHistoryGetReply)(results[0]));
        }
    }
}

#pragma warning restore 1591

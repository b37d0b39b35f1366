/*
 * Sends a set of SOAP operations to a remote web service through the base SoapHttpClientProtocol,
 * each in a blocking form and an event-based form. A blocking method hands its one request object
 * to Invoke, which serializes it as the literal, unwrapped message body, posts it under the
 * SOAPAction named in its attribute, and returns the deserialized reply as the first array
 * element. The two async overloads meet in one method that builds a per-operation
 * SendOrPostCallback on first use, keeps it in a field, and starts InvokeAsync. On completion the
 * base class posts that callback. Its private handler rewraps the outcome in the operation's own
 * event args and raises the Completed event, so subscribers must be attached before the call
 * finishes.
 */
namespace CancelSPDataList.localhost {
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UserMultiPageHistoryGetAsync(UserMultiPageHistoryGetRequest UserMultiPageHistoryGetRequest) {
            // Forwards with a null userState, so the completion arrives with a null UserState and
            // cannot be matched to this particular request if several calls of this operation
            // overlap.
            this.UserMultiPageHistoryGetAsync(UserMultiPageHistoryGetRequest, null);
        }
        
        /// <remarks/>
        public void UserMultiPageHistoryGetAsync(UserMultiPageHistoryGetRequest UserMultiPageHistoryGetRequest, object userState) {
            // The callback is created only on the first async call and kept in this field, so
            // every later call of this operation reuses the same delegate instead of allocating a
            // new one.
            if ((this.UserMultiPageHistoryGetOperationCompleted == null)) {
                this.UserMultiPageHistoryGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserMultiPageHistoryGetOperationCompleted);
            }
            // InvokeAsync returns at once; it finds the operation's SOAP metadata by this name, so
            // the string must match the operation's method name exactly. The base class later
            // posts the stored callback on the synchronization context captured for this call, so
            // a call started on a UI thread completes on that thread. A non-null userState must be
            // unique among this proxy's pending calls, or InvokeAsync throws.
            this.InvokeAsync("UserMultiPageHistoryGet", new object[] {
                        UserMultiPageHistoryGetRequest}, this.UserMultiPageHistoryGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call when the base class posts completion, receiving as arg the
        /// InvokeCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnUserMultiPageHistoryGetOperationCompleted(object arg) {
            // When UserMultiPageHistoryGetCompleted is null the completion is dropped, and the results and any error of the call
            // are lost without notice.
            if ((this.UserMultiPageHistoryGetCompleted != null)) {
                // On success Results holds the deserialized reply; on failure Error carries the
                // exception instead, and the cast here does not depend on which case occurred.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged and this proxy is the sender, so a
                // handler shared by several proxies can still tell which one finished and which
                // request it answers.
                this.UserMultiPageHistoryGetCompleted(this, new UserMultiPageHistoryGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserPageHistoryGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserPageHistoryGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserPageHistoryGetReply UserPageHistoryGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserPageHistoryGetRequest UserPageHistoryGetRequest) {
            // Invoke blocks until the reply arrives or the proxy's Timeout expires; a SOAP fault
            // surfaces as a SoapException and a transport failure as a WebException, so neither
            // case ever reaches the cast below.
            object[] results = this.Invoke("UserPageHistoryGet", new object[] {
                        UserPageHistoryGetRequest});
            // With bare parameter style and no out parameters, results has one element, the reply
            // element read from the body under the service namespace; if that element is null the
            // method returns null, since casting null succeeds.
            return ((UserPageHistoryGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserPageHistoryGetAsync(UserPageHistoryGetRequest UserPageHistoryGetRequest) {
            // Null userState means overlapping page-history reads can all be pending at once, but
            // their completions carry nothing to tell them apart.
            this.UserPageHistoryGetAsync(UserPageHistoryGetRequest, null);
        }
        
        /// <remarks/>
        public void UserPageHistoryGetAsync(UserPageHistoryGetRequest UserPageHistoryGetRequest, object userState) {
            // The delegate stored here is the only way the completion reaches
            // OnUserPageHistoryGetOperationCompleted, and it is built once and reused for the
            // proxy's lifetime.
            if ((this.UserPageHistoryGetOperationCompleted == null)) {
                this.UserPageHistoryGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPageHistoryGetOperationCompleted);
            }
            // The name given here has to equal the blocking method's name, because the base class
            // reads the SOAPAction, namespaces and declared header from that method's attributes.
            this.InvokeAsync("UserPageHistoryGet", new object[] {
                        UserPageHistoryGetRequest}, this.UserPageHistoryGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into UserPageHistoryGetCompletedEventArgs and raises
        /// UserPageHistoryGetCompleted on the captured context.
        /// </summary>
        private void OnUserPageHistoryGetOperationCompleted(object arg) {
            // When UserPageHistoryGetCompleted is null the completion is dropped without notice, including any error.
            if ((this.UserPageHistoryGetCompleted != null)) {
                // The cast matches the object type the base class passes to every
                // SendOrPostCallback started through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error travel alongside Results, so a subscriber has to check both
                // before trusting the reply carried in the args.
                this.UserPageHistoryGetCompleted(this, new UserPageHistoryGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserPageHistoryUpdate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserPageHistoryUpdateReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserPageHistoryUpdateReply UserPageHistoryUpdate([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserPageHistoryUpdateRequest UserPageHistoryUpdateRequest) {
            // The whole update request becomes the SOAP body element, qualified by the service
            // namespace from the parameter attribute, with no wrapper element named after the
            // operation.
            object[] results = this.Invoke("UserPageHistoryUpdate", new object[] {
                        UserPageHistoryUpdateRequest});
            // This cast runs only after a successful exchange, because a fault has already thrown
            // inside Invoke; a null reply element comes back as null.
            return ((UserPageHistoryUpdateReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserPageHistoryUpdateAsync(UserPageHistoryUpdateRequest UserPageHistoryUpdateRequest) {
            // Same forwarding as the other single-argument overloads: the update runs with no
            // state object, so its completion cannot be told apart from others.
            this.UserPageHistoryUpdateAsync(UserPageHistoryUpdateRequest, null);
        }
        
        /// <remarks/>
        public void UserPageHistoryUpdateAsync(UserPageHistoryUpdateRequest UserPageHistoryUpdateRequest, object userState) {
            // Checking for null before assigning keeps a single delegate per proxy, no matter how
            // many update calls are started.
            if ((this.UserPageHistoryUpdateOperationCompleted == null)) {
                this.UserPageHistoryUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPageHistoryUpdateOperationCompleted);
            }
            // The request array always has one element, matching the single bare body element
            // declared on the blocking method of the same name.
            this.InvokeAsync("UserPageHistoryUpdate", new object[] {
                        UserPageHistoryUpdateRequest}, this.UserPageHistoryUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the finished update call into UserPageHistoryUpdateCompletedEventArgs for
        /// subscribers of UserPageHistoryUpdateCompleted.
        /// </summary>
        private void OnUserPageHistoryUpdateOperationCompleted(object arg) {
            // When UserPageHistoryUpdateCompleted is null the outcome of the update, success or failure, is discarded.
            if ((this.UserPageHistoryUpdateCompleted != null)) {
                // Error is set here when the update failed on the wire or on the server, so
                // subscribers should inspect it before reading any reply.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler is called synchronously from this method, so an exception a
                // subscriber throws propagates on the context that posted the completion.
                this.UserPageHistoryUpdateCompleted(this, new UserPageHistoryUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserPasswordReset", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserPasswordResetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserPasswordResetReply UserPasswordReset([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserPasswordResetRequest UserPasswordResetRequest) {
            // Before Invoke returns, a matching response header, when present, is read into the
            // member named ResponseErrorHeaderValue, so callers who need it should read it right
            // after this call returns.
            object[] results = this.Invoke("UserPasswordReset", new object[] {
                        UserPasswordResetRequest});
            // The reply is taken from the first slot of results, the only slot, since the reset
            // request declares no out parameters.
            return ((UserPasswordResetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserPasswordResetAsync(UserPasswordResetRequest UserPasswordResetRequest) {
            // Calls the full overload with null state; the request object is passed on as is, with
            // no copy or check here.
            this.UserPasswordResetAsync(UserPasswordResetRequest, null);
        }
        
        /// <remarks/>
        public void UserPasswordResetAsync(UserPasswordResetRequest UserPasswordResetRequest, object userState) {
            // Creates the completion delegate on first use only; later reset calls reuse it.
            if ((this.UserPasswordResetOperationCompleted == null)) {
                // The delegate binds to this proxy instance, so completions are always routed back
                // through this object's handler.
                this.UserPasswordResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPasswordResetOperationCompleted);
            }
            // Returns before the reset is performed; success or failure becomes known only through
            // the completion event.
            this.InvokeAsync("UserPasswordReset", new object[] {
                        UserPasswordResetRequest}, this.UserPasswordResetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of a password reset call into UserPasswordResetCompletedEventArgs
        /// and raises UserPasswordResetCompleted.
        /// </summary>
        private void OnUserPasswordResetOperationCompleted(object arg) {
            // When UserPasswordResetCompleted is null the completion, and with it any failure of the reset, is dropped.
            if ((this.UserPasswordResetCompleted != null)) {
                // Results, Error, Cancelled and UserState all come from this one object built by
                // the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the same object the caller passed to UserPasswordResetAsync, handed
                // back unchanged.
                this.UserPasswordResetCompleted(this, new UserPasswordResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserPasswordResetLinkSend", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserPasswordResetLinkSendReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserPasswordResetLinkSendReply UserPasswordResetLinkSend([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserPasswordResetLinkSendRequest UserPasswordResetLinkSendRequest) {
            // Sends the request as the literal body under its own SOAPAction; the caller blocks
            // until the reply or an exception comes back.
            object[] results = this.Invoke("UserPasswordResetLinkSend", new object[] {
                        UserPasswordResetLinkSendRequest});
            // The single result slot holds the deserialized reply; it is cast rather than checked,
            // so a reply of another type would throw InvalidCastException here.
            return ((UserPasswordResetLinkSendReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserPasswordResetLinkSendAsync(UserPasswordResetLinkSendRequest UserPasswordResetLinkSendRequest) {
            // Null state: concurrent send calls are allowed, but their completions carry no
            // identifying state.
            this.UserPasswordResetLinkSendAsync(UserPasswordResetLinkSendRequest, null);
        }
        
        /// <remarks/>
        public void UserPasswordResetLinkSendAsync(UserPasswordResetLinkSendRequest UserPasswordResetLinkSendRequest, object userState) {
            // The delegate is built on the first call only, keeping one callback instance for all
            // later send calls on this proxy.
            if ((this.UserPasswordResetLinkSendOperationCompleted == null)) {
                this.UserPasswordResetLinkSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPasswordResetLinkSendOperationCompleted);
            }
            // The operation name must match the blocking method's name so the base class finds the
            // same attributes for the asynchronous send.
            this.InvokeAsync("UserPasswordResetLinkSend", new object[] {
                        UserPasswordResetLinkSendRequest}, this.UserPasswordResetLinkSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completion of the send call as UserPasswordResetLinkSendCompletedEventArgs
        /// to UserPasswordResetLinkSendCompleted subscribers.
        /// </summary>
        private void OnUserPasswordResetLinkSendOperationCompleted(object arg) {
            // When UserPasswordResetLinkSendCompleted is null the completion is dropped, so a failed send goes unreported.
            if ((this.UserPasswordResetLinkSendCompleted != null)) {
                // Error is populated instead of a thrown exception, because exceptions on the
                // asynchronous path are captured rather than raised.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the synchronization context captured when the call
                // started, not on an I/O thread.
                this.UserPasswordResetLinkSendCompleted(this, new UserPasswordResetLinkSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserPasswordResetTokenValidate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserPasswordResetTokenValidateReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserPasswordResetTokenValidateReply UserPasswordResetTokenValidate([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserPasswordResetTokenValidateRequest UserPasswordResetTokenValidateRequest) {
            // The validate request is serialized as the unwrapped body element; faults and
            // transport errors throw from Invoke rather than returning a reply.
            object[] results = this.Invoke("UserPasswordResetTokenValidate", new object[] {
                        UserPasswordResetTokenValidateRequest});
            // With no out parameters, the reply is always the first and only element of results.
            return ((UserPasswordResetTokenValidateReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserPasswordResetTokenValidateAsync(UserPasswordResetTokenValidateRequest UserPasswordResetTokenValidateRequest) {
            // Forwards with null userState; the request reaches InvokeAsync unchanged.
            this.UserPasswordResetTokenValidateAsync(UserPasswordResetTokenValidateRequest, null);
        }
        
        /// <remarks/>
        public void UserPasswordResetTokenValidateAsync(UserPasswordResetTokenValidateRequest UserPasswordResetTokenValidateRequest, object userState) {
            // Lazy one-time creation of the callback delegate for this operation.
            if ((this.UserPasswordResetTokenValidateOperationCompleted == null)) {
                this.UserPasswordResetTokenValidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPasswordResetTokenValidateOperationCompleted);
            }
            // Starts the validation in the background; the caller's thread is free while it runs.
            this.InvokeAsync("UserPasswordResetTokenValidate", new object[] {
                        UserPasswordResetTokenValidateRequest}, this.UserPasswordResetTokenValidateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UserPasswordResetTokenValidateCompleted with the outcome of one validation call.
        /// </summary>
        private void OnUserPasswordResetTokenValidateOperationCompleted(object arg) {
            // When UserPasswordResetTokenValidateCompleted is null the validation result is discarded, including any error.
            if ((this.UserPasswordResetTokenValidateCompleted != null)) {
                // Results, Error, Cancelled and UserState are read from the base class's
                // completion object in one place.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender and the caller's own state object
                // unchanged.
                this.UserPasswordResetTokenValidateCompleted(this, new UserPasswordResetTokenValidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserPrimarySiteGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserPrimarySiteGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserPrimarySiteGetReply UserPrimarySiteGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserPrimarySiteGetRequest UserPrimarySiteGetRequest) {
            // Blocks on the round trip; the response header declared on this method is read into
            // ResponseErrorHeaderValue when the reply carries it.
            object[] results = this.Invoke("UserPrimarySiteGet", new object[] {
                        UserPrimarySiteGetRequest});
            // Takes the reply from the first result slot; a null reply element yields a null
            // return.
            return ((UserPrimarySiteGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserPrimarySiteGetAsync(UserPrimarySiteGetRequest UserPrimarySiteGetRequest) {
            // Null userState lets several of these calls be pending at once without a uniqueness
            // clash, at the cost of unmatched completions.
            this.UserPrimarySiteGetAsync(UserPrimarySiteGetRequest, null);
        }
        
        /// <remarks/>
        public void UserPrimarySiteGetAsync(UserPrimarySiteGetRequest UserPrimarySiteGetRequest, object userState) {
            // The callback for this operation is created once, on the first async call.
            if ((this.UserPrimarySiteGetOperationCompleted == null)) {
                this.UserPrimarySiteGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPrimarySiteGetOperationCompleted);
            }
            // Returns immediately; the reply is delivered later through
            // UserPrimarySiteGetCompleted.
            this.InvokeAsync("UserPrimarySiteGet", new object[] {
                        UserPrimarySiteGetRequest}, this.UserPrimarySiteGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in UserPrimarySiteGetCompletedEventArgs for
        /// UserPrimarySiteGetCompleted.
        /// </summary>
        private void OnUserPrimarySiteGetOperationCompleted(object arg) {
            // When UserPrimarySiteGetCompleted is null the completion is dropped.
            if ((this.UserPrimarySiteGetCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to the stored
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through, so a subscriber can tell a cancelled call from a
                // failed one.
                this.UserPrimarySiteGetCompleted(this, new UserPrimarySiteGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserSearchListPersistentFieldsGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserSearchListPersistentFieldsGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserSearchListPersistentFieldsGetReply UserSearchListPersistentFieldsGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserSearchListPersistentFieldsGetRequest UserSearchListPersistentFieldsGetRequest) {
            // The request becomes the bare body element qualified by the service namespace; Invoke
            // throws on a fault.
            object[] results = this.Invoke("UserSearchListPersistentFieldsGet", new object[] {
                        UserSearchListPersistentFieldsGetRequest});
            // The single result slot is cast to the reply type and returned as is.
            return ((UserSearchListPersistentFieldsGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserSearchListPersistentFieldsGetAsync(UserSearchListPersistentFieldsGetRequest UserSearchListPersistentFieldsGetRequest) {
            // Forwards with null state to the overload that starts the call.
            this.UserSearchListPersistentFieldsGetAsync(UserSearchListPersistentFieldsGetRequest, null);
        }
        
        /// <remarks/>
        public void UserSearchListPersistentFieldsGetAsync(UserSearchListPersistentFieldsGetRequest UserSearchListPersistentFieldsGetRequest, object userState) {
            // One callback instance is kept per proxy for this operation.
            if ((this.UserSearchListPersistentFieldsGetOperationCompleted == null)) {
                this.UserSearchListPersistentFieldsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSearchListPersistentFieldsGetOperationCompleted);
            }
            // Runs in the background; results are reported through
            // UserSearchListPersistentFieldsGetCompleted.
            this.InvokeAsync("UserSearchListPersistentFieldsGet", new object[] {
                        UserSearchListPersistentFieldsGetRequest}, this.UserSearchListPersistentFieldsGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into UserSearchListPersistentFieldsGetCompletedEventArgs and raises
        /// the matching event.
        /// </summary>
        private void OnUserSearchListPersistentFieldsGetOperationCompleted(object arg) {
            // When UserSearchListPersistentFieldsGetCompleted is null the completion is dropped.
            if ((this.UserSearchListPersistentFieldsGetCompleted != null)) {
                // Results holds the reply only when Error is null.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get this proxy as sender and the original userState back in the
                // args.
                this.UserSearchListPersistentFieldsGetCompleted(this, new UserSearchListPersistentFieldsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserSearchListSettingsGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserSearchListSettingsGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserSearchListSettingsGetReply UserSearchListSettingsGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserSearchListSettingsGetRequest UserSearchListSettingsGetRequest) {
            // The SOAP attributes above this method are the same kind as on the other methods;
            // their order has no effect on the request.
            object[] results = this.Invoke("UserSearchListSettingsGet", new object[] {
                        UserSearchListSettingsGetRequest});
            // Returns the one reply element that Invoke deserialized from the body.
            return ((UserSearchListSettingsGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserSearchListSettingsGetAsync(UserSearchListSettingsGetRequest UserSearchListSettingsGetRequest) {
            // Null state: the completion of this call cannot be singled out among overlapping
            // calls.
            this.UserSearchListSettingsGetAsync(UserSearchListSettingsGetRequest, null);
        }
        
        /// <remarks/>
        public void UserSearchListSettingsGetAsync(UserSearchListSettingsGetRequest UserSearchListSettingsGetRequest, object userState) {
            // Builds the callback on first use and keeps it in the field for reuse.
            if ((this.UserSearchListSettingsGetOperationCompleted == null)) {
                this.UserSearchListSettingsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSearchListSettingsGetOperationCompleted);
            }
            // Starts the settings read; its name must match the blocking method so the same
            // attributes apply.
            this.InvokeAsync("UserSearchListSettingsGet", new object[] {
                        UserSearchListSettingsGetRequest}, this.UserSearchListSettingsGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished settings read to UserSearchListSettingsGetCompleted.
        /// </summary>
        private void OnUserSearchListSettingsGetOperationCompleted(object arg) {
            // When UserSearchListSettingsGetCompleted is null the completion is dropped.
            if ((this.UserSearchListSettingsGetCompleted != null)) {
                // Reads the outcome the base class recorded for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply, error, cancel flag and state are handed on unchanged.
                this.UserSearchListSettingsGetCompleted(this, new UserSearchListSettingsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserSearchListSettingsUpdate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserSearchListSettingsUpdateReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserSearchListSettingsUpdateReply UserSearchListSettingsUpdate([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserSearchListSettingsUpdateRequest UserSearchListSettingsUpdateRequest) {
            // The update request is sent as the whole literal body; a server fault becomes a
            // SoapException thrown from Invoke.
            object[] results = this.Invoke("UserSearchListSettingsUpdate", new object[] {
                        UserSearchListSettingsUpdateRequest});
            // Cast of the only result slot; reached only on a successful reply.
            return ((UserSearchListSettingsUpdateReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserSearchListSettingsUpdateAsync(UserSearchListSettingsUpdateRequest UserSearchListSettingsUpdateRequest) {
            // Forwards with null userState.
            this.UserSearchListSettingsUpdateAsync(UserSearchListSettingsUpdateRequest, null);
        }
        
        /// <remarks/>
        public void UserSearchListSettingsUpdateAsync(UserSearchListSettingsUpdateRequest UserSearchListSettingsUpdateRequest, object userState) {
            // The first async update creates the callback; later ones reuse it.
            if ((this.UserSearchListSettingsUpdateOperationCompleted == null)) {
                this.UserSearchListSettingsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSearchListSettingsUpdateOperationCompleted);
            }
            // Returns before the update is applied; its outcome is known only from the completion
            // event.
            this.InvokeAsync("UserSearchListSettingsUpdate", new object[] {
                        UserSearchListSettingsUpdateRequest}, this.UserSearchListSettingsUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UserSearchListSettingsUpdateCompleted with the outcome of one settings update.
        /// </summary>
        private void OnUserSearchListSettingsUpdateOperationCompleted(object arg) {
            // When UserSearchListSettingsUpdateCompleted is null the result of the update is lost, including any error.
            if ((this.UserSearchListSettingsUpdateCompleted != null)) {
                // Error holds the failure, if any, captured on the background path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on the captured synchronization context.
                this.UserSearchListSettingsUpdateCompleted(this, new UserSearchListSettingsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserSearchListTaskHistoryGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserSearchListTaskHistoryGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserSearchListTaskHistoryGetReply UserSearchListTaskHistoryGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserSearchListTaskHistoryGetRequest UserSearchListTaskHistoryGetRequest) {
            // Blocks until the task history reply arrives or the proxy's Timeout expires.
            object[] results = this.Invoke("UserSearchListTaskHistoryGet", new object[] {
                        UserSearchListTaskHistoryGetRequest});
            // With bare style and no out parameters, the reply sits alone at results[0].
            return ((UserSearchListTaskHistoryGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserSearchListTaskHistoryGetAsync(UserSearchListTaskHistoryGetRequest UserSearchListTaskHistoryGetRequest) {
            // Null state: several task history reads may overlap, with completions that carry no
            // state.
            this.UserSearchListTaskHistoryGetAsync(UserSearchListTaskHistoryGetRequest, null);
        }
        
        /// <remarks/>
        public void UserSearchListTaskHistoryGetAsync(UserSearchListTaskHistoryGetRequest UserSearchListTaskHistoryGetRequest, object userState) {
            // Lazy creation keeps one delegate per proxy for this operation.
            if ((this.UserSearchListTaskHistoryGetOperationCompleted == null)) {
                this.UserSearchListTaskHistoryGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSearchListTaskHistoryGetOperationCompleted);
            }
            // Starts the read; the reply later comes back through
            // UserSearchListTaskHistoryGetCompleted.
            this.InvokeAsync("UserSearchListTaskHistoryGet", new object[] {
                        UserSearchListTaskHistoryGetRequest}, this.UserSearchListTaskHistoryGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in UserSearchListTaskHistoryGetCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnUserSearchListTaskHistoryGetOperationCompleted(object arg) {
            // When UserSearchListTaskHistoryGetCompleted is null the completion is dropped.
            if ((this.UserSearchListTaskHistoryGetCompleted != null)) {
                // Results is meaningful only when the call neither failed nor was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender with the caller's state object.
                this.UserSearchListTaskHistoryGetCompleted(this, new UserSearchListTaskHistoryGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/UserSearchListTaskHistoryGetList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("UserSearchListTaskHistoryGetListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public UserSearchListTaskHistoryGetListReply UserSearchListTaskHistoryGetList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] UserSearchListTaskHistoryGetListRequest UserSearchListTaskHistoryGetListRequest) {
            // The list request is the unwrapped body element; Invoke throws on a fault or
            // transport error.
            object[] results = this.Invoke("UserSearchListTaskHistoryGetList", new object[] {
                        UserSearchListTaskHistoryGetListRequest});
            // Returns the list reply from the single result slot.
            return ((UserSearchListTaskHistoryGetListReply)(results[0]));
        }
        
        /// <remarks/>
        public void UserSearchListTaskHistoryGetListAsync(UserSearchListTaskHistoryGetListRequest UserSearchListTaskHistoryGetListRequest) {
            // Forwards with null state to the full overload.
            this.UserSearchListTaskHistoryGetListAsync(UserSearchListTaskHistoryGetListRequest, null);
        }
        
        /// <remarks/>
        public void UserSearchListTaskHistoryGetListAsync(UserSearchListTaskHistoryGetListRequest UserSearchListTaskHistoryGetListRequest, object userState) {
            // Builds the list callback on first use only.
            if ((this.UserSearchListTaskHistoryGetListOperationCompleted == null)) {
                this.UserSearchListTaskHistoryGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSearchListTaskHistoryGetListOperationCompleted);
            }
            // Runs in the background; the name must match the blocking method of the same
            // operation.
            this.InvokeAsync("UserSearchListTaskHistoryGetList", new object[] {
                        UserSearchListTaskHistoryGetListRequest}, this.UserSearchListTaskHistoryGetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished list call to UserSearchListTaskHistoryGetListCompleted.
        /// </summary>
        private void OnUserSearchListTaskHistoryGetListOperationCompleted(object arg) {
            // When UserSearchListTaskHistoryGetListCompleted is null the completion is dropped.
            if ((this.UserSearchListTaskHistoryGetListCompleted != null)) {
                // Reads the outcome recorded by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are handed on unchanged.
                this.UserSearchListTaskHistoryGetListCompleted(this, new UserSearchListTaskHistoryGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryBuildReportDefinition", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryBuildReportDefinitionReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryBuildReportDefinitionReply AdHocQueryBuildReportDefinition([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryBuildReportDefinitionRequest AdHocQueryBuildReportDefinitionRequest) {
            // Sends the report definition request as the literal body and blocks for the reply;
            // the declared response header is read into ResponseErrorHeaderValue when present.
            object[] results = this.Invoke("AdHocQueryBuildReportDefinition", new object[] {
                        AdHocQueryBuildReportDefinitionRequest});
            // The deserialized reply is the only element of results and is returned as is.
            return ((AdHocQueryBuildReportDefinitionReply)(results[0]));
        }
        
        /// <remarks/>
        public void AdHocQueryBuildReportDefinitionAsync(AdHocQueryBuildReportDefinitionRequest AdHocQueryBuildReportDefinitionRequest) {
            // Null userState: the completion cannot be matched to this particular build request.
            this.AdHocQueryBuildReportDefinitionAsync(AdHocQueryBuildReportDefinitionRequest, null);
        }
        
        /// <remarks/>
        public void AdHocQueryBuildReportDefinitionAsync(AdHocQueryBuildReportDefinitionRequest AdHocQueryBuildReportDefinitionRequest, object userState) {
            // One callback per proxy for this operation, created on the first async call.
            if ((this.AdHocQueryBuildReportDefinitionOperationCompleted == null)) {
                this.AdHocQueryBuildReportDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryBuildReportDefinitionOperationCompleted);
            }
            // Returns at once; the built definition arrives later through
            // AdHocQueryBuildReportDefinitionCompleted.
            this.InvokeAsync("AdHocQueryBuildReportDefinition", new object[] {
                        AdHocQueryBuildReportDefinitionRequest}, this.AdHocQueryBuildReportDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into AdHocQueryBuildReportDefinitionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnAdHocQueryBuildReportDefinitionOperationCompleted(object arg) {
            // When AdHocQueryBuildReportDefinitionCompleted is null the built definition, or any error, is discarded.
            if ((this.AdHocQueryBuildReportDefinitionCompleted != null)) {
                // Error and Cancelled come from the same object as Results and should be checked
                // first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured synchronization context, with this proxy as sender and
                // the caller's state unchanged.
                this.AdHocQueryBuildReportDefinitionCompleted(this, new AdHocQueryBuildReportDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Provides the blocking and asynchronous client calls for a run of SOAP operations, from
 * ServiceInfoGet to ShellGetUserAvailableUIWidgets. Each blocking method hands its single request
 * object to SoapHttpClientProtocol.Invoke under the operation name and casts the first result to
 * the reply type. Each asynchronous pair funnels into one overload that creates and caches a
 * SendOrPostCallback, then starts InvokeAsync. On completion the framework calls the private
 * On...OperationCompleted method, which wraps the InvokeCompletedEventArgs in typed args and
 * raises the matching event from the events partial. Warning 1591 for missing XML comments on
 * public members stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace CancelSPDataList.localhost {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ServiceInfoGet", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ServiceInfoGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ServiceInfoGetReply ServiceInfoGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ServiceInfoGetRequest ServiceInfoGetRequest) {
            // Invoke looks this method up by the name string and builds the message from its
            // attributes, so the string must match the method name exactly. With the Bare style
            // the request object itself becomes the SOAP body element. A SOAP fault is thrown here
            // as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("ServiceInfoGet", new object[] {
                        ServiceInfoGetRequest});
            // The operation has one return value and no out parameters, so Invoke yields a
            // one-slot array whose first entry is the deserialized ServiceInfoGetReply.
            return ((ServiceInfoGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceInfoGetAsync(ServiceInfoGetRequest ServiceInfoGetRequest) {
            // Forwards with a null userState, so the completion handler sees UserState as null and
            // cannot tell this call apart from others made the same way.
            this.ServiceInfoGetAsync(ServiceInfoGetRequest, null);
        }
        
        /// <remarks/>
        public void ServiceInfoGetAsync(ServiceInfoGetRequest ServiceInfoGetRequest, object userState) {
            // The callback is created on first use and cached in the field, so later calls reuse
            // one delegate; two threads making the first call together may each create one, and
            // both wrap the same method.
            if ((this.ServiceInfoGetOperationCompleted == null)) {
                this.ServiceInfoGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceInfoGetOperationCompleted);
            }
            // InvokeAsync returns at once; the reply, error or cancellation is later posted
            // through the cached callback to the synchronization context that was current here.
            this.InvokeAsync("ServiceInfoGet", new object[] {
                        ServiceInfoGetRequest}, this.ServiceInfoGetOperationCompleted, userState);
        }
        
        private void OnServiceInfoGetOperationCompleted(object arg) {
            // With no subscriber, the outcome is thrown away, including any Error, so attach
            // ServiceInfoGetCompleted before calling ServiceInfoGetAsync.
            if ((this.serviceInfoGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results holds the same one-element array that Invoke returns on the
                // blocking path; the typed args carry it along with Error, Cancelled and
                // UserState.
                this.serviceInfoGetCompletedHandler(this, new ServiceInfoGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SessionEndOneWay", RequestNamespace="Blackbaud.AppFx.WebService.API.1", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SessionEndOneWay([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SessionEndOneWayRequest SessionEndOneWayRequest) {
            // OneWay=true makes the client send the request without waiting for or reading a reply
            // body, so nothing is returned and no response header is read; failures that happen on
            // the server after the request is accepted do not come back here.
            this.Invoke("SessionEndOneWay", new object[] {
                        SessionEndOneWayRequest});
        }
        
        /// <remarks/>
        public void SessionEndOneWayAsync(SessionEndOneWayRequest SessionEndOneWayRequest) {
            // Passes null as userState, so SessionEndOneWayCompleted handlers get no value to
            // match this call by.
            this.SessionEndOneWayAsync(SessionEndOneWayRequest, null);
        }
        
        /// <remarks/>
        public void SessionEndOneWayAsync(SessionEndOneWayRequest SessionEndOneWayRequest, object userState) {
            if ((this.SessionEndOneWayOperationCompleted == null)) {
                // As with the other operations, the delegate is built once per client instance and
                // then reused for every SessionEndOneWayAsync call.
                this.SessionEndOneWayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionEndOneWayOperationCompleted);
            }
            // Completion here only means the request was sent or failed to send, since a one-way
            // operation has no reply to wait for.
            this.InvokeAsync("SessionEndOneWay", new object[] {
                        SessionEndOneWayRequest}, this.SessionEndOneWayOperationCompleted, userState);
        }
        
        private void OnSessionEndOneWayOperationCompleted(object arg) {
            if ((this.sessionEndOneWayCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, in a plain
                // AsyncCompletedEventArgs, because a one-way call produces no Results.
                this.sessionEndOneWayCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SessionEnd", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SessionEndReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SessionEndReply SessionEnd([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SessionEndRequest SessionEndRequest) {
            // Unlike SessionEndOneWay, this waits for a SessionEndReply and fills
            // ResponseErrorHeaderValue from the reply header, so the caller learns of failures as
            // exceptions.
            object[] results = this.Invoke("SessionEnd", new object[] {
                        SessionEndRequest});
            // The reply element is read under the name SessionEndReply in the declared namespace,
            // as the return attribute above sets out; the namespace must match the server for the
            // reply to deserialize.
            return ((SessionEndReply)(results[0]));
        }
        
        /// <remarks/>
        public void SessionEndAsync(SessionEndRequest SessionEndRequest) {
            // Shortcut overload; every asynchronous SessionEnd path ends in the two-argument
            // overload below.
            this.SessionEndAsync(SessionEndRequest, null);
        }
        
        /// <remarks/>
        public void SessionEndAsync(SessionEndRequest SessionEndRequest, object userState) {
            if ((this.SessionEndOperationCompleted == null)) {
                this.SessionEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionEndOperationCompleted);
            }
            // The action sent in the SOAPAction header is the namespace joined to "/SessionEnd",
            // taken from the attribute on the blocking method, which InvokeAsync finds by this
            // same name.
            this.InvokeAsync("SessionEnd", new object[] {
                        SessionEndRequest}, this.SessionEndOperationCompleted, userState);
        }
        
        private void OnSessionEndOperationCompleted(object arg) {
            if ((this.sessionEndCompletedHandler != null)) {
                // This method is wired up only as the InvokeAsync callback above, which hands it
                // InvokeCompletedEventArgs, so the cast matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sessionEndCompletedHandler(this, new SessionEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SessionStart", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("SessionStartReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SessionStartReply SessionStart([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SessionStartRequest SessionStartRequest) {
            // The ResponseErrorHeaderValue member is written after the reply arrives, so read it
            // right after this call returns, before another call on the same client replaces it.
            object[] results = this.Invoke("SessionStart", new object[] {
                        SessionStartRequest});
            return ((SessionStartReply)(results[0]));
        }
        
        /// <remarks/>
        public void SessionStartAsync(SessionStartRequest SessionStartRequest) {
            // For example, SessionStartAsync(req) becomes SessionStartAsync(req, null), which
            // starts InvokeAsync("SessionStart", [req], callback, null); when it finishes,
            // OnSessionStartOperationCompleted raises SessionStartCompleted with UserState null.
            this.SessionStartAsync(SessionStartRequest, null);
        }
        
        /// <remarks/>
        public void SessionStartAsync(SessionStartRequest SessionStartRequest, object userState) {
            if ((this.SessionStartOperationCompleted == null)) {
                this.SessionStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionStartOperationCompleted);
            }
            // A call can be stopped with the base class's CancelAsync using the same userState, in
            // which case the completion arrives with Cancelled set to true.
            this.InvokeAsync("SessionStart", new object[] {
                        SessionStartRequest}, this.SessionStartOperationCompleted, userState);
        }
        
        private void OnSessionStartOperationCompleted(object arg) {
            if ((this.sessionStartCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A caller that passes "login" as userState sees "login" again as UserState in its
                // SessionStartCompleted handler, alongside the results or the error.
                this.sessionStartCompletedHandler(this, new SessionStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellFeatureSearch", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellFeatureSearchReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellFeatureSearchReply ShellFeatureSearch([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellFeatureSearchRequest ShellFeatureSearchRequest) {
            // The request travels as the body element itself under the Literal and Bare settings,
            // so the request class's XML shape is the whole message body.
            object[] results = this.Invoke("ShellFeatureSearch", new object[] {
                        ShellFeatureSearchRequest});
            return ((ShellFeatureSearchReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellFeatureSearchAsync(ShellFeatureSearchRequest ShellFeatureSearchRequest) {
            // Forwards with a null userState; use the two-argument overload to tag a search so its
            // completion can be recognized or cancelled.
            this.ShellFeatureSearchAsync(ShellFeatureSearchRequest, null);
        }
        
        /// <remarks/>
        public void ShellFeatureSearchAsync(ShellFeatureSearchRequest ShellFeatureSearchRequest, object userState) {
            if ((this.ShellFeatureSearchOperationCompleted == null)) {
                // The field is checked and set without a lock; the worst case is a second
                // identical callback, and both reach the same handler method.
                this.ShellFeatureSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellFeatureSearchOperationCompleted);
            }
            this.InvokeAsync("ShellFeatureSearch", new object[] {
                        ShellFeatureSearchRequest}, this.ShellFeatureSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion args typed as object, as SendOrPostCallback
        /// requires, and narrows them before use.
        /// </summary>
        private void OnShellFeatureSearchOperationCompleted(object arg) {
            if ((this.shellFeatureSearchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args expose the reply through their results array, so a handler gets
                // the same ShellFeatureSearchReply that the blocking call would have returned.
                this.shellFeatureSearchCompletedHandler(this, new ShellFeatureSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetAllTasks", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetAllTasksReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetAllTasksReply ShellGetAllTasks([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetAllTasksRequest ShellGetAllTasksRequest) {
            // Invoke blocks the calling thread until the reply arrives or the request fails; use
            // ShellGetAllTasksAsync to keep a UI thread free.
            object[] results = this.Invoke("ShellGetAllTasks", new object[] {
                        ShellGetAllTasksRequest});
            // The cast relies on the reply being deserialized as ShellGetAllTasksReply, the
            // declared return type of this method.
            return ((ShellGetAllTasksReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetAllTasksAsync(ShellGetAllTasksRequest ShellGetAllTasksRequest) {
            this.ShellGetAllTasksAsync(ShellGetAllTasksRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetAllTasksAsync(ShellGetAllTasksRequest ShellGetAllTasksRequest, object userState) {
            if ((this.ShellGetAllTasksOperationCompleted == null)) {
                // Binding the callback to this instance's method means the completion always comes
                // back to this client, whichever thread started the call.
                this.ShellGetAllTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetAllTasksOperationCompleted);
            }
            // The parameter array order must match the blocking method's parameter list, here a
            // single request object.
            this.InvokeAsync("ShellGetAllTasks", new object[] {
                        ShellGetAllTasksRequest}, this.ShellGetAllTasksOperationCompleted, userState);
        }
        
        private void OnShellGetAllTasksOperationCompleted(object arg) {
            // A completion with no ShellGetAllTasksCompleted subscribers is dropped here without
            // any trace.
            if ((this.shellGetAllTasksCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shellGetAllTasksCompletedHandler(this, new ShellGetAllTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetBrandOptions", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetBrandOptionsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetBrandOptionsReply ShellGetBrandOptions([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetBrandOptionsRequest ShellGetBrandOptionsRequest) {
            // Errors reported by the service also come back in the reply header, which is
            // deserialized into ResponseErrorHeaderValue.
            object[] results = this.Invoke("ShellGetBrandOptions", new object[] {
                        ShellGetBrandOptionsRequest});
            return ((ShellGetBrandOptionsReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetBrandOptionsAsync(ShellGetBrandOptionsRequest ShellGetBrandOptionsRequest) {
            // Delegates to the two-argument overload with a null userState, so both overloads
            // share one callback and one completion path.
            this.ShellGetBrandOptionsAsync(ShellGetBrandOptionsRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetBrandOptionsAsync(ShellGetBrandOptionsRequest ShellGetBrandOptionsRequest, object userState) {
            if ((this.ShellGetBrandOptionsOperationCompleted == null)) {
                this.ShellGetBrandOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetBrandOptionsOperationCompleted);
            }
            // Nothing is thrown from here for a failed call; the failure is delivered later
            // through Error in ShellGetBrandOptionsCompleted.
            this.InvokeAsync("ShellGetBrandOptions", new object[] {
                        ShellGetBrandOptionsRequest}, this.ShellGetBrandOptionsOperationCompleted, userState);
        }
        
        private void OnShellGetBrandOptionsOperationCompleted(object arg) {
            if ((this.shellGetBrandOptionsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the call was cancelled, and then the results are not
                // meant to be read.
                this.shellGetBrandOptionsCompletedHandler(this, new ShellGetBrandOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetNavigation", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetNavigationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetNavigationReply ShellGetNavigation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetNavigationRequest ShellGetNavigationRequest) {
            // The reply element is expected under the name ShellGetNavigationReply; a reply using
            // another name or namespace will not map onto the return value.
            object[] results = this.Invoke("ShellGetNavigation", new object[] {
                        ShellGetNavigationRequest});
            return ((ShellGetNavigationReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetNavigationAsync(ShellGetNavigationRequest ShellGetNavigationRequest) {
            // The overload without userState suits single calls; overlapping calls are easier to
            // tell apart when each has its own userState object.
            this.ShellGetNavigationAsync(ShellGetNavigationRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetNavigationAsync(ShellGetNavigationRequest ShellGetNavigationRequest, object userState) {
            if ((this.ShellGetNavigationOperationCompleted == null)) {
                this.ShellGetNavigationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetNavigationOperationCompleted);
            }
            // The operation name must match the blocking ShellGetNavigation method, whose
            // attributes InvokeAsync reads to build the message.
            this.InvokeAsync("ShellGetNavigation", new object[] {
                        ShellGetNavigationRequest}, this.ShellGetNavigationOperationCompleted, userState);
        }
        
        private void OnShellGetNavigationOperationCompleted(object arg) {
            if ((this.shellGetNavigationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler is called with this client as sender, so one handler shared by
                // several clients can tell which one finished.
                this.shellGetNavigationCompletedHandler(this, new ShellGetNavigationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetQuickFindTasks", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetQuickFindTasksReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetQuickFindTasksReply ShellGetQuickFindTasks([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetQuickFindTasksRequest ShellGetQuickFindTasksRequest) {
            // Each call sends one ShellGetQuickFindTasksRequest and blocks until one
            // ShellGetQuickFindTasksReply comes back or an exception is thrown.
            object[] results = this.Invoke("ShellGetQuickFindTasks", new object[] {
                        ShellGetQuickFindTasksRequest});
            return ((ShellGetQuickFindTasksReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetQuickFindTasksAsync(ShellGetQuickFindTasksRequest ShellGetQuickFindTasksRequest) {
            // Forwards with a null userState.
            this.ShellGetQuickFindTasksAsync(ShellGetQuickFindTasksRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetQuickFindTasksAsync(ShellGetQuickFindTasksRequest ShellGetQuickFindTasksRequest, object userState) {
            if ((this.ShellGetQuickFindTasksOperationCompleted == null)) {
                this.ShellGetQuickFindTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetQuickFindTasksOperationCompleted);
            }
            // The request object is held by the operation until it is serialized, so changing it
            // right after this call returns can change what is sent.
            this.InvokeAsync("ShellGetQuickFindTasks", new object[] {
                        ShellGetQuickFindTasksRequest}, this.ShellGetQuickFindTasksOperationCompleted, userState);
        }
        
        private void OnShellGetQuickFindTasksOperationCompleted(object arg) {
            if ((this.shellGetQuickFindTasksCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as they are from the framework's args;
                // only the results are wrapped in the typed
                // ShellGetQuickFindTasksCompletedEventArgs.
                this.shellGetQuickFindTasksCompletedHandler(this, new ShellGetQuickFindTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetTask", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetTaskReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetTaskReply ShellGetTask([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetTaskRequest ShellGetTaskRequest) {
            // ShellGetTask and ShellGetTaskStatus are separate operations with separate action
            // names, so a reply to one is never taken as a reply to the other.
            object[] results = this.Invoke("ShellGetTask", new object[] {
                        ShellGetTaskRequest});
            return ((ShellGetTaskReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetTaskAsync(ShellGetTaskRequest ShellGetTaskRequest) {
            // Forwards with a null userState to the overload below.
            this.ShellGetTaskAsync(ShellGetTaskRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetTaskAsync(ShellGetTaskRequest ShellGetTaskRequest, object userState) {
            if ((this.ShellGetTaskOperationCompleted == null)) {
                this.ShellGetTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetTaskOperationCompleted);
            }
            // Completion is reported through OnShellGetTaskOperationCompleted and the
            // ShellGetTaskCompleted event, not through ShellGetTaskStatusCompleted.
            this.InvokeAsync("ShellGetTask", new object[] {
                        ShellGetTaskRequest}, this.ShellGetTaskOperationCompleted, userState);
        }
        
        private void OnShellGetTaskOperationCompleted(object arg) {
            if ((this.shellGetTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole framework results array is passed on, so its first entry is the
                // ShellGetTaskReply, matching results[0] in the blocking method.
                this.shellGetTaskCompletedHandler(this, new ShellGetTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetTaskStatus", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetTaskStatusReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetTaskStatusReply ShellGetTaskStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetTaskStatusRequest ShellGetTaskStatusRequest) {
            // Like the other blocking calls, this fills ResponseErrorHeaderValue and throws on a
            // fault instead of returning a reply.
            object[] results = this.Invoke("ShellGetTaskStatus", new object[] {
                        ShellGetTaskStatusRequest});
            return ((ShellGetTaskStatusReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetTaskStatusAsync(ShellGetTaskStatusRequest ShellGetTaskStatusRequest) {
            this.ShellGetTaskStatusAsync(ShellGetTaskStatusRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetTaskStatusAsync(ShellGetTaskStatusRequest ShellGetTaskStatusRequest, object userState) {
            // The check and the cache are per operation, so the first ShellGetTaskStatusAsync call
            // creates this delegate even if other operations already have theirs.
            if ((this.ShellGetTaskStatusOperationCompleted == null)) {
                this.ShellGetTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetTaskStatusOperationCompleted);
            }
            this.InvokeAsync("ShellGetTaskStatus", new object[] {
                        ShellGetTaskStatusRequest}, this.ShellGetTaskStatusOperationCompleted, userState);
        }
        
        private void OnShellGetTaskStatusOperationCompleted(object arg) {
            if ((this.shellGetTaskStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args are built fresh for each completion, so a handler can keep them without
                // them being reused by a later status call.
                this.shellGetTaskStatusCompletedHandler(this, new ShellGetTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetTaskWizard", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetTaskWizardReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetTaskWizardReply ShellGetTaskWizard([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetTaskWizardRequest ShellGetTaskWizardRequest) {
            // The wizard request is sent as the body element exactly as the request class
            // serializes it; the method adds no wrapper or extra fields.
            object[] results = this.Invoke("ShellGetTaskWizard", new object[] {
                        ShellGetTaskWizardRequest});
            return ((ShellGetTaskWizardReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetTaskWizardAsync(ShellGetTaskWizardRequest ShellGetTaskWizardRequest) {
            // Forwards with a null userState.
            this.ShellGetTaskWizardAsync(ShellGetTaskWizardRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetTaskWizardAsync(ShellGetTaskWizardRequest ShellGetTaskWizardRequest, object userState) {
            if ((this.ShellGetTaskWizardOperationCompleted == null)) {
                this.ShellGetTaskWizardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetTaskWizardOperationCompleted);
            }
            // The callback posts back to the context captured here, so start the call on the
            // thread that should see ShellGetTaskWizardCompleted.
            this.InvokeAsync("ShellGetTaskWizard", new object[] {
                        ShellGetTaskWizardRequest}, this.ShellGetTaskWizardOperationCompleted, userState);
        }
        
        private void OnShellGetTaskWizardOperationCompleted(object arg) {
            if ((this.shellGetTaskWizardCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before reading the results, since a failed call
                // still comes through this path.
                this.shellGetTaskWizardCompletedHandler(this, new ShellGetTaskWizardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetUIWidget", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetUIWidgetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetUIWidgetReply ShellGetUIWidget([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetUIWidgetRequest ShellGetUIWidgetRequest) {
            // The name string "ShellGetUIWidget" is how Invoke finds this method's attributes;
            // renaming the method without changing the string breaks the blocking and the
            // asynchronous calls alike.
            object[] results = this.Invoke("ShellGetUIWidget", new object[] {
                        ShellGetUIWidgetRequest});
            return ((ShellGetUIWidgetReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetUIWidgetAsync(ShellGetUIWidgetRequest ShellGetUIWidgetRequest) {
            // Forwards with a null userState, so handlers receive UserState as null.
            this.ShellGetUIWidgetAsync(ShellGetUIWidgetRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetUIWidgetAsync(ShellGetUIWidgetRequest ShellGetUIWidgetRequest, object userState) {
            if ((this.ShellGetUIWidgetOperationCompleted == null)) {
                this.ShellGetUIWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetUIWidgetOperationCompleted);
            }
            // Several widget requests may be in flight at once; passing a distinct userState to
            // each lets the handler tell their completions apart.
            this.InvokeAsync("ShellGetUIWidget", new object[] {
                        ShellGetUIWidgetRequest}, this.ShellGetUIWidgetOperationCompleted, userState);
        }
        
        private void OnShellGetUIWidgetOperationCompleted(object arg) {
            if ((this.shellGetUIWidgetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the reply in their results, together with the error and
                // cancel state of this one widget call.
                this.shellGetUIWidgetCompletedHandler(this, new ShellGetUIWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ShellGetUserAvailableUIWidgets", RequestNamespace="Blackbaud.AppFx.WebService.API.1", ResponseNamespace="Blackbaud.AppFx.WebService.API.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ShellGetUserAvailableUIWidgetsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ShellGetUserAvailableUIWidgetsReply ShellGetUserAvailableUIWidgets([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ShellGetUserAvailableUIWidgetsRequest ShellGetUserAvailableUIWidgetsRequest) {
            // The last operation here follows the same pattern: one request in, one reply out,
            // header written into ResponseErrorHeaderValue, faults thrown.
            object[] results = this.Invoke("ShellGetUserAvailableUIWidgets", new object[] {
                        ShellGetUserAvailableUIWidgetsRequest});
            return ((ShellGetUserAvailableUIWidgetsReply)(results[0]));
        }
        
        /// <remarks/>
        public void ShellGetUserAvailableUIWidgetsAsync(ShellGetUserAvailableUIWidgetsRequest ShellGetUserAvailableUIWidgetsRequest) {
            // Forwards with a null userState to the overload below.
            this.ShellGetUserAvailableUIWidgetsAsync(ShellGetUserAvailableUIWidgetsRequest, null);
        }
        
        /// <remarks/>
        public void ShellGetUserAvailableUIWidgetsAsync(ShellGetUserAvailableUIWidgetsRequest ShellGetUserAvailableUIWidgetsRequest, object userState) {
            if ((this.ShellGetUserAvailableUIWidgetsOperationCompleted == null)) {
                // Created once and kept, like the other operation callbacks, so repeated calls do
                // not build a new delegate each time.
                this.ShellGetUserAvailableUIWidgetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShellGetUserAvailableUIWidgetsOperationCompleted);
            }
            // The call is handed to the framework and this method returns before any reply, error
            // or cancellation is known.
            this.InvokeAsync("ShellGetUserAvailableUIWidgets", new object[] {
                        ShellGetUserAvailableUIWidgetsRequest}, this.ShellGetUserAvailableUIWidgetsOperationCompleted, userState);
        }
        
        private void OnShellGetUserAvailableUIWidgetsOperationCompleted(object arg) {
            if ((this.shellGetUserAvailableUIWidgetsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ShellGetUserAvailableUIWidgetsCompleted with typed args; as everywhere
                // else here, a completion with no subscriber goes unreported.
                this.shellGetUserAvailableUIWidgetsCompletedHandler(this, new ShellGetUserAvailableUIWidgetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Exposes a set of remote SOAP operations for record operations and reports, each as a blocking
 * call and as an event-based asynchronous call. It also provides thread-safe subscription for five
 * completion events. Each blocking method hands its single request object to the base class's
 * Invoke under the operation name and casts the first returned element to the reply type. Each
 * async pair funnels into the overload taking userState, which lazily caches a SendOrPostCallback
 * and passes it to InvokeAsync. When the call ends, the matching completion method repackages the
 * InvokeCompletedEventArgs into a typed argument object and raises the handler held in a private
 * delegate field, which the event accessors maintain with a lock-free compare-and-swap loop.
 */
namespace CancelSPDataList.localhost {
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribing and unsubscribing go through explicit accessors rather than a lock, so
        /// concurrent add and remove calls on different threads cannot lose each other's handlers.
        /// </summary>
        public event DataListLoadCompletedEventHandler DataListLoadCompleted {
            add {
                // Snapshot of the current invocation list, which is null when nobody has
                // subscribed yet.
                DataListLoadCompletedEventHandler current = this.dataListLoadCompletedHandler;
                DataListLoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegates are immutable, so Combine builds a new list and leaves previous
                    // intact. With previous null it simply yields value, and with value null it
                    // returns previous unchanged. Example: previous holding A and B, plus value C,
                    // gives a list invoking A, B, C in that order.
                    DataListLoadCompletedEventHandler combined = (DataListLoadCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores combined only if the field still equals previous, and
                    // it returns whatever the field held. If another thread swapped in a different
                    // list meanwhile, current differs from previous and the loop retries on that
                    // newer list, so the other thread's change is kept rather than overwritten.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dataListLoadCompletedHandler, combined, previous);
                } while (current != previous);
            }
            // Removal mirrors the add loop, so an unsubscribe racing with a subscribe on another
            // thread retries instead of discarding it.
            remove {
                DataListLoadCompletedEventHandler current = this.dataListLoadCompletedHandler;
                DataListLoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value was never added, the result equals previous, and removing the only
                    // handler yields null. Example: A, B, A minus A gives A, B.
                    DataListLoadCompletedEventHandler reduced = (DataListLoadCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Same retry rule as the add accessor: the swap succeeds only when no other
                    // thread has replaced the field since it was read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dataListLoadCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern as DataListLoadCompleted, applied to its own field
        /// kpiGetDynamicGoalValueCompletedHandler. Because each event keeps a separate field, a
        /// swap on one event never forces a retry on another.
        /// </summary>
        public event KpiGetDynamicGoalValueCompletedEventHandler KpiGetDynamicGoalValueCompleted {
            add {
                KpiGetDynamicGoalValueCompletedEventHandler current = this.kpiGetDynamicGoalValueCompletedHandler;
                KpiGetDynamicGoalValueCompletedEventHandler previous;
                do {
                    previous = current;
                    KpiGetDynamicGoalValueCompletedEventHandler combined = (KpiGetDynamicGoalValueCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap leaves the field untouched, so the loop can rebuild combined
                    // from the fresh value without undoing anything.
                    current = System.Threading.Interlocked.CompareExchange(ref this.kpiGetDynamicGoalValueCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                KpiGetDynamicGoalValueCompletedEventHandler current = this.kpiGetDynamicGoalValueCompletedHandler;
                KpiGetDynamicGoalValueCompletedEventHandler previous;
                do {
                    previous = current;
                    KpiGetDynamicGoalValueCompletedEventHandler reduced = (KpiGetDynamicGoalValueCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // When value is null, Remove returns previous, so the swap writes back the
                    // same list and the loop ends on its first pass unless another thread
                    // intervened.
                    current = System.Threading.Interlocked.CompareExchange(ref this.kpiGetDynamicGoalValueCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice adds it twice. It then runs twice per raise until it
        /// has been removed twice.
        /// </summary>
        public event KpiGetValueCompletedEventHandler KpiGetValueCompleted {
            add {
                KpiGetValueCompletedEventHandler current = this.kpiGetValueCompletedHandler;
                KpiGetValueCompletedEventHandler previous;
                do {
                    previous = current;
                    KpiGetValueCompletedEventHandler combined = (KpiGetValueCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.kpiGetValueCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                KpiGetValueCompletedEventHandler current = this.kpiGetValueCompletedHandler;
                KpiGetValueCompletedEventHandler previous;
                do {
                    previous = current;
                    KpiGetValueCompletedEventHandler reduced = (KpiGetValueCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.kpiGetValueCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessors, guarding mapEntityLoadCompletedHandler; the loop only
        /// exits once this thread's own swap has landed.
        /// </summary>
        public event MapEntityLoadCompletedEventHandler MapEntityLoadCompleted {
            add {
                MapEntityLoadCompletedEventHandler current = this.mapEntityLoadCompletedHandler;
                MapEntityLoadCompletedEventHandler previous;
                do {
                    previous = current;
                    MapEntityLoadCompletedEventHandler combined = (MapEntityLoadCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.mapEntityLoadCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                MapEntityLoadCompletedEventHandler current = this.mapEntityLoadCompletedHandler;
                MapEntityLoadCompletedEventHandler previous;
                do {
                    previous = current;
                    MapEntityLoadCompletedEventHandler reduced = (MapEntityLoadCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.mapEntityLoadCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessors, guarding rssGetFeedCompletedHandler.
        /// </summary>
        public event RSSGetFeedCompletedEventHandler RSSGetFeedCompleted {
            add {
                RSSGetFeedCompletedEventHandler current = this.rssGetFeedCompletedHandler;
                RSSGetFeedCompletedEventHandler previous;
                do {
                    previous = current;
                    RSSGetFeedCompletedEventHandler combined = (RSSGetFeedCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.rssGetFeedCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                RSSGetFeedCompletedEventHandler current = this.rssGetFeedCompletedHandler;
                RSSGetFeedCompletedEventHandler previous;
                do {
                    previous = current;
                    RSSGetFeedCompletedEventHandler reduced = (RSSGetFeedCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.rssGetFeedCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// The Out header attribute makes the SOAP client read the ResponseErrorHeaderValue header
        /// from the response and assign it to the member of that name after the call. That member
        /// therefore reflects the response just received, not the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/RecordOperationGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RecordOperationGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public RecordOperationGetMetaDataReply RecordOperationGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] RecordOperationGetMetaDataRequest RecordOperationGetMetaDataRequest) {
            // Invoke serializes the request as the whole SOAP body (bare, literal document style,
            // in the namespace named on the parameter) and blocks until the reply arrives. For a
            // SOAP fault it throws a SoapException instead of returning.
            object[] results = this.Invoke("RecordOperationGetMetaData", new object[] {
                        RecordOperationGetMetaDataRequest});
            // The reply element is the only return value, so it sits at index 0 of the results
            // array. The cast matches the type named in the return attribute.
            return ((RecordOperationGetMetaDataReply)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload. Passing a null userState means completions of overlapping calls to
        /// this operation cannot be told apart by state.
        /// </summary>
        public void RecordOperationGetMetaDataAsync(RecordOperationGetMetaDataRequest RecordOperationGetMetaDataRequest) {
            this.RecordOperationGetMetaDataAsync(RecordOperationGetMetaDataRequest, null);
        }
        
        public void RecordOperationGetMetaDataAsync(RecordOperationGetMetaDataRequest RecordOperationGetMetaDataRequest, object userState) {
            // The callback is created on first use and cached in a field, so later calls reuse one
            // delegate instead of allocating a new one each time.
            if ((this.RecordOperationGetMetaDataOperationCompleted == null)) {
                this.RecordOperationGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecordOperationGetMetaDataOperationCompleted);
            }
            // InvokeAsync returns immediately. On completion, the cached callback is posted
            // through the synchronization context captured at this call, so handlers run on the
            // context the call was started from, such as a UI thread.
            this.InvokeAsync("RecordOperationGetMetaData", new object[] {
                        RecordOperationGetMetaDataRequest}, this.RecordOperationGetMetaDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class. If nobody has subscribed,
        /// the outcome, including any error, is simply discarded.
        /// </summary>
        private void OnRecordOperationGetMetaDataOperationCompleted(object arg) {
            if ((this.recordOperationGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // argument object, so a handler must check Error and Cancelled before reading the
                // results.
                this.recordOperationGetMetaDataCompletedHandler(this, new RecordOperationGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/RecordOperationGetPrompt", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RecordOperationGetPromptReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public RecordOperationGetPromptReply RecordOperationGetPrompt([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] RecordOperationGetPromptRequest RecordOperationGetPromptRequest) {
            // The operation name string must match this method's own name, because the base class
            // looks up the SOAP action and serialization settings from the attributes on the
            // method with that name.
            object[] results = this.Invoke("RecordOperationGetPrompt", new object[] {
                        RecordOperationGetPromptRequest});
            return ((RecordOperationGetPromptReply)(results[0]));
        }
        
        public void RecordOperationGetPromptAsync(RecordOperationGetPromptRequest RecordOperationGetPromptRequest) {
            this.RecordOperationGetPromptAsync(RecordOperationGetPromptRequest, null);
        }
        
        public void RecordOperationGetPromptAsync(RecordOperationGetPromptRequest RecordOperationGetPromptRequest, object userState) {
            // This null check takes no lock. Two threads racing here may each create a callback,
            // but both wrap the same method, so whichever one is stored behaves the same.
            if ((this.RecordOperationGetPromptOperationCompleted == null)) {
                this.RecordOperationGetPromptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecordOperationGetPromptOperationCompleted);
            }
            // The parameter array holds just the one request object, matching the single bare
            // parameter the method declares.
            this.InvokeAsync("RecordOperationGetPrompt", new object[] {
                        RecordOperationGetPromptRequest}, this.RecordOperationGetPromptOperationCompleted, userState);
        }
        
        private void OnRecordOperationGetPromptOperationCompleted(object arg) {
            // The handler field is read here rather than through the event, so an empty
            // subscription list costs only this null test.
            if ((this.recordOperationGetPromptCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recordOperationGetPromptCompletedHandler(this, new RecordOperationGetPromptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action is the namespace followed by a slash and the operation name, the same
        /// scheme the other operations use.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/RecordOperationPerform", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RecordOperationPerformReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public RecordOperationPerformReply RecordOperationPerform([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] RecordOperationPerformRequest RecordOperationPerformRequest) {
            // Any transport failure or fault surfaces as an exception from Invoke. In that case
            // nothing is returned, so callers of this blocking form handle errors themselves.
            object[] results = this.Invoke("RecordOperationPerform", new object[] {
                        RecordOperationPerformRequest});
            return ((RecordOperationPerformReply)(results[0]));
        }
        
        public void RecordOperationPerformAsync(RecordOperationPerformRequest RecordOperationPerformRequest) {
            this.RecordOperationPerformAsync(RecordOperationPerformRequest, null);
        }
        
        public void RecordOperationPerformAsync(RecordOperationPerformRequest RecordOperationPerformRequest, object userState) {
            if ((this.RecordOperationPerformOperationCompleted == null)) {
                this.RecordOperationPerformOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecordOperationPerformOperationCompleted);
            }
            // userState is stored with the pending call and handed back as UserState in the
            // completion arguments. This lets one handler match replies to the requests that
            // caused them.
            this.InvokeAsync("RecordOperationPerform", new object[] {
                        RecordOperationPerformRequest}, this.RecordOperationPerformOperationCompleted, userState);
        }
        
        private void OnRecordOperationPerformOperationCompleted(object arg) {
            if ((this.recordOperationPerformCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still reaches the handler; the failure arrives in
                // Error instead of being thrown here.
                this.recordOperationPerformCompletedHandler(this, new RecordOperationPerformCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportRootFoldersGetList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportRootFoldersGetListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportRootFoldersGetListReply ReportRootFoldersGetList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportRootFoldersGetListRequest ReportRootFoldersGetListRequest) {
            // Blocks the calling thread for the full round trip; the Async overloads below are the
            // non-blocking way to reach the same operation.
            object[] results = this.Invoke("ReportRootFoldersGetList", new object[] {
                        ReportRootFoldersGetListRequest});
            return ((ReportRootFoldersGetListReply)(results[0]));
        }
        
        public void ReportRootFoldersGetListAsync(ReportRootFoldersGetListRequest ReportRootFoldersGetListRequest) {
            this.ReportRootFoldersGetListAsync(ReportRootFoldersGetListRequest, null);
        }
        
        public void ReportRootFoldersGetListAsync(ReportRootFoldersGetListRequest ReportRootFoldersGetListRequest, object userState) {
            // Lazily cached like the other operations' callbacks, and kept in a field of its own,
            // so completions of this operation never route to another operation's handler.
            if ((this.ReportRootFoldersGetListOperationCompleted == null)) {
                this.ReportRootFoldersGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportRootFoldersGetListOperationCompleted);
            }
            this.InvokeAsync("ReportRootFoldersGetList", new object[] {
                        ReportRootFoldersGetListRequest}, this.ReportRootFoldersGetListOperationCompleted, userState);
        }
        
        private void OnReportRootFoldersGetListOperationCompleted(object arg) {
            if ((this.reportRootFoldersGetListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new argument object is built on every completion, so a handler can keep a
                // reference to it without later calls changing it.
                this.reportRootFoldersGetListCompletedHandler(this, new ReportRootFoldersGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsExport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsExportReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsExportReply ReportsExport([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsExportRequest ReportsExportRequest) {
            // The request object is serialized as passed, so any fields left unset are sent as the
            // serializer renders their defaults.
            object[] results = this.Invoke("ReportsExport", new object[] {
                        ReportsExportRequest});
            return ((ReportsExportReply)(results[0]));
        }
        
        public void ReportsExportAsync(ReportsExportRequest ReportsExportRequest) {
            this.ReportsExportAsync(ReportsExportRequest, null);
        }
        
        /// <summary>
        /// Starting several exports at once is possible. Each completion raises the same handler,
        /// and only userState distinguishes them.
        /// </summary>
        public void ReportsExportAsync(ReportsExportRequest ReportsExportRequest, object userState) {
            if ((this.ReportsExportOperationCompleted == null)) {
                this.ReportsExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsExportOperationCompleted);
            }
            this.InvokeAsync("ReportsExport", new object[] {
                        ReportsExportRequest}, this.ReportsExportOperationCompleted, userState);
        }
        
        private void OnReportsExportOperationCompleted(object arg) {
            if ((this.reportsExportCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw results array; the reply object is still at
                // index 0 of the Results passed in.
                this.reportsExportCompletedHandler(this, new ReportsExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsGenerateReportModel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsGenerateReportModelReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsGenerateReportModelReply ReportsGenerateReportModel([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsGenerateReportModelRequest ReportsGenerateReportModelRequest) {
            // Same blocking pattern: one request in, and the first element of the results cast to
            // the reply type out.
            object[] results = this.Invoke("ReportsGenerateReportModel", new object[] {
                        ReportsGenerateReportModelRequest});
            return ((ReportsGenerateReportModelReply)(results[0]));
        }
        
        public void ReportsGenerateReportModelAsync(ReportsGenerateReportModelRequest ReportsGenerateReportModelRequest) {
            this.ReportsGenerateReportModelAsync(ReportsGenerateReportModelRequest, null);
        }
        
        public void ReportsGenerateReportModelAsync(ReportsGenerateReportModelRequest ReportsGenerateReportModelRequest, object userState) {
            // The callback is bound to OnReportsGenerateReportModelOperationCompleted, so the
            // reply is unpacked into ReportsGenerateReportModelCompletedEventArgs and no other
            // argument type.
            if ((this.ReportsGenerateReportModelOperationCompleted == null)) {
                this.ReportsGenerateReportModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsGenerateReportModelOperationCompleted);
            }
            this.InvokeAsync("ReportsGenerateReportModel", new object[] {
                        ReportsGenerateReportModelRequest}, this.ReportsGenerateReportModelOperationCompleted, userState);
        }
        
        private void OnReportsGenerateReportModelOperationCompleted(object arg) {
            if ((this.reportsGenerateReportModelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportsGenerateReportModelCompletedHandler(this, new ReportsGenerateReportModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsGetDataSource", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsGetDataSourceReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsGetDataSourceReply ReportsGetDataSource([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsGetDataSourceRequest ReportsGetDataSourceRequest) {
            // The response header member is set as part of this Invoke, so it is already updated
            // when the reply is returned.
            object[] results = this.Invoke("ReportsGetDataSource", new object[] {
                        ReportsGetDataSourceRequest});
            return ((ReportsGetDataSourceReply)(results[0]));
        }
        
        public void ReportsGetDataSourceAsync(ReportsGetDataSourceRequest ReportsGetDataSourceRequest) {
            this.ReportsGetDataSourceAsync(ReportsGetDataSourceRequest, null);
        }
        
        public void ReportsGetDataSourceAsync(ReportsGetDataSourceRequest ReportsGetDataSourceRequest, object userState) {
            // Same lazy cache; the field stays set for the life of the instance once created.
            if ((this.ReportsGetDataSourceOperationCompleted == null)) {
                this.ReportsGetDataSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsGetDataSourceOperationCompleted);
            }
            this.InvokeAsync("ReportsGetDataSource", new object[] {
                        ReportsGetDataSourceRequest}, this.ReportsGetDataSourceOperationCompleted, userState);
        }
        
        private void OnReportsGetDataSourceOperationCompleted(object arg) {
            if ((this.reportsGetDataSourceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportsGetDataSourceCompletedHandler(this, new ReportsGetDataSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order differs from the neighbouring methods but has no effect; the header
        /// and SOAP action are applied the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsGetReportParameters", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsGetReportParametersReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsGetReportParametersReply ReportsGetReportParameters([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsGetReportParametersRequest ReportsGetReportParametersRequest) {
            object[] results = this.Invoke("ReportsGetReportParameters", new object[] {
                        ReportsGetReportParametersRequest});
            return ((ReportsGetReportParametersReply)(results[0]));
        }
        
        public void ReportsGetReportParametersAsync(ReportsGetReportParametersRequest ReportsGetReportParametersRequest) {
            this.ReportsGetReportParametersAsync(ReportsGetReportParametersRequest, null);
        }
        
        public void ReportsGetReportParametersAsync(ReportsGetReportParametersRequest ReportsGetReportParametersRequest, object userState) {
            // The first async call of this operation allocates the callback; every later call
            // skips straight to InvokeAsync.
            if ((this.ReportsGetReportParametersOperationCompleted == null)) {
                this.ReportsGetReportParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsGetReportParametersOperationCompleted);
            }
            this.InvokeAsync("ReportsGetReportParameters", new object[] {
                        ReportsGetReportParametersRequest}, this.ReportsGetReportParametersOperationCompleted, userState);
        }
        
        private void OnReportsGetReportParametersOperationCompleted(object arg) {
            if ((this.reportsGetReportParametersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportsGetReportParametersCompletedHandler(this, new ReportsGetReportParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply type ReportsGetReportSpecReply is tied to the return element name, so a reply
        /// element with a different name fails to deserialize into it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsGetReportSpec", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsGetReportSpecReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsGetReportSpecReply ReportsGetReportSpec([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsGetReportSpecRequest ReportsGetReportSpecRequest) {
            object[] results = this.Invoke("ReportsGetReportSpec", new object[] {
                        ReportsGetReportSpecRequest});
            return ((ReportsGetReportSpecReply)(results[0]));
        }
        
        public void ReportsGetReportSpecAsync(ReportsGetReportSpecRequest ReportsGetReportSpecRequest) {
            this.ReportsGetReportSpecAsync(ReportsGetReportSpecRequest, null);
        }
        
        public void ReportsGetReportSpecAsync(ReportsGetReportSpecRequest ReportsGetReportSpecRequest, object userState) {
            // Same lazy cache as the other operations, bound to this operation's own completion
            // method.
            if ((this.ReportsGetReportSpecOperationCompleted == null)) {
                this.ReportsGetReportSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsGetReportSpecOperationCompleted);
            }
            this.InvokeAsync("ReportsGetReportSpec", new object[] {
                        ReportsGetReportSpecRequest}, this.ReportsGetReportSpecOperationCompleted, userState);
        }
        
        private void OnReportsGetReportSpecOperationCompleted(object arg) {
            if ((this.reportsGetReportSpecCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportsGetReportSpecCompletedHandler(this, new ReportsGetReportSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same contract as ReportsGetReportSpec but with its own request and reply types and its
        /// own completion handler.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsGetReportSpecByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsGetReportSpecByNameReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsGetReportSpecByNameReply ReportsGetReportSpecByName([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsGetReportSpecByNameRequest ReportsGetReportSpecByNameRequest) {
            object[] results = this.Invoke("ReportsGetReportSpecByName", new object[] {
                        ReportsGetReportSpecByNameRequest});
            return ((ReportsGetReportSpecByNameReply)(results[0]));
        }
        
        public void ReportsGetReportSpecByNameAsync(ReportsGetReportSpecByNameRequest ReportsGetReportSpecByNameRequest) {
            this.ReportsGetReportSpecByNameAsync(ReportsGetReportSpecByNameRequest, null);
        }
        
        public void ReportsGetReportSpecByNameAsync(ReportsGetReportSpecByNameRequest ReportsGetReportSpecByNameRequest, object userState) {
            if ((this.ReportsGetReportSpecByNameOperationCompleted == null)) {
                this.ReportsGetReportSpecByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsGetReportSpecByNameOperationCompleted);
            }
            // The operation name passed here must equal the blocking method's name, since
            // InvokeAsync resolves the same attributes through it.
            this.InvokeAsync("ReportsGetReportSpecByName", new object[] {
                        ReportsGetReportSpecByNameRequest}, this.ReportsGetReportSpecByNameOperationCompleted, userState);
        }
        
        private void OnReportsGetReportSpecByNameOperationCompleted(object arg) {
            if ((this.reportsGetReportSpecByNameCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportsGetReportSpecByNameCompletedHandler(this, new ReportsGetReportSpecByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ReportsGetURLs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReportsGetURLsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ReportsGetURLsReply ReportsGetURLs([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ReportsGetURLsRequest ReportsGetURLsRequest) {
            // Same single-element results array; index 0 holds the deserialized
            // ReportsGetURLsReply.
            object[] results = this.Invoke("ReportsGetURLs", new object[] {
                        ReportsGetURLsRequest});
            return ((ReportsGetURLsReply)(results[0]));
        }
        
        public void ReportsGetURLsAsync(ReportsGetURLsRequest ReportsGetURLsRequest) {
            this.ReportsGetURLsAsync(ReportsGetURLsRequest, null);
        }
        
        public void ReportsGetURLsAsync(ReportsGetURLsRequest ReportsGetURLsRequest, object userState) {
            // Same lazy cache, bound to OnReportsGetURLsOperationCompleted.
            if ((this.ReportsGetURLsOperationCompleted == null)) {
                this.ReportsGetURLsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsGetURLsOperationCompleted);
            }
            this.InvokeAsync("ReportsGetURLs", new object[] {
                        ReportsGetURLsRequest}, this.ReportsGetURLsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If a handler throws, the exception propagates out of this callback on the posting
        /// thread. It does not reach the caller of ReportsGetURLsAsync, which has already returned.
        /// </summary>
        private void OnReportsGetURLsOperationCompleted(object arg) {
            if ((this.reportsGetURLsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportsGetURLsCompletedHandler(this, new ReportsGetURLsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

namespace CancelSPDataList.localhost {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/SmartQueryLoadGetDeferredResult", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SmartQueryLoadGetDeferredResultReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public SmartQueryLoadGetDeferredResultReply SmartQueryLoadGetDeferredResult([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] SmartQueryLoadGetDeferredResultRequest SmartQueryLoadGetDeferredResultRequest) {
            object[] results = this.Invoke("SmartQueryLoadGetDeferredResult", new object[] {
                        SmartQueryLoadGetDeferredResultRequest});
            return ((SmartQueryLoadGetDeferredResultReply)(results[0]));
        }
        
        public void SmartQueryLoadGetDeferredResultAsync(SmartQueryLoadGetDeferredResultRequest SmartQueryLoadGetDeferredResultRequest) {
            this.SmartQueryLoadGetDeferredResultAsync(SmartQueryLoadGetDeferredResultRequest, null);
        }
        
        public void SmartQueryLoadGetDeferredResultAsync(SmartQueryLoadGetDeferredResultRequest SmartQueryLoadGetDeferredResultRequest, object userState) {
            if ((this.SmartQueryLoadGetDeferredResultOperationCompleted == null)) {
                this.SmartQueryLoadGetDeferredResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartQueryLoadGetDeferredResultOperationCompleted);
            }
            this.InvokeAsync("SmartQueryLoadGetDeferredResult", new object[] {
                        SmartQueryLoadGetDeferredResultRequest}, this.SmartQueryLoadGetDeferredResultOperationCompleted, userState);
        }
        
        private void OnSmartQueryLoadGetDeferredResultOperationCompleted(object arg) {
            if ((this.smartQueryLoadGetDeferredResultCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.smartQueryLoadGetDeferredResultCompletedHandler(this, new SmartQueryLoadGetDeferredResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryProcess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryProcessReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryProcessReply AdHocQueryProcess([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryProcessRequest AdHocQueryProcessRequest) {
            object[] results = this.Invoke("AdHocQueryProcess", new object[] {
                        AdHocQueryProcessRequest});
            return ((AdHocQueryProcessReply)(results[0]));
        }
        
        public void AdHocQueryProcessAsync(AdHocQueryProcessRequest AdHocQueryProcessRequest) {
            this.AdHocQueryProcessAsync(AdHocQueryProcessRequest, null);
        }
        
        public void AdHocQueryProcessAsync(AdHocQueryProcessRequest AdHocQueryProcessRequest, object userState) {
            if ((this.AdHocQueryProcessOperationCompleted == null)) {
                this.AdHocQueryProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryProcessOperationCompleted);
            }
            this.InvokeAsync("AdHocQueryProcess", new object[] {
                        AdHocQueryProcessRequest}, this.AdHocQueryProcessOperationCompleted, userState);
        }
        
        private void OnAdHocQueryProcessOperationCompleted(object arg) {
            if ((this.adHocQueryProcessCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adHocQueryProcessCompletedHandler(this, new AdHocQueryProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/AdHocQueryProcessGetDeferredResult", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdHocQueryProcessGetDeferredResultReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public AdHocQueryProcessGetDeferredResultReply AdHocQueryProcessGetDeferredResult([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] AdHocQueryProcessGetDeferredResultRequest AdHocQueryProcessGetDeferredResultRequest) {
            object[] results = this.Invoke("AdHocQueryProcessGetDeferredResult", new object[] {
                        AdHocQueryProcessGetDeferredResultRequest});
            return ((AdHocQueryProcessGetDeferredResultReply)(results[0]));
        }
        
        public void AdHocQueryProcessGetDeferredResultAsync(AdHocQueryProcessGetDeferredResultRequest AdHocQueryProcessGetDeferredResultRequest) {
            this.AdHocQueryProcessGetDeferredResultAsync(AdHocQueryProcessGetDeferredResultRequest, null);
        }
        
        public void AdHocQueryProcessGetDeferredResultAsync(AdHocQueryProcessGetDeferredResultRequest AdHocQueryProcessGetDeferredResultRequest, object userState) {
            if ((this.AdHocQueryProcessGetDeferredResultOperationCompleted == null)) {
                this.AdHocQueryProcessGetDeferredResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHocQueryProcessGetDeferredResultOperationCompleted);
            }
            this.InvokeAsync("AdHocQueryProcessGetDeferredResult", new object[] {
                        AdHocQueryProcessGetDeferredResultRequest}, this.AdHocQueryProcessGetDeferredResultOperationCompleted, userState);
        }
        
        private void OnAdHocQueryProcessGetDeferredResultOperationCompleted(object arg) {
            if ((this.adHocQueryProcessGetDeferredResultCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adHocQueryProcessGetDeferredResultCompletedHandler(this, new AdHocQueryProcessGetDeferredResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BusinessProcessLaunch", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BusinessProcessLaunchReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BusinessProcessLaunchReply BusinessProcessLaunch([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BusinessProcessLaunchRequest BusinessProcessLaunchRequest) {
            object[] results = this.Invoke("BusinessProcessLaunch", new object[] {
                        BusinessProcessLaunchRequest});
            return ((BusinessProcessLaunchReply)(results[0]));
        }
        
        public void BusinessProcessLaunchAsync(BusinessProcessLaunchRequest BusinessProcessLaunchRequest) {
            this.BusinessProcessLaunchAsync(BusinessProcessLaunchRequest, null);
        }
        
        public void BusinessProcessLaunchAsync(BusinessProcessLaunchRequest BusinessProcessLaunchRequest, object userState) {
            if ((this.BusinessProcessLaunchOperationCompleted == null)) {
                this.BusinessProcessLaunchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusinessProcessLaunchOperationCompleted);
            }
            this.InvokeAsync("BusinessProcessLaunch", new object[] {
                        BusinessProcessLaunchRequest}, this.BusinessProcessLaunchOperationCompleted, userState);
        }
        
        private void OnBusinessProcessLaunchOperationCompleted(object arg) {
            if ((this.businessProcessLaunchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.businessProcessLaunchCompletedHandler(this, new BusinessProcessLaunchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/BusinessProcessLaunchGetDeferredResult", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BusinessProcessLaunchGetDeferredResultReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public BusinessProcessLaunchGetDeferredResultReply BusinessProcessLaunchGetDeferredResult([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] BusinessProcessLaunchGetDeferredResultRequest BusinessProcessLaunchGetDeferredResultRequest) {
            object[] results = this.Invoke("BusinessProcessLaunchGetDeferredResult", new object[] {
                        BusinessProcessLaunchGetDeferredResultRequest});
            return ((BusinessProcessLaunchGetDeferredResultReply)(results[0]));
        }
        
        public void BusinessProcessLaunchGetDeferredResultAsync(BusinessProcessLaunchGetDeferredResultRequest BusinessProcessLaunchGetDeferredResultRequest) {
            this.BusinessProcessLaunchGetDeferredResultAsync(BusinessProcessLaunchGetDeferredResultRequest, null);
        }
        
        public void BusinessProcessLaunchGetDeferredResultAsync(BusinessProcessLaunchGetDeferredResultRequest BusinessProcessLaunchGetDeferredResultRequest, object userState) {
            if ((this.BusinessProcessLaunchGetDeferredResultOperationCompleted == null)) {
                this.BusinessProcessLaunchGetDeferredResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusinessProcessLaunchGetDeferredResultOperationCompleted);
            }
            this.InvokeAsync("BusinessProcessLaunchGetDeferredResult", new object[] {
                        BusinessProcessLaunchGetDeferredResultRequest}, this.BusinessProcessLaunchGetDeferredResultOperationCompleted, userState);
        }
        
        private void OnBusinessProcessLaunchGetDeferredResultOperationCompleted(object arg) {
            if ((this.businessProcessLaunchGetDeferredResultCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.businessProcessLaunchGetDeferredResultCompletedHandler(this, new BusinessProcessLaunchGetDeferredResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DashboardGetData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DashboardGetDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DashboardGetDataReply DashboardGetData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DashboardGetDataRequest DashboardGetDataRequest) {
            object[] results = this.Invoke("DashboardGetData", new object[] {
                        DashboardGetDataRequest});
            return ((DashboardGetDataReply)(results[0]));
        }
        
        public void DashboardGetDataAsync(DashboardGetDataRequest DashboardGetDataRequest) {
            this.DashboardGetDataAsync(DashboardGetDataRequest, null);
        }
        
        public void DashboardGetDataAsync(DashboardGetDataRequest DashboardGetDataRequest, object userState) {
            if ((this.DashboardGetDataOperationCompleted == null)) {
                this.DashboardGetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDashboardGetDataOperationCompleted);
            }
            this.InvokeAsync("DashboardGetData", new object[] {
                        DashboardGetDataRequest}, this.DashboardGetDataOperationCompleted, userState);
        }
        
        private void OnDashboardGetDataOperationCompleted(object arg) {
            if ((this.dashboardGetDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dashboardGetDataCompletedHandler(this, new DashboardGetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataListLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataListLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataListLoadReply DataListLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataListLoadRequest DataListLoadRequest) {
            object[] results = this.Invoke("DataListLoad", new object[] {
                        DataListLoadRequest});
            return ((DataListLoadReply)(results[0]));
        }
        
        public void DataListLoadAsync(DataListLoadRequest DataListLoadRequest) {
            this.DataListLoadAsync(DataListLoadRequest, null);
        }
        
        public void DataListLoadAsync(DataListLoadRequest DataListLoadRequest, object userState) {
            if ((this.DataListLoadOperationCompleted == null)) {
                this.DataListLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataListLoadOperationCompleted);
            }
            this.InvokeAsync("DataListLoad", new object[] {
                        DataListLoadRequest}, this.DataListLoadOperationCompleted, userState);
        }
        
        private void OnDataListLoadOperationCompleted(object arg) {
            if ((this.dataListLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dataListLoadCompletedHandler(this, new DataListLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiGetDynamicGoalValue", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiGetDynamicGoalValueReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiGetDynamicGoalValueReply KpiGetDynamicGoalValue([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiGetDynamicGoalValueRequest KpiGetDynamicGoalValueRequest) {
            object[] results = this.Invoke("KpiGetDynamicGoalValue", new object[] {
                        KpiGetDynamicGoalValueRequest});
            return ((KpiGetDynamicGoalValueReply)(results[0]));
        }
        
        public void KpiGetDynamicGoalValueAsync(KpiGetDynamicGoalValueRequest KpiGetDynamicGoalValueRequest) {
            this.KpiGetDynamicGoalValueAsync(KpiGetDynamicGoalValueRequest, null);
        }
        
        public void KpiGetDynamicGoalValueAsync(KpiGetDynamicGoalValueRequest KpiGetDynamicGoalValueRequest, object userState) {
            if ((this.KpiGetDynamicGoalValueOperationCompleted == null)) {
                this.KpiGetDynamicGoalValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiGetDynamicGoalValueOperationCompleted);
            }
            this.InvokeAsync("KpiGetDynamicGoalValue", new object[] {
                        KpiGetDynamicGoalValueRequest}, this.KpiGetDynamicGoalValueOperationCompleted, userState);
        }
        
        private void OnKpiGetDynamicGoalValueOperationCompleted(object arg) {
            if ((this.kpiGetDynamicGoalValueCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiGetDynamicGoalValueCompletedHandler(this, new KpiGetDynamicGoalValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/KpiGetValue", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("KpiGetValueReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public KpiGetValueReply KpiGetValue([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] KpiGetValueRequest KpiGetValueRequest) {
            object[] results = this.Invoke("KpiGetValue", new object[] {
                        KpiGetValueRequest});
            return ((KpiGetValueReply)(results[0]));
        }
        
        public void KpiGetValueAsync(KpiGetValueRequest KpiGetValueRequest) {
            this.KpiGetValueAsync(KpiGetValueRequest, null);
        }
        
        public void KpiGetValueAsync(KpiGetValueRequest KpiGetValueRequest, object userState) {
            if ((this.KpiGetValueOperationCompleted == null)) {
                this.KpiGetValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKpiGetValueOperationCompleted);
            }
            this.InvokeAsync("KpiGetValue", new object[] {
                        KpiGetValueRequest}, this.KpiGetValueOperationCompleted, userState);
        }
        
        private void OnKpiGetValueOperationCompleted(object arg) {
            if ((this.kpiGetValueCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kpiGetValueCompletedHandler(this, new KpiGetValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/MapEntityLoad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MapEntityLoadReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public MapEntityLoadReply MapEntityLoad([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] MapEntityLoadRequest MapEntityLoadRequest) {
            object[] results = this.Invoke("MapEntityLoad", new object[] {
                        MapEntityLoadRequest});
            return ((MapEntityLoadReply)(results[0]));
        }
        
        public void MapEntityLoadAsync(MapEntityLoadRequest MapEntityLoadRequest) {
            this.MapEntityLoadAsync(MapEntityLoadRequest, null);
        }
        
        public void MapEntityLoadAsync(MapEntityLoadRequest MapEntityLoadRequest, object userState) {
            if ((this.MapEntityLoadOperationCompleted == null)) {
                this.MapEntityLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMapEntityLoadOperationCompleted);
            }
            this.InvokeAsync("MapEntityLoad", new object[] {
                        MapEntityLoadRequest}, this.MapEntityLoadOperationCompleted, userState);
        }
        
        private void OnMapEntityLoadOperationCompleted(object arg) {
            if ((this.mapEntityLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mapEntityLoadCompletedHandler(this, new MapEntityLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/RSSGetFeed", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RSSGetFeedReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public RSSGetFeedReply RSSGetFeed([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] RSSGetFeedRequest RSSGetFeedRequest) {
            object[] results = this.Invoke("RSSGetFeed", new object[] {
                        RSSGetFeedRequest});
            return ((RSSGetFeedReply)(results[0]));
        }
        
        public void RSSGetFeedAsync(RSSGetFeedRequest RSSGetFeedRequest) {
            this.RSSGetFeedAsync(RSSGetFeedRequest, null);
        }
        
        public void RSSGetFeedAsync(RSSGetFeedRequest RSSGetFeedRequest, object userState) {
            if ((this.RSSGetFeedOperationCompleted == null)) {
                this.RSSGetFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRSSGetFeedOperationCompleted);
            }
            this.InvokeAsync("RSSGetFeed", new object[] {
                        RSSGetFeedRequest}, this.RSSGetFeedOperationCompleted, userState);
        }
        
        private void OnRSSGetFeedOperationCompleted(object arg) {
            if ((this.rssGetFeedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rssGetFeedCompletedHandler(this, new RSSGetFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="Blackbaud.AppFx.WebService.API.1", IsNullable=false)]
    public class ResponseErrorHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string nameField;
        
        private ServiceErrorCode errorCodeField;
        
        private string errorTextField;
        
        private string exceptionDetailsField;
        
        private string rootRequestNameField;
        
        private string requestProcessorNameField;
        
        private DataFormErrorInfo dataFormErrorInfoField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ServiceErrorCode ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
        
        public string ExceptionDetails {
            get {
                return this.exceptionDetailsField;
            }
            set {
                this.exceptionDetailsField = value;
            }
        }
        
        public string RootRequestName {
            get {
                return this.rootRequestNameField;
            }
            set {
                this.rootRequestNameField = value;
            }
        }
        
        public string RequestProcessorName {
            get {
                return this.requestProcessorNameField;
            }
            set {
                this.requestProcessorNameField = value;
            }
        }
        
        public DataFormErrorInfo DataFormErrorInfo {
            get {
                return this.dataFormErrorInfoField;
            }
            set {
                this.dataFormErrorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class DataFormErrorInfo {
        
        private DataFormErrorCode errorCodeField;
        
        private string errorMsgField;
        
        private string invalidFieldIDField;
        
        private DataFormInvalidFieldReason invalidFieldReasonField;
        
        private System.Guid invalidFormIDField;
        
        private string invalidFieldCollectionFieldIDField;
        
        private string invalidFieldPathField;
        
        private SQLErrorInfo sQLErrorInfoField;
        
        public DataFormErrorCode ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        public string InvalidFieldID {
            get {
                return this.invalidFieldIDField;
            }
            set {
                this.invalidFieldIDField = value;
            }
        }
        
        public DataFormInvalidFieldReason InvalidFieldReason {
            get {
                return this.invalidFieldReasonField;
            }
            set {
                this.invalidFieldReasonField = value;
            }
        }
        
        public System.Guid InvalidFormID {
            get {
                return this.invalidFormIDField;
            }
            set {
                this.invalidFormIDField = value;
            }
        }
        
        public string InvalidFieldCollectionFieldID {
            get {
                return this.invalidFieldCollectionFieldIDField;
            }
            set {
                this.invalidFieldCollectionFieldIDField = value;
            }
        }
        
        public string InvalidFieldPath {
            get {
                return this.invalidFieldPathField;
            }
            set {
                this.invalidFieldPathField = value;
            }
        }
        
        public SQLErrorInfo SQLErrorInfo {
            get {
                return this.sQLErrorInfoField;
            }
            set {
                this.sQLErrorInfoField = value;
            }
        }
    }
}

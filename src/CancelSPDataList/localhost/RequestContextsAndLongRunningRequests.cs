using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CancelSPDataList.localhost {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class ReportRootFoldersGetListReply {
        
        private ReportRootFolderListOutputRow[] rowsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("r")]
        public ReportRootFolderListOutputRow[] Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class RecordOperationGetPromptReply {
        
        private string promptTextField;
        
        private int timeOutSecondsField;
        
        public string PromptText {
            get {
                return this.promptTextField;
            }
            set {
                this.promptTextField = value;
            }
        }
        
        public int TimeOutSeconds {
            get {
                return this.timeOutSecondsField;
            }
            set {
                this.timeOutSecondsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class RecordOperationGetMetaDataReply {
        
        private string nameField;
        
        private System.Guid recordOperationIDField;
        
        private FormMetaData parameterDefinitionField;
        
        private ContextInformation contextField;
        
        private RecordOperationSpec recordOperationSpecField;
        
        private CatalogImplementationType implementationTypeField;
        
        private bool hasAppUserField;
        
        private long tSLongField;
        
        public RecordOperationGetMetaDataReply() {
            this.implementationTypeField = CatalogImplementationType.SP;
            this.hasAppUserField = false;
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public System.Guid RecordOperationID {
            get {
                return this.recordOperationIDField;
            }
            set {
                this.recordOperationIDField = value;
            }
        }
        
        public FormMetaData ParameterDefinition {
            get {
                return this.parameterDefinitionField;
            }
            set {
                this.parameterDefinitionField = value;
            }
        }
        
        public ContextInformation Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public RecordOperationSpec RecordOperationSpec {
            get {
                return this.recordOperationSpecField;
            }
            set {
                this.recordOperationSpecField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(CatalogImplementationType.SP)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CatalogImplementationType ImplementationType {
            get {
                return this.implementationTypeField;
            }
            set {
                this.implementationTypeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasAppUser {
            get {
                return this.hasAppUserField;
            }
            set {
                this.hasAppUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long TSLong {
            get {
                return this.tSLongField;
            }
            set {
                this.tSLongField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AttributeContext {
        
        private string attributeCategoryIDField;
        
        public string AttributeCategoryID {
            get {
                return this.attributeCategoryIDField;
            }
            set {
                this.attributeCategoryIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class RecordContext {
        
        private string recordIDField;
        
        private string recordTypeField;
        
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class RequestSecurityContext {
        
        private System.Guid securityFeatureIDField;
        
        private SecurityFeatureType securityFeatureTypeField;
        
        private RecordContext recordContextField;
        
        private AttributeContext attributeContextField;

        public RequestSecurityContext() {
            this.securityFeatureTypeField = SecurityFeatureType.None;
        }
        
        public System.Guid SecurityFeatureID {
            get {
                return this.securityFeatureIDField;
            }
            set {
                this.securityFeatureIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(SecurityFeatureType.None)]
        public SecurityFeatureType SecurityFeatureType {
            get {
                return this.securityFeatureTypeField;
            }
            set {
                this.securityFeatureTypeField = value;
            }
        }
        
        public RecordContext RecordContext {
            get {
                return this.recordContextField;
            }
            set {
                this.recordContextField = value;
            }
        }
        
        public AttributeContext AttributeContext {
            get {
                return this.attributeContextField;
            }
            set {
                this.attributeContextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class ClientAppInfoHeader {
        
        private string clientAppLicenseIDField;
        
        private string rEDatabaseToUseField;
        
        private string clientAppNameField;
        
        private string sessionKeyField;
        
        private int timeOutSecondsField;
        
        private string runAsUserNameField;
        
        private System.Guid runAsUserIDField;
        
        private string clientUICultureField;
        
        private string clientCultureField;

        public ClientAppInfoHeader() {
            this.clientAppNameField = "Blackbaud Enterprise";
            this.clientUICultureField = "en-US";
            this.clientCultureField = "en-US";
        }
        
        public string ClientAppLicenseID {
            get {
                return this.clientAppLicenseIDField;
            }
            set {
                this.clientAppLicenseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REDatabaseToUse {
            get {
                return this.rEDatabaseToUseField;
            }
            set {
                this.rEDatabaseToUseField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Blackbaud Enterprise")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ClientAppName {
            get {
                return this.clientAppNameField;
            }
            set {
                this.clientAppNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TimeOutSeconds {
            get {
                return this.timeOutSecondsField;
            }
            set {
                this.timeOutSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RunAsUserName {
            get {
                return this.runAsUserNameField;
            }
            set {
                this.runAsUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid RunAsUserID {
            get {
                return this.runAsUserIDField;
            }
            set {
                this.runAsUserIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("en-US")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ClientUICulture {
            get {
                return this.clientUICultureField;
            }
            set {
                this.clientUICultureField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("en-US")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ClientCulture {
            get {
                return this.clientCultureField;
            }
            set {
                this.clientCultureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class RSSGetFeedRequest : ServiceRequest {
        
        private System.Guid dataListIDField;
        
        private string contextRecordIDField;
        
        private DataFormItem parametersField;
        
        private System.Guid feedPageIDField;
        
        private System.Guid feedTabIDField;
        
        private System.Guid itemPageIDField;
        
        private System.Guid itemTabIDField;
        
        private string itemIDFieldField;
        
        private System.Guid itemIDValueField;
        
        private string linkUrlField;
        
        private bool renderForShellField;
        
        public System.Guid DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
            }
        }
        
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }
        
        public DataFormItem Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        public System.Guid FeedPageID {
            get {
                return this.feedPageIDField;
            }
            set {
                this.feedPageIDField = value;
            }
        }
        
        public System.Guid FeedTabID {
            get {
                return this.feedTabIDField;
            }
            set {
                this.feedTabIDField = value;
            }
        }
        
        public System.Guid ItemPageID {
            get {
                return this.itemPageIDField;
            }
            set {
                this.itemPageIDField = value;
            }
        }
        
        public System.Guid ItemTabID {
            get {
                return this.itemTabIDField;
            }
            set {
                this.itemTabIDField = value;
            }
        }
        
        public string ItemIDField {
            get {
                return this.itemIDFieldField;
            }
            set {
                this.itemIDFieldField = value;
            }
        }
        
        public System.Guid ItemIDValue {
            get {
                return this.itemIDValueField;
            }
            set {
                this.itemIDValueField = value;
            }
        }
        
        public string LinkUrl {
            get {
                return this.linkUrlField;
            }
            set {
                this.linkUrlField = value;
            }
        }
        
        public bool RenderForShell {
            get {
                return this.renderForShellField;
            }
            set {
                this.renderForShellField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class MapEntityLoadRequest : ServiceRequest {
        
        private System.Guid mapEntityIDField;
        
        private string mapEntityNameField;
        
        private System.Guid addressIDField;
        
        private string contextRecordIDField;

        public MapEntityLoadRequest() {
            this.mapEntityNameField = "";
            this.contextRecordIDField = "";
        }
        
        public System.Guid MapEntityID {
            get {
                return this.mapEntityIDField;
            }
            set {
                this.mapEntityIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string MapEntityName {
            get {
                return this.mapEntityNameField;
            }
            set {
                this.mapEntityNameField = value;
            }
        }
        
        public System.Guid AddressID {
            get {
                return this.addressIDField;
            }
            set {
                this.addressIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class KpiGetValueRequest : ServiceRequest {
        
        private DataFormItem parametersField;
        
        private System.Guid kpiCatalogIDField;
        
        private System.DateTime asOfDateField;
        
        public DataFormItem Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid KpiCatalogID {
            get {
                return this.kpiCatalogIDField;
            }
            set {
                this.kpiCatalogIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class KpiGetDynamicGoalValueRequest : ServiceRequest {
        
        private DataFormItem parametersField;
        
        private System.Guid kpiCatalogIDField;
        
        public DataFormItem Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid KpiCatalogID {
            get {
                return this.kpiCatalogIDField;
            }
            set {
                this.kpiCatalogIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class DataListLoadRequest : ServiceRequest {
        
        private System.Guid dataListIDField;
        
        private string dataListNameField;
        
        private string contextRecordIDField;
        
        private DataFormItem parametersField;
        
        private int maxRowsField;
        
        private int maxTotalRecordsField;
        
        private System.Guid viewFormIDField;
        
        private string recordIDColumnField;
        
        private bool includeMetaDataField;
        
        private RequestSecurityContext securityContextField;
        
        private bool ignoreInvalidFiltersField;
        
        private bool resultsAsXmlField;
        
        private string userSettingsPathField;
        
        private string sortFieldIDField;
        
        private DataListSortDirection sortDirectionField;
        
        private int startRowIndexField;
        
        private string recordToIncludeField;
        
        private string rowRangeKeyToRemoveField;
        
        private string cancelIDField;
        
        public DataListLoadRequest() {
            this.dataListNameField = "";
            this.contextRecordIDField = "";
            this.maxRowsField = 0;
            this.maxTotalRecordsField = 0;
            this.recordIDColumnField = "ID";
            this.includeMetaDataField = false;
            this.ignoreInvalidFiltersField = false;
            this.resultsAsXmlField = false;
            this.sortDirectionField = DataListSortDirection.Ascending;
            this.startRowIndexField = 0;
            this.recordToIncludeField = "";
            this.rowRangeKeyToRemoveField = "";
        }
        
        public System.Guid DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DataListName {
            get {
                return this.dataListNameField;
            }
            set {
                this.dataListNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }
        
        public DataFormItem Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int MaxRows {
            get {
                return this.maxRowsField;
            }
            set {
                this.maxRowsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int MaxTotalRecords {
            get {
                return this.maxTotalRecordsField;
            }
            set {
                this.maxTotalRecordsField = value;
            }
        }
        
        public System.Guid ViewFormID {
            get {
                return this.viewFormIDField;
            }
            set {
                this.viewFormIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("ID")]
        public string RecordIDColumn {
            get {
                return this.recordIDColumnField;
            }
            set {
                this.recordIDColumnField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMetaData {
            get {
                return this.includeMetaDataField;
            }
            set {
                this.includeMetaDataField = value;
            }
        }
        
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IgnoreInvalidFilters {
            get {
                return this.ignoreInvalidFiltersField;
            }
            set {
                this.ignoreInvalidFiltersField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ResultsAsXml {
            get {
                return this.resultsAsXmlField;
            }
            set {
                this.resultsAsXmlField = value;
            }
        }
        
        public string UserSettingsPath {
            get {
                return this.userSettingsPathField;
            }
            set {
                this.userSettingsPathField = value;
            }
        }
        
        public string SortFieldID {
            get {
                return this.sortFieldIDField;
            }
            set {
                this.sortFieldIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(DataListSortDirection.Ascending)]
        public DataListSortDirection SortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int StartRowIndex {
            get {
                return this.startRowIndexField;
            }
            set {
                this.startRowIndexField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string RecordToInclude {
            get {
                return this.recordToIncludeField;
            }
            set {
                this.recordToIncludeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string RowRangeKeyToRemove {
            get {
                return this.rowRangeKeyToRemoveField;
            }
            set {
                this.rowRangeKeyToRemoveField = value;
            }
        }
        
        public string CancelID {
            get {
                return this.cancelIDField;
            }
            set {
                this.cancelIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class DashboardGetDataRequest : ServiceRequest {
        
        private System.Guid dashboardIDField;
        
        private string contextRecordIDField;
        
        private string xmlDataItemNameField;
        
        private DashboardParameter[] parametersField;
        
        public System.Guid DashboardID {
            get {
                return this.dashboardIDField;
            }
            set {
                this.dashboardIDField = value;
            }
        }
        
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }
        
        public string XmlDataItemName {
            get {
                return this.xmlDataItemNameField;
            }
            set {
                this.xmlDataItemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("param")]
        public DashboardParameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class BusinessProcessLaunchGetDeferredResultRequest : ServiceRequest {
        
        private System.Guid deferredResultKeyField;
        
        public System.Guid DeferredResultKey {
            get {
                return this.deferredResultKeyField;
            }
            set {
                this.deferredResultKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class BusinessProcessLaunchRequest : ServiceRequest {
        
        private System.Guid businessProcessIDField;
        
        private System.Guid parameterSetIDField;
        
        private System.Guid businessProcessStatusIDField;
        
        private System.Guid fileUploadKeyField;
        
        private DataFormItem dataItemField;
        
        private RequestSecurityContext securityContextField;
        
        private System.Guid deferredResultKeyField;
        
        public System.Guid BusinessProcessID {
            get {
                return this.businessProcessIDField;
            }
            set {
                this.businessProcessIDField = value;
            }
        }
        
        public System.Guid ParameterSetID {
            get {
                return this.parameterSetIDField;
            }
            set {
                this.parameterSetIDField = value;
            }
        }
        
        public System.Guid BusinessProcessStatusID {
            get {
                return this.businessProcessStatusIDField;
            }
            set {
                this.businessProcessStatusIDField = value;
            }
        }
        
        public System.Guid FileUploadKey {
            get {
                return this.fileUploadKeyField;
            }
            set {
                this.fileUploadKeyField = value;
            }
        }
        
        public DataFormItem DataItem {
            get {
                return this.dataItemField;
            }
            set {
                this.dataItemField = value;
            }
        }
        
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
            }
        }
        
        public System.Guid DeferredResultKey {
            get {
                return this.deferredResultKeyField;
            }
            set {
                this.deferredResultKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQueryProcessGetDeferredResultRequest : ServiceRequest {
        
        private System.Guid deferredResultKeyField;
        
        public System.Guid DeferredResultKey {
            get {
                return this.deferredResultKeyField;
            }
            set {
                this.deferredResultKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQueryProcessRequest : ServiceRequest {
        
        private AdHocQuerySelectField[] selectFieldsField;
        
        private AdHocQueryFilterField[] filterFieldsField;
        
        private AdHocQuerySortField[] sortFieldsField;
        
        private AdHocQueryGroupFilterField[] groupFilterFieldsField;
        
        private RequestSecurityContext securityContextField;
        
        private System.Guid deferredResultKeyField;
        
        private DataFormItem parametersField;
        
        private string cancelIDField;
        
        private System.Guid adHocQueryIDField;
        
        private System.Guid queryViewIDField;
        
        private int maxRecordsField;
        
        private bool doReturnDataField;
        
        private bool suppressDuplicateRowsField;
        
        private bool bypassRecordCountField;
        
        private bool suppressPrimaryKeyFieldField;
        
        private string contextRecordIDField;
        
        private int startField;
        
        private int limitField;
        
        private string searchTextField;

        public AdHocQueryProcessRequest() {
            this.maxRecordsField = 0;
            this.doReturnDataField = true;
            this.suppressDuplicateRowsField = true;
            this.bypassRecordCountField = false;
            this.suppressPrimaryKeyFieldField = false;
            this.startField = 0;
            this.limitField = 0;
            this.searchTextField = "";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQuerySelectField[] SelectFields {
            get {
                return this.selectFieldsField;
            }
            set {
                this.selectFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQueryFilterField[] FilterFields {
            get {
                return this.filterFieldsField;
            }
            set {
                this.filterFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQuerySortField[] SortFields {
            get {
                return this.sortFieldsField;
            }
            set {
                this.sortFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQueryGroupFilterField[] GroupFilterFields {
            get {
                return this.groupFilterFieldsField;
            }
            set {
                this.groupFilterFieldsField = value;
            }
        }
        
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
            }
        }
        
        public System.Guid DeferredResultKey {
            get {
                return this.deferredResultKeyField;
            }
            set {
                this.deferredResultKeyField = value;
            }
        }
        
        public DataFormItem Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        public string CancelID {
            get {
                return this.cancelIDField;
            }
            set {
                this.cancelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AdHocQueryID {
            get {
                return this.adHocQueryIDField;
            }
            set {
                this.adHocQueryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid QueryViewID {
            get {
                return this.queryViewIDField;
            }
            set {
                this.queryViewIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DoReturnData {
            get {
                return this.doReturnDataField;
            }
            set {
                this.doReturnDataField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SuppressDuplicateRows {
            get {
                return this.suppressDuplicateRowsField;
            }
            set {
                this.suppressDuplicateRowsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BypassRecordCount {
            get {
                return this.bypassRecordCountField;
            }
            set {
                this.bypassRecordCountField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SuppressPrimaryKeyField {
            get {
                return this.suppressPrimaryKeyFieldField;
            }
            set {
                this.suppressPrimaryKeyFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class SmartQueryLoadGetDeferredResultRequest : ServiceRequest {
        
        private System.Guid deferredResultKeyField;
        
        public System.Guid DeferredResultKey {
            get {
                return this.deferredResultKeyField;
            }
            set {
                this.deferredResultKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class SmartQueryLoadRequest : ServiceRequest {
        
        private DataFormItem filterField;
        
        private RequestSecurityContext securityContextField;
        
        private System.Guid deferredResultKeyField;
        
        private string cancelIDField;
        
        private System.Guid smartQueryIDField;
        
        private System.Guid smartQueryInstanceIDField;
        
        private string smartQueryNameField;
        
        private int maxRecordsField;
        
        private bool doReturnDataField;

        public SmartQueryLoadRequest() {
            this.smartQueryNameField = "";
            this.maxRecordsField = 0;
            this.doReturnDataField = true;
        }
        
        public DataFormItem Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
            }
        }
        
        public System.Guid DeferredResultKey {
            get {
                return this.deferredResultKeyField;
            }
            set {
                this.deferredResultKeyField = value;
            }
        }
        
        public string CancelID {
            get {
                return this.cancelIDField;
            }
            set {
                this.cancelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid SmartQueryID {
            get {
                return this.smartQueryIDField;
            }
            set {
                this.smartQueryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid SmartQueryInstanceID {
            get {
                return this.smartQueryInstanceIDField;
            }
            set {
                this.smartQueryInstanceIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SmartQueryName {
            get {
                return this.smartQueryNameField;
            }
            set {
                this.smartQueryNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DoReturnData {
            get {
                return this.doReturnDataField;
            }
            set {
                this.doReturnDataField = value;
            }
        }
    }
}

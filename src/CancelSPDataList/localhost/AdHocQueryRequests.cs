namespace CancelSPDataList.localhost {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQueryUserGrantedRequest : ServiceRequest {
        
        private System.Guid idField;
        
        private AdHocQueryUserGrantedSecurityType securityTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AdHocQueryUserGrantedSecurityType SecurityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQuerySaveSmartQueryRequest : ServiceRequest {
        
        private AdHocQuerySelectField[] selectFieldsField;
        
        private AdHocQueryFilterField[] filterFieldsField;
        
        private AdHocQuerySortField[] sortFieldsField;
        
        private AdHocQueryGroupFilterField[] groupFilterFieldsField;
        
        private AdHocQuerySmartQueryOutputField[] smartQueryOutputFieldsField;
        
        private AdHocQuerySelectField[] smartQueryParametersField;
        
        private AdHocQuerySelectField primaryKeyFieldField;
        
        private System.Guid smartQueryIDField;
        
        private System.Guid adHocQueryIDField;
        
        private System.Guid queryViewIDField;
        
        private string smartQueryNameField;
        
        private string smartQueryDescriptionField;
        
        private string recordTypeField;
        
        private bool suppressDuplicateRowsField;
        
        public AdHocQuerySaveSmartQueryRequest() {
            this.smartQueryDescriptionField = "";
            this.recordTypeField = "";
            this.suppressDuplicateRowsField = false;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQuerySmartQueryOutputField[] SmartQueryOutputFields {
            get {
                return this.smartQueryOutputFieldsField;
            }
            set {
                this.smartQueryOutputFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQuerySelectField[] SmartQueryParameters {
            get {
                return this.smartQueryParametersField;
            }
            set {
                this.smartQueryParametersField = value;
            }
        }
        
        public AdHocQuerySelectField PrimaryKeyField {
            get {
                return this.primaryKeyFieldField;
            }
            set {
                this.primaryKeyFieldField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SmartQueryName {
            get {
                return this.smartQueryNameField;
            }
            set {
                this.smartQueryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string SmartQueryDescription {
            get {
                return this.smartQueryDescriptionField;
            }
            set {
                this.smartQueryDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SuppressDuplicateRows {
            get {
                return this.suppressDuplicateRowsField;
            }
            set {
                this.suppressDuplicateRowsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQuerySaveReportToCatalogAndReportServerRequest : ServiceRequest {
        
        private AdHocQueryBuildReportDefinitionRequest adHocQueryBuildReportDefinitionRequestField;
        
        private AdHocQuerySaveReportRequest adHocQuerySaveReportRequestField;
        
        public AdHocQueryBuildReportDefinitionRequest AdHocQueryBuildReportDefinitionRequest {
            get {
                return this.adHocQueryBuildReportDefinitionRequestField;
            }
            set {
                this.adHocQueryBuildReportDefinitionRequestField = value;
            }
        }
        
        public AdHocQuerySaveReportRequest AdHocQuerySaveReportRequest {
            get {
                return this.adHocQuerySaveReportRequestField;
            }
            set {
                this.adHocQuerySaveReportRequestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQueryBuildReportDefinitionRequest : ServiceRequest {
        private AdHocQuerySelectField contextRecordIDFieldField;

        private AdHocQuerySelectField[] selectFieldsField;

        private AdHocQueryFilterField[] filterFieldsField;

        private AdHocQuerySortField[] sortFieldsField;

        private AdHocQueryGroupFilterField[] groupFilterFieldsField;

        private string reportNameField;

        private ReportOrientationType reportOrientationField;

        private string contextRecordTypeNameField;

        private string contextRecordTypeIDField;

        private System.Guid queryViewIDField;

        private bool suppressDuplicateRowsField;

        public AdHocQueryBuildReportDefinitionRequest() {
            this.reportNameField = "";
            this.reportOrientationField = ReportOrientationType.Portrait;
            this.contextRecordTypeNameField = "";
            this.contextRecordTypeIDField = "";
            this.suppressDuplicateRowsField = false;
        }

        public AdHocQuerySelectField ContextRecordIDField {
            get {
                return this.contextRecordIDFieldField;
            }
            set {
                this.contextRecordIDFieldField = value;
            }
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ReportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ReportOrientationType.Portrait)]
        public ReportOrientationType ReportOrientation {
            get {
                return this.reportOrientationField;
            }
            set {
                this.reportOrientationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordTypeName {
            get {
                return this.contextRecordTypeNameField;
            }
            set {
                this.contextRecordTypeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordTypeID {
            get {
                return this.contextRecordTypeIDField;
            }
            set {
                this.contextRecordTypeIDField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SuppressDuplicateRows {
            get {
                return this.suppressDuplicateRowsField;
            }
            set {
                this.suppressDuplicateRowsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQuerySaveReportRequest : ServiceRequest {
        
        private AdHocQuerySelectField contextRecordIDFieldField;
        
        private AdHocQuerySelectField[] selectFieldsField;
        
        private AdHocQueryFilterField[] filterFieldsField;
        
        private AdHocQuerySortField[] sortFieldsField;
        
        private AdHocQueryGroupFilterField[] groupFilterFieldsField;
        
        private System.Guid reportIDField;
        
        private string reportNameField;
        
        private string reportDescriptionField;
        
        private string reportFolderField;
        
        private ReportOrientationType reportOrientationField;
        
        private string contextRecordTypeNameField;
        
        private string contextRecordTypeIDField;
        
        private System.Guid adHocQueryIDField;
        
        private System.Guid queryViewIDField;
        
        private bool suppressDuplicateRowsField;
        
        public AdHocQuerySaveReportRequest() {
            this.reportNameField = "";
            this.reportDescriptionField = "";
            this.reportFolderField = "";
            this.reportOrientationField = ReportOrientationType.Portrait;
            this.contextRecordTypeNameField = "";
            this.contextRecordTypeIDField = "";
            this.suppressDuplicateRowsField = false;
        }
        
        public AdHocQuerySelectField ContextRecordIDField {
            get {
                return this.contextRecordIDFieldField;
            }
            set {
                this.contextRecordIDFieldField = value;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ReportID {
            get {
                return this.reportIDField;
            }
            set {
                this.reportIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ReportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ReportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ReportFolder {
            get {
                return this.reportFolderField;
            }
            set {
                this.reportFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ReportOrientationType.Portrait)]
        public ReportOrientationType ReportOrientation {
            get {
                return this.reportOrientationField;
            }
            set {
                this.reportOrientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordTypeName {
            get {
                return this.contextRecordTypeNameField;
            }
            set {
                this.contextRecordTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordTypeID {
            get {
                return this.contextRecordTypeIDField;
            }
            set {
                this.contextRecordTypeIDField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SuppressDuplicateRows {
            get {
                return this.suppressDuplicateRowsField;
            }
            set {
                this.suppressDuplicateRowsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQuerySaveDataListRequest : ServiceRequest {
        
        private AdHocQuerySelectField[] selectFieldsField;
        
        private AdHocQueryFilterField[] filterFieldsField;
        
        private AdHocQuerySortField[] sortFieldsField;
        
        private AdHocQueryGroupFilterField[] groupFilterFieldsField;
        
        private AdHocQueryDataListOutputField[] dataListOutputFieldsField;
        
        private AdHocQuerySelectField[] dataListParametersField;
        
        private AdHocQuerySelectField contextRecordIDFieldField;
        
        private AdHocQueryDataListRssFeedInfo rssFeedInfoField;
        
        private AdHocQueryDataListFeedAlertInfo feedAlertInfoField;
        
        private System.Guid dataListIDField;
        
        private System.Guid adHocQueryIDField;
        
        private System.Guid queryViewIDField;
        
        private string dataListNameField;
        
        private string dataListDescriptionField;
        
        private string contextRecordTypeField;
        
        private bool suppressDuplicateRowsField;
        
        public AdHocQuerySaveDataListRequest() {
            this.dataListDescriptionField = "";
            this.contextRecordTypeField = "";
            this.suppressDuplicateRowsField = false;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQueryDataListOutputField[] DataListOutputFields {
            get {
                return this.dataListOutputFieldsField;
            }
            set {
                this.dataListOutputFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQuerySelectField[] DataListParameters {
            get {
                return this.dataListParametersField;
            }
            set {
                this.dataListParametersField = value;
            }
        }
        
        public AdHocQuerySelectField ContextRecordIDField {
            get {
                return this.contextRecordIDFieldField;
            }
            set {
                this.contextRecordIDFieldField = value;
            }
        }
        
        public AdHocQueryDataListRssFeedInfo RssFeedInfo {
            get {
                return this.rssFeedInfoField;
            }
            set {
                this.rssFeedInfoField = value;
            }
        }
        
        public AdHocQueryDataListFeedAlertInfo FeedAlertInfo {
            get {
                return this.feedAlertInfoField;
            }
            set {
                this.feedAlertInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataListName {
            get {
                return this.dataListNameField;
            }
            set {
                this.dataListNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DataListDescription {
            get {
                return this.dataListDescriptionField;
            }
            set {
                this.dataListDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordType {
            get {
                return this.contextRecordTypeField;
            }
            set {
                this.contextRecordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SuppressDuplicateRows {
            get {
                return this.suppressDuplicateRowsField;
            }
            set {
                this.suppressDuplicateRowsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQuerySaveRequest : ServiceRequest {
        
        private AdHocQuery adHocQueryField;
        
        public AdHocQuery AdHocQuery {
            get {
                return this.adHocQueryField;
            }
            set {
                this.adHocQueryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQueryRefreshStaticIDSetRequest : ServiceRequest {
        
        private System.Guid adHocQueryIDField;
        
        private bool setUseInQueryDesignerValueField;
        
        private bool useInQueryDesignerField;
        
        public AdHocQueryRefreshStaticIDSetRequest() {
            this.setUseInQueryDesignerValueField = false;
            this.useInQueryDesignerField = false;
        }
        
        public System.Guid AdHocQueryID {
            get {
                return this.adHocQueryIDField;
            }
            set {
                this.adHocQueryIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SetUseInQueryDesignerValue {
            get {
                return this.setUseInQueryDesignerValueField;
            }
            set {
                this.setUseInQueryDesignerValueField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseInQueryDesigner {
            get {
                return this.useInQueryDesignerField;
            }
            set {
                this.useInQueryDesignerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQueryGetSettingsRequest : ServiceRequest {
        
        public AdHocQueryGetSettingsRequest() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class AdHocQueryGetIDByNameRequest : ServiceRequest {
        
        private string nameField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}

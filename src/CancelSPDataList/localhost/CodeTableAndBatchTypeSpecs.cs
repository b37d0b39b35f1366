namespace CancelSPDataList.localhost {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_codetable")]
    public class CodeTableSpec : CatalogBase {
        
        private string dBTablenameField;
        
        private string categoryField;
        
        private SortMethodType sortMethodField;
        
        private bool isBuiltInField;
        
        private bool isSecurableField;
        
        private bool deferForeignKeyCreationField;

        private string nameUIOverrideField;

        /// <remarks/>
        public CodeTableSpec() {
            this.sortMethodField = SortMethodType.Alpha;
            this.isBuiltInField = false;
            this.isSecurableField = false;
            this.deferForeignKeyCreationField = false;
            this.nameUIOverrideField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DBTablename {
            get {
                return this.dBTablenameField;
            }
            set {
                this.dBTablenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SortMethodType.Alpha)]
        public SortMethodType SortMethod {
            get {
                return this.sortMethodField;
            }
            set {
                this.sortMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsBuiltIn {
            get {
                return this.isBuiltInField;
            }
            set {
                this.isBuiltInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSecurable {
            get {
                return this.isSecurableField;
            }
            set {
                this.isSecurableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DeferForeignKeyCreation {
            get {
                return this.deferForeignKeyCreationField;
            }
            set {
                this.deferForeignKeyCreationField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameUIOverride {
            get {
                return this.nameUIOverrideField;
            }
            set {
                this.nameUIOverrideField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchTypeSpec : CatalogBase {
        
        private ComponentIdentifier resourceFileField;
        
        private BatchRowSpec addRowDataFormTemplateField;
        
        private BatchRowSpec editRowDataFormTemplateField;
        
        private BatchRowSpec validationSpecIDField;
        
        private BatchRowSpec validationEditSpecIDField;
        
        private CommitRowSpecs commitRowDataFormsField;
        
        private BatchRowSpec batchDeleteRowRecordOperationField;
        
        private BatchRowSpec deleteBatchRecordOperationField;
        
        private RowContextWindowSpec rowContextWindowField;
        
        private BatchRowSpec validationReportField;
        
        private BatchReportInfo controlReportField;
        
        private BatchReportInfo exceptionReportField;
        
        private ComponentIdentifier summaryPanelHandlerField;
        
        private ComponentIdentifier webSummaryPanelHandlerField;
        
        private ComponentIdentifier[] eventHandlersField;
        
        private ComponentIdentifier[] webEventHandlersField;
        
        private ComponentIdentifier[] importHandlersField;
        
        private BatchCommitHandler commitHandlerField;
        
        private string[] defaultSelectedFieldsField;
        
        private ComponentIdentifier netCommunityProcessorField;
        
        private string[] fieldsRequiredByDesignField;
        
        private BatchFieldToInclude[] fieldsToIncludeField;
        
        private string[] fieldsToHideInImportField;
        
        private BatchDuplicateRecordCheckType duplicateRecordCheckField;
        
        private BatchAttributeRecordTypeMap[] attributeRecordTypeMappingsField;
        
        private BatchAddressValidation addressValidationField;
        
        private Parameter[] parametersField;
        
        private BatchValidationError[] validationErrorsField;
        
        private BatchFormEntryView formEntryViewField;
        
        private System.Guid batchTemplateIDField;
        
        private bool batchTemplateIDFieldSpecified;
        
        private bool allowIncompleteBatchRowsField;
        
        private bool requireExceptionBatchField;
        
        private string baseTableNameField;
        
        private string categoryField;
        
        private string projectedAmountColumnField;
        
        private bool allowImportField;
        
        private bool useReviewWorkflowField;

        private bool disableAddNewRowField;

        private bool allowExportField;

        /// <remarks/>
        public BatchTypeSpec() {
            this.allowIncompleteBatchRowsField = false;
            this.requireExceptionBatchField = false;
            this.allowImportField = true;
            this.useReviewWorkflowField = false;
            this.disableAddNewRowField = false;
            this.allowExportField = true;
        }
        
        /// <remarks/>
        public ComponentIdentifier ResourceFile {
            get {
                return this.resourceFileField;
            }
            set {
                this.resourceFileField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowSpec AddRowDataFormTemplate {
            get {
                return this.addRowDataFormTemplateField;
            }
            set {
                this.addRowDataFormTemplateField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowSpec EditRowDataFormTemplate {
            get {
                return this.editRowDataFormTemplateField;
            }
            set {
                this.editRowDataFormTemplateField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowSpec ValidationSpecID {
            get {
                return this.validationSpecIDField;
            }
            set {
                this.validationSpecIDField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowSpec ValidationEditSpecID {
            get {
                return this.validationEditSpecIDField;
            }
            set {
                this.validationEditSpecIDField = value;
            }
        }
        
        /// <remarks/>
        public CommitRowSpecs CommitRowDataForms {
            get {
                return this.commitRowDataFormsField;
            }
            set {
                this.commitRowDataFormsField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowSpec BatchDeleteRowRecordOperation {
            get {
                return this.batchDeleteRowRecordOperationField;
            }
            set {
                this.batchDeleteRowRecordOperationField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowSpec DeleteBatchRecordOperation {
            get {
                return this.deleteBatchRecordOperationField;
            }
            set {
                this.deleteBatchRecordOperationField = value;
            }
        }
        
        /// <remarks/>
        public RowContextWindowSpec RowContextWindow {
            get {
                return this.rowContextWindowField;
            }
            set {
                this.rowContextWindowField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowSpec ValidationReport {
            get {
                return this.validationReportField;
            }
            set {
                this.validationReportField = value;
            }
        }
        
        /// <remarks/>
        public BatchReportInfo ControlReport {
            get {
                return this.controlReportField;
            }
            set {
                this.controlReportField = value;
            }
        }
        
        /// <remarks/>
        public BatchReportInfo ExceptionReport {
            get {
                return this.exceptionReportField;
            }
            set {
                this.exceptionReportField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier SummaryPanelHandler {
            get {
                return this.summaryPanelHandlerField;
            }
            set {
                this.summaryPanelHandlerField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier WebSummaryPanelHandler {
            get {
                return this.webSummaryPanelHandlerField;
            }
            set {
                this.webSummaryPanelHandlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BatchEventHandler", IsNullable=false)]
        public ComponentIdentifier[] EventHandlers {
            get {
                return this.eventHandlersField;
            }
            set {
                this.eventHandlersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BatchEventHandler", IsNullable=false)]
        public ComponentIdentifier[] WebEventHandlers {
            get {
                return this.webEventHandlersField;
            }
            set {
                this.webEventHandlersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportHandler", IsNullable=false)]
        public ComponentIdentifier[] ImportHandlers {
            get {
                return this.importHandlersField;
            }
            set {
                this.importHandlersField = value;
            }
        }
        
        /// <remarks/>
        public BatchCommitHandler CommitHandler {
            get {
                return this.commitHandlerField;
            }
            set {
                this.commitHandlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Field", IsNullable=false)]
        public string[] DefaultSelectedFields {
            get {
                return this.defaultSelectedFieldsField;
            }
            set {
                this.defaultSelectedFieldsField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier NetCommunityProcessor {
            get {
                return this.netCommunityProcessorField;
            }
            set {
                this.netCommunityProcessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Field", IsNullable=false)]
        public string[] FieldsRequiredByDesign {
            get {
                return this.fieldsRequiredByDesignField;
            }
            set {
                this.fieldsRequiredByDesignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Field", IsNullable=false)]
        public BatchFieldToInclude[] FieldsToInclude {
            get {
                return this.fieldsToIncludeField;
            }
            set {
                this.fieldsToIncludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Field", IsNullable=false)]
        public string[] FieldsToHideInImport {
            get {
                return this.fieldsToHideInImportField;
            }
            set {
                this.fieldsToHideInImportField = value;
            }
        }
        
        /// <remarks/>
        public BatchDuplicateRecordCheckType DuplicateRecordCheck {
            get {
                return this.duplicateRecordCheckField;
            }
            set {
                this.duplicateRecordCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AttributeRecordTypeMap", IsNullable=false)]
        public BatchAttributeRecordTypeMap[] AttributeRecordTypeMappings {
            get {
                return this.attributeRecordTypeMappingsField;
            }
            set {
                this.attributeRecordTypeMappingsField = value;
            }
        }
        
        /// <remarks/>
        public BatchAddressValidation AddressValidation {
            get {
                return this.addressValidationField;
            }
            set {
                this.addressValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Parameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ValidationError", IsNullable=false)]
        public BatchValidationError[] ValidationErrors {
            get {
                return this.validationErrorsField;
            }
            set {
                this.validationErrorsField = value;
            }
        }
        
        /// <remarks/>
        public BatchFormEntryView FormEntryView {
            get {
                return this.formEntryViewField;
            }
            set {
                this.formEntryViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid BatchTemplateID {
            get {
                return this.batchTemplateIDField;
            }
            set {
                this.batchTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchTemplateIDSpecified {
            get {
                return this.batchTemplateIDFieldSpecified;
            }
            set {
                this.batchTemplateIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AllowIncompleteBatchRows {
            get {
                return this.allowIncompleteBatchRowsField;
            }
            set {
                this.allowIncompleteBatchRowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool RequireExceptionBatch {
            get {
                return this.requireExceptionBatchField;
            }
            set {
                this.requireExceptionBatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaseTableName {
            get {
                return this.baseTableNameField;
            }
            set {
                this.baseTableNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProjectedAmountColumn {
            get {
                return this.projectedAmountColumnField;
            }
            set {
                this.projectedAmountColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool AllowImport {
            get {
                return this.allowImportField;
            }
            set {
                this.allowImportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseReviewWorkflow {
            get {
                return this.useReviewWorkflowField;
            }
            set {
                this.useReviewWorkflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DisableAddNewRow {
            get {
                return this.disableAddNewRowField;
            }
            set {
                this.disableAddNewRowField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowExport {
            get {
                return this.allowExportField;
            }
            set {
                this.allowExportField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchRowSpec {
        
        private System.Guid catalogItemIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid CatalogItemID {
            get {
                return this.catalogItemIDField;
            }
            set {
                this.catalogItemIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class CommitRowSpecs {
        
        private BatchRowSpec commitRowAddDataFormTemplateField;
        
        private BatchEditRowSpec commitRowEditDataFormTemplateField;
        
        /// <remarks/>
        public BatchRowSpec CommitRowAddDataFormTemplate {
            get {
                return this.commitRowAddDataFormTemplateField;
            }
            set {
                this.commitRowAddDataFormTemplateField = value;
            }
        }
        
        /// <remarks/>
        public BatchEditRowSpec CommitRowEditDataFormTemplate {
            get {
                return this.commitRowEditDataFormTemplateField;
            }
            set {
                this.commitRowEditDataFormTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchEditRowSpec {
        
        private System.Guid catalogItemIDField;
        
        private string editLoadFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid CatalogItemID {
            get {
                return this.catalogItemIDField;
            }
            set {
                this.catalogItemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EditLoadField {
            get {
                return this.editLoadFieldField;
            }
            set {
                this.editLoadFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class RowContextWindowSpec {
        
        private string captionField;
        
        private string captionResourceKeyField;
        
        private System.Guid viewDataFormTemplateIDField;
        
        private System.Guid editDataFormTemplateIDField;
        
        private string contextFieldIDField;
        
        private string imageKeyField;
        
        private DockLocationType dockLocationField;
        
        private string recordTypeField;
        
        private System.Guid pageIDField;
        
        private string menuCaptionField;
        
        private string menuCaptionResourceKeyField;

        private string pageContextFieldIDField;

        /// <remarks/>
        public RowContextWindowSpec() {
            this.captionResourceKeyField = "";
            this.dockLocationField = DockLocationType.Bottom;
            this.menuCaptionField = "";
            this.menuCaptionResourceKeyField = "";
            this.pageContextFieldIDField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CaptionResourceKey {
            get {
                return this.captionResourceKeyField;
            }
            set {
                this.captionResourceKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ViewDataFormTemplateID {
            get {
                return this.viewDataFormTemplateIDField;
            }
            set {
                this.viewDataFormTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid EditDataFormTemplateID {
            get {
                return this.editDataFormTemplateIDField;
            }
            set {
                this.editDataFormTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContextFieldID {
            get {
                return this.contextFieldIDField;
            }
            set {
                this.contextFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DockLocationType.Bottom)]
        public DockLocationType DockLocation {
            get {
                return this.dockLocationField;
            }
            set {
                this.dockLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid PageID {
            get {
                return this.pageIDField;
            }
            set {
                this.pageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string MenuCaption {
            get {
                return this.menuCaptionField;
            }
            set {
                this.menuCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string MenuCaptionResourceKey {
            get {
                return this.menuCaptionResourceKeyField;
            }
            set {
                this.menuCaptionResourceKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string PageContextFieldID {
            get {
                return this.pageContextFieldIDField;
            }
            set {
                this.pageContextFieldIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchReportInfo {
        
        private System.Guid queryViewSpecIDField;
        
        private string queryViewJoinFieldField;
        
        private System.Guid reportSpecIDField;
        
        private bool reportSpecIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid QueryViewSpecID {
            get {
                return this.queryViewSpecIDField;
            }
            set {
                this.queryViewSpecIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string QueryViewJoinField {
            get {
                return this.queryViewJoinFieldField;
            }
            set {
                this.queryViewJoinFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ReportSpecID {
            get {
                return this.reportSpecIDField;
            }
            set {
                this.reportSpecIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportSpecIDSpecified {
            get {
                return this.reportSpecIDFieldSpecified;
            }
            set {
                this.reportSpecIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchFieldToInclude {
        
        private bool canBeHiddenField;
        
        private string valueField;
        
        /// <remarks/>
        public BatchFieldToInclude() {
            this.canBeHiddenField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CanBeHidden {
            get {
                return this.canBeHiddenField;
            }
            set {
                this.canBeHiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchAttributeRecordTypeMap {
        
        private System.Guid idField;

        private System.Guid attributeRecordTypeIDField;

        private string batchAttributeRecordTypeField;

        private string mappingFunctionField;

        private string transactionCurrencyFieldIDField;

        private string baseCurrencyFieldIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AttributeRecordTypeID {
            get {
                return this.attributeRecordTypeIDField;
            }
            set {
                this.attributeRecordTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BatchAttributeRecordType {
            get {
                return this.batchAttributeRecordTypeField;
            }
            set {
                this.batchAttributeRecordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MappingFunction {
            get {
                return this.mappingFunctionField;
            }
            set {
                this.mappingFunctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionCurrencyFieldID {
            get {
                return this.transactionCurrencyFieldIDField;
            }
            set {
                this.transactionCurrencyFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaseCurrencyFieldID {
            get {
                return this.baseCurrencyFieldIDField;
            }
            set {
                this.baseCurrencyFieldIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchAddressValidation {
        
        private BatchAddressValidationAddressDescriptor[] addressDescriptorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AddressDescriptor", IsNullable=false)]
        public BatchAddressValidationAddressDescriptor[] AddressDescriptors {
            get {
                return this.addressDescriptorsField;
            }
            set {
                this.addressDescriptorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchAddressValidationAddressDescriptor {
        
        private System.Guid editDataFormIDField;
        
        private string nameField;
        
        private string nameResourceKeyField;
        
        private string addressFieldIDField;
        
        private string cityFieldIDField;
        
        private string postcodeFieldIDField;
        
        private string stateFieldIDField;
        
        private string countryFieldIDField;
        
        private string dPCFieldIDField;
        
        private string lOTFieldIDField;
        
        private string cARTFieldIDField;
        
        private string certificationDataFieldIDField;
        
        private string congressionalDistrictFieldIDField;
        
        private string countyFieldIDField;
        
        private string omitFromValidationFieldIDField;
        
        private string addressIDFieldIDField;

        private string parentFieldIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid EditDataFormID {
            get {
                return this.editDataFormIDField;
            }
            set {
                this.editDataFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameResourceKey {
            get {
                return this.nameResourceKeyField;
            }
            set {
                this.nameResourceKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AddressFieldID {
            get {
                return this.addressFieldIDField;
            }
            set {
                this.addressFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CityFieldID {
            get {
                return this.cityFieldIDField;
            }
            set {
                this.cityFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PostcodeFieldID {
            get {
                return this.postcodeFieldIDField;
            }
            set {
                this.postcodeFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StateFieldID {
            get {
                return this.stateFieldIDField;
            }
            set {
                this.stateFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CountryFieldID {
            get {
                return this.countryFieldIDField;
            }
            set {
                this.countryFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DPCFieldID {
            get {
                return this.dPCFieldIDField;
            }
            set {
                this.dPCFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LOTFieldID {
            get {
                return this.lOTFieldIDField;
            }
            set {
                this.lOTFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CARTFieldID {
            get {
                return this.cARTFieldIDField;
            }
            set {
                this.cARTFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CertificationDataFieldID {
            get {
                return this.certificationDataFieldIDField;
            }
            set {
                this.certificationDataFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CongressionalDistrictFieldID {
            get {
                return this.congressionalDistrictFieldIDField;
            }
            set {
                this.congressionalDistrictFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CountyFieldID {
            get {
                return this.countyFieldIDField;
            }
            set {
                this.countyFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OmitFromValidationFieldID {
            get {
                return this.omitFromValidationFieldIDField;
            }
            set {
                this.omitFromValidationFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AddressIDFieldID {
            get {
                return this.addressIDFieldIDField;
            }
            set {
                this.addressIDFieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentFieldID {
            get {
                return this.parentFieldIDField;
            }
            set {
                this.parentFieldIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class Parameter {
        
        private FormMetaData formMetaDataField;
        
        private string tabCaptionField;
        
        private string tabCaptionResourceKeyField;

        /// <remarks/>
        public Parameter() {
            this.tabCaptionResourceKeyField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="bb_appfx_commontypes")]
        public FormMetaData FormMetaData {
            get {
                return this.formMetaDataField;
            }
            set {
                this.formMetaDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TabCaption {
            get {
                return this.tabCaptionField;
            }
            set {
                this.tabCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string TabCaptionResourceKey {
            get {
                return this.tabCaptionResourceKeyField;
            }
            set {
                this.tabCaptionResourceKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchValidationError {
        
        private string messageTextField;
        
        private string messageTextResourceKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MessageTextResourceKey {
            get {
                return this.messageTextResourceKeyField;
            }
            set {
                this.messageTextResourceKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchFormEntryView {
        
        private ComponentIdentifier modelComponentField;
        
        private string[] reviewFieldsField;
        
        private string nextCaptionField;
        
        private string nextCaptionResourceKeyField;
        
        /// <remarks/>
        public ComponentIdentifier ModelComponent {
            get {
                return this.modelComponentField;
            }
            set {
                this.modelComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Field", IsNullable=false)]
        public string[] ReviewFields {
            get {
                return this.reviewFieldsField;
            }
            set {
                this.reviewFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NextCaption {
            get {
                return this.nextCaptionField;
            }
            set {
                this.nextCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NextCaptionResourceKey {
            get {
                return this.nextCaptionResourceKeyField;
            }
            set {
                this.nextCaptionResourceKeyField = value;
            }
        }
    }
}

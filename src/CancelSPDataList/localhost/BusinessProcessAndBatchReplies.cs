namespace CancelSPDataList.localhost {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class CatalogBrowserGetCatalogItemReply {
        
        private CatalogBase catalogBaseField;
        
        /// <remarks/>
        public CatalogBase CatalogBase {
            get {
                return this.catalogBaseField;
            }
            set {
                this.catalogBaseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BusinessProcessOutputLoadReply {
        
        private System.Data.DataSet dataSetField;
        
        /// <remarks/>
        public System.Data.DataSet DataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BusinessProcessInformationReply {
        
        private string businessProcessNameField;
        
        private string parameterTableNameField;
        
        private System.Guid businessProcessIDField;
        
        private FormMetaData formMetadataField;
        
        private CLRCatalogImplementation processorComponentField;
        
        /// <remarks/>
        public string BusinessProcessName {
            get {
                return this.businessProcessNameField;
            }
            set {
                this.businessProcessNameField = value;
            }
        }
        
        /// <remarks/>
        public string ParameterTableName {
            get {
                return this.parameterTableNameField;
            }
            set {
                this.parameterTableNameField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid BusinessProcessID {
            get {
                return this.businessProcessIDField;
            }
            set {
                this.businessProcessIDField = value;
            }
        }
        
        /// <remarks/>
        public FormMetaData FormMetadata {
            get {
                return this.formMetadataField;
            }
            set {
                this.formMetadataField = value;
            }
        }
        
        /// <remarks/>
        public CLRCatalogImplementation ProcessorComponent {
            get {
                return this.processorComponentField;
            }
            set {
                this.processorComponentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BusinessProcessGenerateActiveXScriptReply {
        
        private string scriptField;
        
        /// <remarks/>
        public string Script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchValidateReply {
        
        private BatchRowException[] exceptionsField;
        
        private int numberValidatedSuccessfullyField;
        
        private bool totalsBalanceField;
        
        private decimal totalAmountField;
        
        private decimal totalProjectedAmountField;
        
        private int totalNumberField;
        
        private int projectedNumberField;
        
        private bool batchNeedsRefreshField;
        
        private int exceptionCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("e", IsNullable=false)]
        public BatchRowException[] Exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
            }
        }
        
        /// <remarks/>
        public int NumberValidatedSuccessfully {
            get {
                return this.numberValidatedSuccessfullyField;
            }
            set {
                this.numberValidatedSuccessfullyField = value;
            }
        }
        
        /// <remarks/>
        public bool TotalsBalance {
            get {
                return this.totalsBalanceField;
            }
            set {
                this.totalsBalanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalProjectedAmount {
            get {
                return this.totalProjectedAmountField;
            }
            set {
                this.totalProjectedAmountField = value;
            }
        }
        
        /// <remarks/>
        public int TotalNumber {
            get {
                return this.totalNumberField;
            }
            set {
                this.totalNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectedNumber {
            get {
                return this.projectedNumberField;
            }
            set {
                this.projectedNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool BatchNeedsRefresh {
            get {
                return this.batchNeedsRefreshField;
            }
            set {
                this.batchNeedsRefreshField = value;
            }
        }
        
        /// <remarks/>
        public int ExceptionCount {
            get {
                return this.exceptionCountField;
            }
            set {
                this.exceptionCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchRowException {
        
        private string idField;
        
        private string exceptionIDField;
        
        private string errorMessageField;
        
        private int rowNumberField;
        
        private BatchMessageType errorMessageTypeCodeField;
        
        private string invalidFieldIDField;
        
        private string invalidFieldValueField;
        
        private BatchMessageOrigin originField;
        
        private BatchMessageSeverity severityField;
        
        private bool preventedSaveField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string ExceptionID {
            get {
                return this.exceptionIDField;
            }
            set {
                this.exceptionIDField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public int RowNumber {
            get {
                return this.rowNumberField;
            }
            set {
                this.rowNumberField = value;
            }
        }
        
        /// <remarks/>
        public BatchMessageType ErrorMessageTypeCode {
            get {
                return this.errorMessageTypeCodeField;
            }
            set {
                this.errorMessageTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string InvalidFieldID {
            get {
                return this.invalidFieldIDField;
            }
            set {
                this.invalidFieldIDField = value;
            }
        }
        
        /// <remarks/>
        public string InvalidFieldValue {
            get {
                return this.invalidFieldValueField;
            }
            set {
                this.invalidFieldValueField = value;
            }
        }
        
        /// <remarks/>
        public BatchMessageOrigin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        public BatchMessageSeverity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        /// <remarks/>
        public bool PreventedSave {
            get {
                return this.preventedSaveField;
            }
            set {
                this.preventedSaveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchTypeGetMetaDataReply {
        
        private BatchTypeSpec batchTypeSpecField;
        
        private System.Guid dataFormInstanceIdField;
        
        private FormMetaData formMetaDataField;
        
        /// <remarks/>
        public BatchTypeSpec BatchTypeSpec {
            get {
                return this.batchTypeSpecField;
            }
            set {
                this.batchTypeSpecField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid DataFormInstanceId {
            get {
                return this.dataFormInstanceIdField;
            }
            set {
                this.dataFormInstanceIdField = value;
            }
        }
        
        /// <remarks/>
        public FormMetaData FormMetaData {
            get {
                return this.formMetaDataField;
            }
            set {
                this.formMetaDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchTemplateGetMetaDataReply {
        
        private FormMetaData formMetaDataField;
        
        /// <remarks/>
        public FormMetaData FormMetaData {
            get {
                return this.formMetaDataField;
            }
            set {
                this.formMetaDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchRowCreditCardToken {
        
        private string idField;
        
        private string fieldIDField;
        
        private System.Guid tokenField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchSaveReply {
        
        private System.Guid batchIDField;
        
        private bool dataSavedField;
        
        private BatchRowException[] exceptionsField;
        
        private BatchRowCreditCardToken[] newTokensField;
        
        /// <remarks/>
        public System.Guid BatchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
            }
        }
        
        /// <remarks/>
        public bool DataSaved {
            get {
                return this.dataSavedField;
            }
            set {
                this.dataSavedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("e", IsNullable=false)]
        public BatchRowException[] Exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("t", IsNullable=false)]
        public BatchRowCreditCardToken[] NewTokens {
            get {
                return this.newTokensField;
            }
            set {
                this.newTokensField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchFormEntryViewSettings {
        
        private ComponentIdentifier formComponentField;
        
        private string[] summaryFieldsField;
        
        private string nextCaptionField;
        
        /// <remarks/>
        public ComponentIdentifier FormComponent {
            get {
                return this.formComponentField;
            }
            set {
                this.formComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] SummaryFields {
            get {
                return this.summaryFieldsField;
            }
            set {
                this.summaryFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string NextCaption {
            get {
                return this.nextCaptionField;
            }
            set {
                this.nextCaptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchRowContextWindowSettings {
        
        private System.Guid viewDataFormTemplateIDField;
        
        private System.Guid viewDataFormInstanceIDField;
        
        private System.Guid editDataFormTemplateIDField;
        
        private System.Guid editDataFormInstanceIDField;
        
        private string contextFieldIDField;
        
        private System.Guid pageIDField;
        
        private string recordTypeField;
        
        /// <remarks/>
        public System.Guid ViewDataFormTemplateID {
            get {
                return this.viewDataFormTemplateIDField;
            }
            set {
                this.viewDataFormTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ViewDataFormInstanceID {
            get {
                return this.viewDataFormInstanceIDField;
            }
            set {
                this.viewDataFormInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EditDataFormTemplateID {
            get {
                return this.editDataFormTemplateIDField;
            }
            set {
                this.editDataFormTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EditDataFormInstanceID {
            get {
                return this.editDataFormInstanceIDField;
            }
            set {
                this.editDataFormInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public string ContextFieldID {
            get {
                return this.contextFieldIDField;
            }
            set {
                this.contextFieldIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid PageID {
            get {
                return this.pageIDField;
            }
            set {
                this.pageIDField = value;
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchProperties {
        
        private int projectedNumberOfRecordsField;
        
        private decimal projectedAmountField;
        
        private string projectedTotalColumnNameField;
        
        private System.Guid processorIDField;
        
        private string processorField;
        
        private int currentNumberOfRecordsField;
        
        private decimal currentTotalAmountField;
        
        private bool hasProjectedTotalsField;
        
        private string batchNumberField;
        
        private System.Guid workflowStateIDField;
        
        private string workflowStateField;
        
        private bool hasNetCommunityProcessorField;
        
        private System.Guid validationReportIDField;
        
        private bool useReviewWorkflowField;
        
        private bool disableAddNewRowField;
        
        private BatchRowContextWindowSettings rowContextWindowField;
        
        private BatchSettings settingsField;
        
        private bool allowIncompleteBatchRowsField;
        
        private int maxSequenceField;
        
        private bool allowExportField;
        
        /// <remarks/>
        public int ProjectedNumberOfRecords {
            get {
                return this.projectedNumberOfRecordsField;
            }
            set {
                this.projectedNumberOfRecordsField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProjectedAmount {
            get {
                return this.projectedAmountField;
            }
            set {
                this.projectedAmountField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectedTotalColumnName {
            get {
                return this.projectedTotalColumnNameField;
            }
            set {
                this.projectedTotalColumnNameField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ProcessorID {
            get {
                return this.processorIDField;
            }
            set {
                this.processorIDField = value;
            }
        }
        
        /// <remarks/>
        public string Processor {
            get {
                return this.processorField;
            }
            set {
                this.processorField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentNumberOfRecords {
            get {
                return this.currentNumberOfRecordsField;
            }
            set {
                this.currentNumberOfRecordsField = value;
            }
        }
        
        /// <remarks/>
        public decimal CurrentTotalAmount {
            get {
                return this.currentTotalAmountField;
            }
            set {
                this.currentTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        public bool HasProjectedTotals {
            get {
                return this.hasProjectedTotalsField;
            }
            set {
                this.hasProjectedTotalsField = value;
            }
        }
        
        /// <remarks/>
        public string BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid WorkflowStateID {
            get {
                return this.workflowStateIDField;
            }
            set {
                this.workflowStateIDField = value;
            }
        }
        
        /// <remarks/>
        public string WorkflowState {
            get {
                return this.workflowStateField;
            }
            set {
                this.workflowStateField = value;
            }
        }
        
        /// <remarks/>
        public bool HasNetCommunityProcessor {
            get {
                return this.hasNetCommunityProcessorField;
            }
            set {
                this.hasNetCommunityProcessorField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ValidationReportID {
            get {
                return this.validationReportIDField;
            }
            set {
                this.validationReportIDField = value;
            }
        }
        
        /// <remarks/>
        public bool UseReviewWorkflow {
            get {
                return this.useReviewWorkflowField;
            }
            set {
                this.useReviewWorkflowField = value;
            }
        }
        
        /// <remarks/>
        public bool DisableAddNewRow {
            get {
                return this.disableAddNewRowField;
            }
            set {
                this.disableAddNewRowField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowContextWindowSettings RowContextWindow {
            get {
                return this.rowContextWindowField;
            }
            set {
                this.rowContextWindowField = value;
            }
        }
        
        /// <remarks/>
        public BatchSettings Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowIncompleteBatchRows {
            get {
                return this.allowIncompleteBatchRowsField;
            }
            set {
                this.allowIncompleteBatchRowsField = value;
            }
        }
        
        /// <remarks/>
        public int MaxSequence {
            get {
                return this.maxSequenceField;
            }
            set {
                this.maxSequenceField = value;
            }
        }
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchSettings {
        
        private bool showContextWindowField;
        
        private bool showSummaryPanelField;
        
        private bool maximizedField;
        
        private int widthField;
        
        private int heightField;
        
        public BatchSettings() {
            this.showContextWindowField = true;
            this.showSummaryPanelField = true;
            this.maximizedField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ShowContextWindow {
            get {
                return this.showContextWindowField;
            }
            set {
                this.showContextWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ShowSummaryPanel {
            get {
                return this.showSummaryPanelField;
            }
            set {
                this.showSummaryPanelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Maximized {
            get {
                return this.maximizedField;
            }
            set {
                this.maximizedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchDataRow {
        
        private string idField;
        
        private bool addRowField;
        
        private DataFormItem dataFormItemField;
        
        private string exceptionMessageField;
        
        private BatchMessageType exceptionMessageTypeCodeField;
        
        private string userMessageField;
        
        private bool clearUserMessageField;
        
        private bool clearSystemMessageField;
        
        private bool ignoreDuplicateField;
        
        private string duplicateConstituentIdField;
        
        private BatchRowException[] rowErrorsField;
        
        private long importRowNumberField;
        
        private string importRowContentField;
        
        private bool partialLoadField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool AddRow {
            get {
                return this.addRowField;
            }
            set {
                this.addRowField = value;
            }
        }
        
        /// <remarks/>
        public DataFormItem DataFormItem {
            get {
                return this.dataFormItemField;
            }
            set {
                this.dataFormItemField = value;
            }
        }
        
        /// <remarks/>
        public string ExceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
        
        /// <remarks/>
        public BatchMessageType ExceptionMessageTypeCode {
            get {
                return this.exceptionMessageTypeCodeField;
            }
            set {
                this.exceptionMessageTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string UserMessage {
            get {
                return this.userMessageField;
            }
            set {
                this.userMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool ClearUserMessage {
            get {
                return this.clearUserMessageField;
            }
            set {
                this.clearUserMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool ClearSystemMessage {
            get {
                return this.clearSystemMessageField;
            }
            set {
                this.clearSystemMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreDuplicate {
            get {
                return this.ignoreDuplicateField;
            }
            set {
                this.ignoreDuplicateField = value;
            }
        }
        
        /// <remarks/>
        public string DuplicateConstituentId {
            get {
                return this.duplicateConstituentIdField;
            }
            set {
                this.duplicateConstituentIdField = value;
            }
        }
        
        /// <remarks/>
        public BatchRowException[] RowErrors {
            get {
                return this.rowErrorsField;
            }
            set {
                this.rowErrorsField = value;
            }
        }
        
        /// <remarks/>
        public long ImportRowNumber {
            get {
                return this.importRowNumberField;
            }
            set {
                this.importRowNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ImportRowContent {
            get {
                return this.importRowContentField;
            }
            set {
                this.importRowContentField = value;
            }
        }
        
        /// <remarks/>
        public bool PartialLoad {
            get {
                return this.partialLoadField;
            }
            set {
                this.partialLoadField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchLoadReply {
        
        private BatchDataRow[] rowsField;
        
        private long tSLongField;
        
        private System.Guid batchIDField;
        
        private long batchStatusField;
        
        private bool allowEditField;
        
        private FormMetaData formMetaDataField;
        
        private System.Guid catalogItemInstanceIDField;
        
        private System.Guid editLoadDataFormInstanceIDField;
        
        private string editLoadFieldIDField;
        
        private int numberOfRecordsField;
        
        private BatchProperties propertiesField;
        
        private System.Guid rowContextWindowViewInstanceIDField;
        
        private System.Guid rowContextWindowEditInstanceIDField;
        
        private string rowContextFieldField;
        
        private string rowContextCaptionField;
        
        private string rowContextImageKeyField;
        
        private byte rowContextDockLocationField;
        
        private string rowContextEditFormRecordTypeField;
        
        private System.Guid rowContextGoToPageIDField;
        
        private string rowContextMenuCaptionField;
        
        private string rowContextGoToPageContextFieldField;
        
        private ComponentIdentifier[] eventHandlersField;
        
        private ComponentIdentifier[] webEventHandlersField;
        
        private ComponentIdentifier[] importHandlersField;
        
        private ComponentIdentifier summaryHandlerField;
        
        private ComponentIdentifier webSummaryHandlerField;
        
        private CodeTablePerm[] codeTablePermsField;
        
        private BatchDuplicateRecordCheckType duplicateRecordCheckField;
        
        private bool supportsAddressValidationField;
        
        private bool autoSaveOnRowChangedField;
        
        private decimal overallMatchThresholdField;
        
        private decimal autoMatchThresholdField;
        
        private bool checkForDuplicatesField;
        
        private BatchFormEntryViewSettings formEntryViewSettingsField;
        
        private DataFormItem parametersField;
        
        public BatchLoadReply() {
            this.tSLongField = ((long)(0));
            this.batchStatusField = ((long)(0));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("r", IsNullable=false)]
        public BatchDataRow[] Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long TSLong {
            get {
                return this.tSLongField;
            }
            set {
                this.tSLongField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid BatchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long BatchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowEdit {
            get {
                return this.allowEditField;
            }
            set {
                this.allowEditField = value;
            }
        }
        
        /// <remarks/>
        public FormMetaData FormMetaData {
            get {
                return this.formMetaDataField;
            }
            set {
                this.formMetaDataField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid CatalogItemInstanceID {
            get {
                return this.catalogItemInstanceIDField;
            }
            set {
                this.catalogItemInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EditLoadDataFormInstanceID {
            get {
                return this.editLoadDataFormInstanceIDField;
            }
            set {
                this.editLoadDataFormInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public string EditLoadFieldID {
            get {
                return this.editLoadFieldIDField;
            }
            set {
                this.editLoadFieldIDField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfRecords {
            get {
                return this.numberOfRecordsField;
            }
            set {
                this.numberOfRecordsField = value;
            }
        }
        
        /// <remarks/>
        public BatchProperties Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid RowContextWindowViewInstanceID {
            get {
                return this.rowContextWindowViewInstanceIDField;
            }
            set {
                this.rowContextWindowViewInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid RowContextWindowEditInstanceID {
            get {
                return this.rowContextWindowEditInstanceIDField;
            }
            set {
                this.rowContextWindowEditInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public string RowContextField {
            get {
                return this.rowContextFieldField;
            }
            set {
                this.rowContextFieldField = value;
            }
        }
        
        /// <remarks/>
        public string RowContextCaption {
            get {
                return this.rowContextCaptionField;
            }
            set {
                this.rowContextCaptionField = value;
            }
        }
        
        /// <remarks/>
        public string RowContextImageKey {
            get {
                return this.rowContextImageKeyField;
            }
            set {
                this.rowContextImageKeyField = value;
            }
        }
        
        /// <remarks/>
        public byte RowContextDockLocation {
            get {
                return this.rowContextDockLocationField;
            }
            set {
                this.rowContextDockLocationField = value;
            }
        }
        
        /// <remarks/>
        public string RowContextEditFormRecordType {
            get {
                return this.rowContextEditFormRecordTypeField;
            }
            set {
                this.rowContextEditFormRecordTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid RowContextGoToPageID {
            get {
                return this.rowContextGoToPageIDField;
            }
            set {
                this.rowContextGoToPageIDField = value;
            }
        }
        
        /// <remarks/>
        public string RowContextMenuCaption {
            get {
                return this.rowContextMenuCaptionField;
            }
            set {
                this.rowContextMenuCaptionField = value;
            }
        }
        
        /// <remarks/>
        public string RowContextGoToPageContextField {
            get {
                return this.rowContextGoToPageContextFieldField;
            }
            set {
                this.rowContextGoToPageContextFieldField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier[] EventHandlers {
            get {
                return this.eventHandlersField;
            }
            set {
                this.eventHandlersField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier[] WebEventHandlers {
            get {
                return this.webEventHandlersField;
            }
            set {
                this.webEventHandlersField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier[] ImportHandlers {
            get {
                return this.importHandlersField;
            }
            set {
                this.importHandlersField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier SummaryHandler {
            get {
                return this.summaryHandlerField;
            }
            set {
                this.summaryHandlerField = value;
            }
        }
        
        /// <remarks/>
        public ComponentIdentifier WebSummaryHandler {
            get {
                return this.webSummaryHandlerField;
            }
            set {
                this.webSummaryHandlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("perm")]
        public CodeTablePerm[] CodeTablePerms {
            get {
                return this.codeTablePermsField;
            }
            set {
                this.codeTablePermsField = value;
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
        public bool SupportsAddressValidation {
            get {
                return this.supportsAddressValidationField;
            }
            set {
                this.supportsAddressValidationField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoSaveOnRowChanged {
            get {
                return this.autoSaveOnRowChangedField;
            }
            set {
                this.autoSaveOnRowChangedField = value;
            }
        }
        
        /// <remarks/>
        public decimal OverallMatchThreshold {
            get {
                return this.overallMatchThresholdField;
            }
            set {
                this.overallMatchThresholdField = value;
            }
        }
        
        /// <remarks/>
        public decimal AutoMatchThreshold {
            get {
                return this.autoMatchThresholdField;
            }
            set {
                this.autoMatchThresholdField = value;
            }
        }
        
        /// <remarks/>
        public bool CheckForDuplicates {
            get {
                return this.checkForDuplicatesField;
            }
            set {
                this.checkForDuplicatesField = value;
            }
        }
        
        /// <remarks/>
        public BatchFormEntryViewSettings FormEntryViewSettings {
            get {
                return this.formEntryViewSettingsField;
            }
            set {
                this.formEntryViewSettingsField = value;
            }
        }
        
        /// <remarks/>
        public DataFormItem Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchErrorFilterSettings {
        
        private BatchMessageType[] messageTypesField;
        
        private BatchMessageOrigin[] originsField;
        
        private string[] textFiltersField;
        
        /// <remarks/>
        public BatchMessageType[] MessageTypes {
            get {
                return this.messageTypesField;
            }
            set {
                this.messageTypesField = value;
            }
        }
        
        /// <remarks/>
        public BatchMessageOrigin[] Origins {
            get {
                return this.originsField;
            }
            set {
                this.originsField = value;
            }
        }
        
        /// <remarks/>
        public string[] TextFilters {
            get {
                return this.textFiltersField;
            }
            set {
                this.textFiltersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchInsertErrorReply {
        
        private bool successField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class BatchDismissExceptionsReply {
        
        private bool successField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
}

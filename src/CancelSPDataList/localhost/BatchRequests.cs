namespace CancelSPDataList.localhost {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class BatchLoadRequest : ServiceRequest {
        
        private System.Guid batchIDField;
        
        private long startingSequenceField;
        
        private long numberOfRecordsField;
        
        private bool returnNumberOfRecordsField;
        
        private bool returnPropertiesField;
        
        private bool returnAllContextIdsField;
        
        private bool returnFormEntryPropertiesField;
        
        private BatchErrorFilterSettings errorFilterSettingsField;

        private bool forExportField;

        private bool includeBatchTypeAddInsField;

        public BatchLoadRequest() {
            this.startingSequenceField = 0;
            this.numberOfRecordsField = 0;
            this.returnNumberOfRecordsField = false;
            this.returnPropertiesField = false;
            this.returnAllContextIdsField = false;
            this.returnFormEntryPropertiesField = false;
            this.forExportField = false;
            this.includeBatchTypeAddInsField = false;
        }

        public System.Guid BatchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long StartingSequence {
            get {
                return this.startingSequenceField;
            }
            set {
                this.startingSequenceField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long NumberOfRecords {
            get {
                return this.numberOfRecordsField;
            }
            set {
                this.numberOfRecordsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnNumberOfRecords {
            get {
                return this.returnNumberOfRecordsField;
            }
            set {
                this.returnNumberOfRecordsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnProperties {
            get {
                return this.returnPropertiesField;
            }
            set {
                this.returnPropertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnAllContextIds {
            get {
                return this.returnAllContextIdsField;
            }
            set {
                this.returnAllContextIdsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnFormEntryProperties {
            get {
                return this.returnFormEntryPropertiesField;
            }
            set {
                this.returnFormEntryPropertiesField = value;
            }
        }
        
        public BatchErrorFilterSettings ErrorFilterSettings {
            get {
                return this.errorFilterSettingsField;
            }
            set {
                this.errorFilterSettingsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ForExport {
            get {
                return this.forExportField;
            }
            set {
                this.forExportField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBatchTypeAddIns {
            get {
                return this.includeBatchTypeAddInsField;
            }
            set {
                this.includeBatchTypeAddInsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class BatchInsertErrorRequest : ServiceRequest {
        
        private string exceptionMessageField;
        
        private DataFormErrorInfo serviceExceptionInfoField;
        
        private BatchMessageOrigin originField;
        
        private System.Guid batchIDField;
        
        private string rowIDField;
        
        private string tableNameField;
        
        private System.Guid changeAgentIDField;
        
        private System.Nullable<BatchMessageType> typeOverrideField;
        
        private string invalidFieldIDOverrideField;
        
        private BatchMessageSeverity severityField;
        
        private string invalidFieldValueField;

        public string ExceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
        
        public DataFormErrorInfo ServiceExceptionInfo {
            get {
                return this.serviceExceptionInfoField;
            }
            set {
                this.serviceExceptionInfoField = value;
            }
        }
        
        public BatchMessageOrigin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public System.Guid BatchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
            }
        }
        
        public string RowID {
            get {
                return this.rowIDField;
            }
            set {
                this.rowIDField = value;
            }
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public System.Guid ChangeAgentID {
            get {
                return this.changeAgentIDField;
            }
            set {
                this.changeAgentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BatchMessageType> TypeOverride {
            get {
                return this.typeOverrideField;
            }
            set {
                this.typeOverrideField = value;
            }
        }
        
        public string InvalidFieldIDOverride {
            get {
                return this.invalidFieldIDOverrideField;
            }
            set {
                this.invalidFieldIDOverrideField = value;
            }
        }
        
        public BatchMessageSeverity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        public string InvalidFieldValue {
            get {
                return this.invalidFieldValueField;
            }
            set {
                this.invalidFieldValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class BatchDismissExceptionsRequest : ServiceRequest {
        
        private System.Guid batchIDField;
        
        private System.Guid[] exceptionsField;
        
        public System.Guid BatchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
            }
        }
        
        public System.Guid[] Exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class BatchDefaultsLoadRequest : ServiceRequest {
        
        private System.Guid batchTemplateIDField;
        
        private FormField[] formFieldsField;
        
        private DataFormItem dataFormItemField;

        public System.Guid BatchTemplateID {
            get {
                return this.batchTemplateIDField;
            }
            set {
                this.batchTemplateIDField = value;
            }
        }
        
        public FormField[] FormFields {
            get {
                return this.formFieldsField;
            }
            set {
                this.formFieldsField = value;
            }
        }
        
        public DataFormItem DataFormItem {
            get {
                return this.dataFormItemField;
            }
            set {
                this.dataFormItemField = value;
            }
        }
    }
}

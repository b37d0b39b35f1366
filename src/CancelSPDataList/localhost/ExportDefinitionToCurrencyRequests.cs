namespace CancelSPDataList.localhost {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class ExportDefinitionSaveRequest : ServiceRequest {
        private ExportDefinition exportDefinitionField;

        private bool generateViewFormField;

        /// <remarks/>
        public ExportDefinition ExportDefinition {
            get {
                return this.exportDefinitionField;
            }
            set {
                this.exportDefinitionField = value;
            }
        }

        /// <remarks/>
        public bool GenerateViewForm {
            get {
                return this.generateViewFormField;
            }
            set {
                this.generateViewFormField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class ExportDefinitionLoadRequest : ServiceRequest {
        private System.Guid idField;

        private bool loadQueryNodesUsedField;

        public ExportDefinitionLoadRequest() {
            this.loadQueryNodesUsedField = true;
        }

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
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool LoadQueryNodesUsed {
            get {
                return this.loadQueryNodesUsedField;
            }
            set {
                this.loadQueryNodesUsedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class ExportDefinitionGetIDByNameRequest : ServiceRequest {
        private string nameField;

        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class SendGeneralPurposeEmailRequest : ServiceRequest {
        private string uniqueFieldNameField;

        private string emailAddressFieldNameField;

        private string emailDisplayNameFieldNameField;

        private string mergeTokenField;

        private int sourceField;

        private int typeField;

        private System.Guid mergeSQLViewIDField;

        private System.Data.DataSet mergeDataSetField;

        private string emailContentHTMLField;

        private string emailContentTextField;

        private int organizationIDField;

        private int requestorIDField;

        private string requestorField;

        private string jobDescriptionField;

        private string subjectField;

        private string sentFromAddrField;

        private string sentFromDisplayField;

        private string replyToAddrField;

        private bool returnReceiptField;

        private string receiptAddrField;

        private bool forwardDSNField;

        private string dSNAddrField;

        private string dSNTrackingIDColumnField;

        private System.DateTime executeAfterDateField;

        private System.DateTime processAfterDateField;

        private System.Nullable<int> maxRetryAttemptsField;

        private System.DateTime consumerStartDateField;

        private System.DateTime consumerEndDateField;

        /// <remarks/>
        public string UniqueFieldName {
            get {
                return this.uniqueFieldNameField;
            }
            set {
                this.uniqueFieldNameField = value;
            }
        }

        /// <remarks/>
        public string EmailAddressFieldName {
            get {
                return this.emailAddressFieldNameField;
            }
            set {
                this.emailAddressFieldNameField = value;
            }
        }

        /// <remarks/>
        public string EmailDisplayNameFieldName {
            get {
                return this.emailDisplayNameFieldNameField;
            }
            set {
                this.emailDisplayNameFieldNameField = value;
            }
        }

        /// <remarks/>
        public string MergeToken {
            get {
                return this.mergeTokenField;
            }
            set {
                this.mergeTokenField = value;
            }
        }

        /// <remarks/>
        public int Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public System.Guid MergeSQLViewID {
            get {
                return this.mergeSQLViewIDField;
            }
            set {
                this.mergeSQLViewIDField = value;
            }
        }

        /// <remarks/>
        public System.Data.DataSet MergeDataSet {
            get {
                return this.mergeDataSetField;
            }
            set {
                this.mergeDataSetField = value;
            }
        }

        /// <remarks/>
        public string EmailContentHTML {
            get {
                return this.emailContentHTMLField;
            }
            set {
                this.emailContentHTMLField = value;
            }
        }

        /// <remarks/>
        public string EmailContentText {
            get {
                return this.emailContentTextField;
            }
            set {
                this.emailContentTextField = value;
            }
        }

        /// <remarks/>
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
            }
        }

        /// <remarks/>
        public int RequestorID {
            get {
                return this.requestorIDField;
            }
            set {
                this.requestorIDField = value;
            }
        }

        /// <remarks/>
        public string Requestor {
            get {
                return this.requestorField;
            }
            set {
                this.requestorField = value;
            }
        }

        /// <remarks/>
        public string JobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
            }
        }

        /// <remarks/>
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }

        /// <remarks/>
        public string SentFromAddr {
            get {
                return this.sentFromAddrField;
            }
            set {
                this.sentFromAddrField = value;
            }
        }

        /// <remarks/>
        public string SentFromDisplay {
            get {
                return this.sentFromDisplayField;
            }
            set {
                this.sentFromDisplayField = value;
            }
        }

        /// <remarks/>
        public string ReplyToAddr {
            get {
                return this.replyToAddrField;
            }
            set {
                this.replyToAddrField = value;
            }
        }

        /// <remarks/>
        public bool ReturnReceipt {
            get {
                return this.returnReceiptField;
            }
            set {
                this.returnReceiptField = value;
            }
        }

        /// <remarks/>
        public string ReceiptAddr {
            get {
                return this.receiptAddrField;
            }
            set {
                this.receiptAddrField = value;
            }
        }

        /// <remarks/>
        public bool ForwardDSN {
            get {
                return this.forwardDSNField;
            }
            set {
                this.forwardDSNField = value;
            }
        }

        /// <remarks/>
        public string DSNAddr {
            get {
                return this.dSNAddrField;
            }
            set {
                this.dSNAddrField = value;
            }
        }

        /// <remarks/>
        public string DSNTrackingIDColumn {
            get {
                return this.dSNTrackingIDColumnField;
            }
            set {
                this.dSNTrackingIDColumnField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ExecuteAfterDate {
            get {
                return this.executeAfterDateField;
            }
            set {
                this.executeAfterDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ProcessAfterDate {
            get {
                return this.processAfterDateField;
            }
            set {
                this.processAfterDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxRetryAttempts {
            get {
                return this.maxRetryAttemptsField;
            }
            set {
                this.maxRetryAttemptsField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ConsumerStartDate {
            get {
                return this.consumerStartDateField;
            }
            set {
                this.consumerStartDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ConsumerEndDate {
            get {
                return this.consumerEndDateField;
            }
            set {
                this.consumerEndDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class GetGeneralPurposeEmailStatusRequest : ServiceRequest {
        private System.Guid emailStatusIDField;

        /// <remarks/>
        public System.Guid EmailStatusID {
            get {
                return this.emailStatusIDField;
            }
            set {
                this.emailStatusIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class EmailSendToAppUserRequest : ServiceRequest {
        private System.Guid applicationUserIdField;

        private System.Guid lookupUserIdbyConstituentIDField;

        private string emailSubjectField;

        private string emailBodyField;

        private EmailSendImportance emailImportanceField;

        private System.Guid applicationLinkPageIdField;

        private string applicationLinkPageContextIdField;

        private bool useAlertEmailAddressField;

        public EmailSendToAppUserRequest() {
            this.useAlertEmailAddressField = true;
        }

        /// <remarks/>
        public System.Guid ApplicationUserId {
            get {
                return this.applicationUserIdField;
            }
            set {
                this.applicationUserIdField = value;
            }
        }

        /// <remarks/>
        public System.Guid LookupUserIdbyConstituentID {
            get {
                return this.lookupUserIdbyConstituentIDField;
            }
            set {
                this.lookupUserIdbyConstituentIDField = value;
            }
        }

        /// <remarks/>
        public string EmailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
            }
        }

        /// <remarks/>
        public string EmailBody {
            get {
                return this.emailBodyField;
            }
            set {
                this.emailBodyField = value;
            }
        }

        /// <remarks/>
        public EmailSendImportance EmailImportance {
            get {
                return this.emailImportanceField;
            }
            set {
                this.emailImportanceField = value;
            }
        }

        /// <remarks/>
        public System.Guid ApplicationLinkPageId {
            get {
                return this.applicationLinkPageIdField;
            }
            set {
                this.applicationLinkPageIdField = value;
            }
        }

        /// <remarks/>
        public string ApplicationLinkPageContextId {
            get {
                return this.applicationLinkPageContextIdField;
            }
            set {
                this.applicationLinkPageContextIdField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseAlertEmailAddress {
            get {
                return this.useAlertEmailAddressField;
            }
            set {
                this.useAlertEmailAddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class EmailGetDbMailConfigInfoRequest : ServiceRequest {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class SimpleDataListLoadRequest : ServiceRequest {
        private System.Guid dataListIDField;

        private string dataListNameField;

        private DataFormItem parametersField;

        private RequestSecurityContext securityContextField;

        public SimpleDataListLoadRequest() {
            this.dataListNameField = "";
        }

        /// <remarks/>
        public System.Guid DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DataListName {
            get {
                return this.dataListNameField;
            }
            set {
                this.dataListNameField = value;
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

        /// <remarks/>
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class SimpleDataListGetTranslationRequest : ServiceRequest {
        private System.Guid dataListIDField;

        private string dataListNameField;

        private string entryValueField;

        public SimpleDataListGetTranslationRequest() {
            this.dataListNameField = "";
        }

        /// <remarks/>
        public System.Guid DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DataListName {
            get {
                return this.dataListNameField;
            }
            set {
                this.dataListNameField = value;
            }
        }

        /// <remarks/>
        public string EntryValue {
            get {
                return this.entryValueField;
            }
            set {
                this.entryValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class SimpleDataListGetMetaDataRequest : ServiceRequest {
        private string dataListNameField;

        private System.Guid dataListIDField;

        private bool returnSimpleDataListSpecField;

        public SimpleDataListGetMetaDataRequest() {
            this.dataListNameField = "";
            this.returnSimpleDataListSpecField = false;
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DataListName {
            get {
                return this.dataListNameField;
            }
            set {
                this.dataListNameField = value;
            }
        }

        /// <remarks/>
        public System.Guid DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnSimpleDataListSpec {
            get {
                return this.returnSimpleDataListSpecField;
            }
            set {
                this.returnSimpleDataListSpecField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DataListLoadMoreRequest : ServiceRequest {
        private string moreRowsRangeKeyField;

        private int startRowIndexField;

        private int numRowsField;

        private bool discardRowsWhenCompleteField;

        private bool resultsAsXmlField;

        private string sortFieldIDField;

        private DataListSortDirection sortDirectionField;

        public DataListLoadMoreRequest() {
            this.discardRowsWhenCompleteField = false;
            this.resultsAsXmlField = false;
        }

        /// <remarks/>
        public string MoreRowsRangeKey {
            get {
                return this.moreRowsRangeKeyField;
            }
            set {
                this.moreRowsRangeKeyField = value;
            }
        }

        /// <remarks/>
        public int StartRowIndex {
            get {
                return this.startRowIndexField;
            }
            set {
                this.startRowIndexField = value;
            }
        }

        /// <remarks/>
        public int NumRows {
            get {
                return this.numRowsField;
            }
            set {
                this.numRowsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DiscardRowsWhenComplete {
            get {
                return this.discardRowsWhenCompleteField;
            }
            set {
                this.discardRowsWhenCompleteField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ResultsAsXml {
            get {
                return this.resultsAsXmlField;
            }
            set {
                this.resultsAsXmlField = value;
            }
        }

        /// <remarks/>
        public string SortFieldID {
            get {
                return this.sortFieldIDField;
            }
            set {
                this.sortFieldIDField = value;
            }
        }

        /// <remarks/>
        public DataListSortDirection SortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DataListGetMetaDataRequest : ServiceRequest {
        private string dataListNameField;

        private System.Guid dataListIDField;

        private bool returnDataListSpecField;

        private bool useWebUIField;

        public DataListGetMetaDataRequest() {
            this.dataListNameField = "";
            this.returnDataListSpecField = false;
            this.useWebUIField = false;
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DataListName {
            get {
                return this.dataListNameField;
            }
            set {
                this.dataListNameField = value;
            }
        }

        /// <remarks/>
        public System.Guid DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnDataListSpec {
            get {
                return this.returnDataListSpecField;
            }
            set {
                this.returnDataListSpecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseWebUI {
            get {
                return this.useWebUIField;
            }
            set {
                this.useWebUIField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DataFormSupportsWebUIRequest : ServiceRequest {
        private System.Guid dataFormInstanceIDField;

        private bool ignoreCustomComponentField;

        private string recordIdOrContextRecordIdField;

        private bool allowDefaultUIField;

        public DataFormSupportsWebUIRequest() {
            this.allowDefaultUIField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DataFormInstanceID {
            get {
                return this.dataFormInstanceIDField;
            }
            set {
                this.dataFormInstanceIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IgnoreCustomComponent {
            get {
                return this.ignoreCustomComponentField;
            }
            set {
                this.ignoreCustomComponentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RecordIdOrContextRecordId {
            get {
                return this.recordIdOrContextRecordIdField;
            }
            set {
                this.recordIdOrContextRecordIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AllowDefaultUI {
            get {
                return this.allowDefaultUIField;
            }
            set {
                this.allowDefaultUIField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DataFormSaveRequest : ServiceRequest {
        private System.Guid formIDField;

        private string formNameField;

        private string idField;

        private string contextRecordIDField;

        private System.Guid fileUploadKeyField;

        private DataFormItem dataFormItemField;

        private RequestSecurityContext securityContextField;

        private long tSLongField;

        private string changeAgentProcessNameField;

        private bool processCreditCardsField;

        private bool processWorkflowTriggersField;

        public DataFormSaveRequest() {
            this.tSLongField = ((long)(0));
            this.processCreditCardsField = true;
            this.processWorkflowTriggersField = true;
        }

        /// <remarks/>
        public System.Guid FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }

        /// <remarks/>
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }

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
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }

        /// <remarks/>
        public System.Guid FileUploadKey {
            get {
                return this.fileUploadKeyField;
            }
            set {
                this.fileUploadKeyField = value;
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
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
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
        public string ChangeAgentProcessName {
            get {
                return this.changeAgentProcessNameField;
            }
            set {
                this.changeAgentProcessNameField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ProcessCreditCards {
            get {
                return this.processCreditCardsField;
            }
            set {
                this.processCreditCardsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ProcessWorkflowTriggers {
            get {
                return this.processWorkflowTriggersField;
            }
            set {
                this.processWorkflowTriggersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DataFormLoadRequest : ServiceRequest {
        private System.Guid formIDField;

        private string formNameField;

        private string recordIDField;

        private string contextRecordIDField;

        private bool includeMetaDataField;

        private bool includeDataFormAddInsField;

        private bool includeDataFormExtensionsField;

        private RequestSecurityContext securityContextField;

        private bool excludeValueTranslationsField;

        private bool sanitizeHtmlFieldValuesField;

        private bool includeFieldCharacteristicsField;

        public DataFormLoadRequest() {
            this.contextRecordIDField = "";
            this.includeMetaDataField = false;
            this.includeDataFormAddInsField = false;
            this.includeDataFormExtensionsField = false;
            this.excludeValueTranslationsField = false;
            this.sanitizeHtmlFieldValuesField = false;
            this.includeFieldCharacteristicsField = false;
        }

        /// <remarks/>
        public System.Guid FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }

        /// <remarks/>
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }

        /// <remarks/>
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMetaData {
            get {
                return this.includeMetaDataField;
            }
            set {
                this.includeMetaDataField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDataFormAddIns {
            get {
                return this.includeDataFormAddInsField;
            }
            set {
                this.includeDataFormAddInsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDataFormExtensions {
            get {
                return this.includeDataFormExtensionsField;
            }
            set {
                this.includeDataFormExtensionsField = value;
            }
        }

        /// <remarks/>
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeValueTranslations {
            get {
                return this.excludeValueTranslationsField;
            }
            set {
                this.excludeValueTranslationsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SanitizeHtmlFieldValues {
            get {
                return this.sanitizeHtmlFieldValuesField;
            }
            set {
                this.sanitizeHtmlFieldValuesField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeFieldCharacteristics {
            get {
                return this.includeFieldCharacteristicsField;
            }
            set {
                this.includeFieldCharacteristicsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DataFormInstanceGetMetaDataRequest : ServiceRequest {
        private System.Guid formIDField;

        private string formNameField;

        private bool returnTemplateSpecField;

        private bool skipLocalizationField;

        private bool skipCustomFieldCharacteristicsField;

        private bool skipSearchListReplacementsField;

        public DataFormInstanceGetMetaDataRequest() {
            this.returnTemplateSpecField = false;
            this.skipLocalizationField = false;
            this.skipCustomFieldCharacteristicsField = false;
            this.skipSearchListReplacementsField = false;
        }

        /// <remarks/>
        public System.Guid FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }

        /// <remarks/>
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnTemplateSpec {
            get {
                return this.returnTemplateSpecField;
            }
            set {
                this.returnTemplateSpecField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SkipLocalization {
            get {
                return this.skipLocalizationField;
            }
            set {
                this.skipLocalizationField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SkipCustomFieldCharacteristics {
            get {
                return this.skipCustomFieldCharacteristicsField;
            }
            set {
                this.skipCustomFieldCharacteristicsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SkipSearchListReplacements {
            get {
                return this.skipSearchListReplacementsField;
            }
            set {
                this.skipSearchListReplacementsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DataFormGetDropDownValueListRequest : ServiceRequest {
        private DataFormCatalogItemTypes dataFormCatalogItemTypeField;

        private System.Guid catalogItemInstanceIDField;

        private string fieldIDField;

        private string parentFieldIDField;

        private DataFormItem parameterValuesField;

        private RequestSecurityContext securityContextField;

        private FormField formFieldField;

        /// <remarks/>
        public DataFormCatalogItemTypes DataFormCatalogItemType {
            get {
                return this.dataFormCatalogItemTypeField;
            }
            set {
                this.dataFormCatalogItemTypeField = value;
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
        public string FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }

        /// <remarks/>
        public string ParentFieldID {
            get {
                return this.parentFieldIDField;
            }
            set {
                this.parentFieldIDField = value;
            }
        }

        /// <remarks/>
        public DataFormItem ParameterValues {
            get {
                return this.parameterValuesField;
            }
            set {
                this.parameterValuesField = value;
            }
        }

        /// <remarks/>
        public RequestSecurityContext SecurityContext {
            get {
                return this.securityContextField;
            }
            set {
                this.securityContextField = value;
            }
        }

        /// <remarks/>
        public FormField FormField {
            get {
                return this.formFieldField;
            }
            set {
                this.formFieldField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class DashboardGetMetaDataRequest : ServiceRequest {
        private System.Guid dashboardIDField;

        /// <remarks/>
        public System.Guid DashboardID {
            get {
                return this.dashboardIDField;
            }
            set {
                this.dashboardIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class CurrencyGetRequest : ServiceRequest {
        private System.Guid currencyIdField;

        private string isoCurrencyCodeField;

        /// <remarks/>
        public System.Guid CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }

        /// <remarks/>
        public string IsoCurrencyCode {
            get {
                return this.isoCurrencyCodeField;
            }
            set {
                this.isoCurrencyCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.SerializableAttribute()]
    public partial class CurrencyExchangeRateGetLatestRequest : ServiceRequest {
        private System.Guid fromCurrencyIdField;

        private System.Guid toCurrencyIdField;

        private System.Nullable<System.DateTime> asOfDateField;

        private CurrencyExchangeRateLookupType typeCodeField;

        private System.Nullable<System.Guid> sourceCodeIdField;

        public CurrencyExchangeRateGetLatestRequest() {
            this.typeCodeField = CurrencyExchangeRateLookupType.DailyAndCorporate;
        }

        /// <remarks/>
        public System.Guid FromCurrencyId {
            get {
                return this.fromCurrencyIdField;
            }
            set {
                this.fromCurrencyIdField = value;
            }
        }

        /// <remarks/>
        public System.Guid ToCurrencyId {
            get {
                return this.toCurrencyIdField;
            }
            set {
                this.toCurrencyIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(CurrencyExchangeRateLookupType.DailyAndCorporate)]
        public CurrencyExchangeRateLookupType TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> SourceCodeId {
            get {
                return this.sourceCodeIdField;
            }
            set {
                this.sourceCodeIdField = value;
            }
        }
    }
}

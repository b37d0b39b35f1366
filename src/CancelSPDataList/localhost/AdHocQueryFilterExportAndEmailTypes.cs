namespace CancelSPDataList.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdHocQueryGroupFilterField))]
    public partial class AdHocQueryFilterField {
        
        private AdHocQueryIDSetFieldInfo iDSetFieldInfoField;
        
        private QueryDateFilterType[] dateFilterTypesField;
        
        private QueryFuzzyDateFilterType[] fuzzyDateFilterTypesField;
        
        private QueryMonthDayFilterType[] monthDayFilterTypesField;
        
        private string[] valuesField;
        
        private string[] translatedValuesField;
        
        private FormFieldDataType dataTypeField;
        
        private string objectNameField;
        
        private string columnNameField;
        
        private string parentPathField;
        
        private string displayPathField;
        
        private bool isIDSetFieldField;
        
        private QueryOperatorType filterOperatorField;
        
        private CompareType compareTypeField;
        
        private bool useLeftParenthesisField;
        
        private bool useRightParenthesisField;
        
        private int leftParenthesisCountField;
        
        private int rightParenthesisCountField;
        
        private bool includeBlanksField;
        
        private bool valueIsOutputFieldField;
        
        private bool meetsAllCriteriaField;
        
        private bool meetsNoneOfTheCriteriaField;
        
        private bool meetsNoneOfTheCriteriaNotEqualToField;
        
        private bool includeCurrentNodeField;
        
        public AdHocQueryFilterField() {
            this.objectNameField = "";
            this.columnNameField = "";
            this.parentPathField = "";
            this.displayPathField = "";
            this.isIDSetFieldField = false;
            this.filterOperatorField = QueryOperatorType.IsEqualTo;
            this.compareTypeField = CompareType.None;
            this.useLeftParenthesisField = false;
            this.useRightParenthesisField = false;
            this.leftParenthesisCountField = 0;
            this.rightParenthesisCountField = 0;
            this.includeBlanksField = true;
            this.valueIsOutputFieldField = false;
            this.meetsAllCriteriaField = false;
            this.meetsNoneOfTheCriteriaField = false;
            this.meetsNoneOfTheCriteriaNotEqualToField = false;
            this.includeCurrentNodeField = false;
        }
        
        public AdHocQueryIDSetFieldInfo IDSetFieldInfo {
            get {
                return this.iDSetFieldInfoField;
            }
            set {
                this.iDSetFieldInfoField = value;
            }
        }
        
        public QueryDateFilterType[] DateFilterTypes {
            get {
                return this.dateFilterTypesField;
            }
            set {
                this.dateFilterTypesField = value;
            }
        }
        
        public QueryFuzzyDateFilterType[] FuzzyDateFilterTypes {
            get {
                return this.fuzzyDateFilterTypesField;
            }
            set {
                this.fuzzyDateFilterTypesField = value;
            }
        }
        
        public QueryMonthDayFilterType[] MonthDayFilterTypes {
            get {
                return this.monthDayFilterTypesField;
            }
            set {
                this.monthDayFilterTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("v")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("v")]
        public string[] TranslatedValues {
            get {
                return this.translatedValuesField;
            }
            set {
                this.translatedValuesField = value;
            }
        }
        
        public FormFieldDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ParentPath {
            get {
                return this.parentPathField;
            }
            set {
                this.parentPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DisplayPath {
            get {
                return this.displayPathField;
            }
            set {
                this.displayPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsIDSetField {
            get {
                return this.isIDSetFieldField;
            }
            set {
                this.isIDSetFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(QueryOperatorType.IsEqualTo)]
        public QueryOperatorType FilterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CompareType.None)]
        public CompareType CompareType {
            get {
                return this.compareTypeField;
            }
            set {
                this.compareTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseLeftParenthesis {
            get {
                return this.useLeftParenthesisField;
            }
            set {
                this.useLeftParenthesisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseRightParenthesis {
            get {
                return this.useRightParenthesisField;
            }
            set {
                this.useRightParenthesisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int LeftParenthesisCount {
            get {
                return this.leftParenthesisCountField;
            }
            set {
                this.leftParenthesisCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int RightParenthesisCount {
            get {
                return this.rightParenthesisCountField;
            }
            set {
                this.rightParenthesisCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeBlanks {
            get {
                return this.includeBlanksField;
            }
            set {
                this.includeBlanksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ValueIsOutputField {
            get {
                return this.valueIsOutputFieldField;
            }
            set {
                this.valueIsOutputFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MeetsAllCriteria {
            get {
                return this.meetsAllCriteriaField;
            }
            set {
                this.meetsAllCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MeetsNoneOfTheCriteria {
            get {
                return this.meetsNoneOfTheCriteriaField;
            }
            set {
                this.meetsNoneOfTheCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MeetsNoneOfTheCriteriaNotEqualTo {
            get {
                return this.meetsNoneOfTheCriteriaNotEqualToField;
            }
            set {
                this.meetsNoneOfTheCriteriaNotEqualToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCurrentNode {
            get {
                return this.includeCurrentNodeField;
            }
            set {
                this.includeCurrentNodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class AdHocQueryGroupFilterField : AdHocQueryFilterField {
        
        private AggregateType aggregateTypeField;
        
        public AdHocQueryGroupFilterField() {
            this.aggregateTypeField = AggregateType.None;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AggregateType.None)]
        public AggregateType AggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class AdHocQueryIDSetFieldInfo {
        
        private System.Guid idField;
        
        /// <remarks/>
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class EmailGetDbMailConfigInfoReply {
        
        private bool emailSettingsEnabledField;
        
        public EmailGetDbMailConfigInfoReply() {
            this.emailSettingsEnabledField = false;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool EmailSettingsEnabled {
            get {
                return this.emailSettingsEnabledField;
            }
            set {
                this.emailSettingsEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class EmailSendToAppUserReply {
        
        private bool emailNotSentField;
        
        private EmailNotSentReason emailNotSentReasonCodeField;
        
        private string emailNotSentReasonTextField;
        
        private int emailNotSentReasonNumberField;
        
        public EmailSendToAppUserReply() {
            this.emailNotSentField = false;
            this.emailNotSentReasonCodeField = EmailNotSentReason.None;
            this.emailNotSentReasonNumberField = 0;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool EmailNotSent {
            get {
                return this.emailNotSentField;
            }
            set {
                this.emailNotSentField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(EmailNotSentReason.None)]
        public EmailNotSentReason EmailNotSentReasonCode {
            get {
                return this.emailNotSentReasonCodeField;
            }
            set {
                this.emailNotSentReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EmailNotSentReasonText {
            get {
                return this.emailNotSentReasonTextField;
            }
            set {
                this.emailNotSentReasonTextField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int EmailNotSentReasonNumber {
            get {
                return this.emailNotSentReasonNumberField;
            }
            set {
                this.emailNotSentReasonNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ExportDefinition {
        
        private string descriptionField;
        
        private ExportDefinitionQueryViewNode rootNodeField;
        
        private ExportDefinitionOutputMetadataNode outputColumnMetadataField;
        
        private bool useFieldNamesForOneToOneColumnHeadersField;
        
        private bool isSystemField;
        
        private bool lockFieldsField;
        
        private System.Guid siteIDField;
        
        private bool useShortColumnHeadersField;
        
        private string nameField;
        
        private System.DateTime dateAddedField;
        
        private string changedByUserNameField;
        
        private System.Guid changedByIDField;
        
        private string addedByUserNameField;
        
        private System.Guid addedByIDField;
        
        private string recordTypeField;
        
        private System.DateTime dateChangedField;
        
        private System.Guid idField;
        
        public ExportDefinition() {
            this.descriptionField = "";
            this.useFieldNamesForOneToOneColumnHeadersField = false;
            this.isSystemField = false;
            this.lockFieldsField = false;
            this.useShortColumnHeadersField = true;
            this.nameField = "";
            this.dateAddedField = new System.DateTime(0);
            this.changedByUserNameField = "";
            this.addedByUserNameField = "";
            this.dateChangedField = new System.DateTime(0);
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public ExportDefinitionQueryViewNode RootNode {
            get {
                return this.rootNodeField;
            }
            set {
                this.rootNodeField = value;
            }
        }
        
        /// <remarks/>
        public ExportDefinitionOutputMetadataNode OutputColumnMetadata {
            get {
                return this.outputColumnMetadataField;
            }
            set {
                this.outputColumnMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseFieldNamesForOneToOneColumnHeaders {
            get {
                return this.useFieldNamesForOneToOneColumnHeadersField;
            }
            set {
                this.useFieldNamesForOneToOneColumnHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool LockFields {
            get {
                return this.lockFieldsField;
            }
            set {
                this.lockFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseShortColumnHeaders {
            get {
                return this.useShortColumnHeadersField;
            }
            set {
                this.useShortColumnHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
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
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ChangedByUserName {
            get {
                return this.changedByUserNameField;
            }
            set {
                this.changedByUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ChangedByID {
            get {
                return this.changedByIDField;
            }
            set {
                this.changedByIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string AddedByUserName {
            get {
                return this.addedByUserNameField;
            }
            set {
                this.addedByUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AddedByID {
            get {
                return this.addedByIDField;
            }
            set {
                this.addedByIDField = value;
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
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime DateChanged {
            get {
                return this.dateChangedField;
            }
            set {
                this.dateChangedField = value;
            }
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ExportDefinitionOutputMetadataNode {
        
        private ExportDefinitionOutputMetadataField[] fieldsField;
        
        private ExportDefinitionOutputMetadataNode[] nodesField;
        
        private string viewField;
        
        private string viewPathField;
        
        private string aliasNameField;
        
        private int indexField;
        
        public ExportDefinitionOutputMetadataNode() {
            this.viewPathField = "";
            this.aliasNameField = "";
            this.indexField = 0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public ExportDefinitionOutputMetadataField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("n")]
        public ExportDefinitionOutputMetadataNode[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }
        
        /// <remarks/>
        public string View {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ViewPath {
            get {
                return this.viewPathField;
            }
            set {
                this.viewPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string AliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ExportDefinitionQueryViewField {
        
        private AdHocQueryIDSetFieldInfo iDSetFieldInfoField;
        
        private string nameField;
        
        private string aliasNameField;
        
        private int sequenceField;
        
        public ExportDefinitionQueryViewField() {
            this.sequenceField = 0;
        }
        
        /// <remarks/>
        public AdHocQueryIDSetFieldInfo IDSetFieldInfo {
            get {
                return this.iDSetFieldInfoField;
            }
            set {
                this.iDSetFieldInfoField = value;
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
        public string AliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ExportDefinitionQueryViewNode {
        
        private ExportDefinitionSortField sortFieldField;
        
        private ExportDefinitionQueryViewField[] fieldsField;
        
        private ExportDefinitionQueryViewNode[] nodesField;
        
        private DataFormItem queryViewParametersField;
        
        private AdHocQueryFilterField[] filterFieldsField;
        
        private string tempTableNameField;
        
        private string viewPathField;
        
        private string displayPathField;
        
        private string parentPathField;
        
        private string objectNameField;
        
        private string aliasNameField;
        
        private System.Guid queryViewIDField;
        
        private int numberToExportField;
        
        private QueryViewRelationshipCardinalityType cardinalityField;
        
        private string columnHeaderAliasField;
        
        public ExportDefinitionQueryViewNode() {
            this.viewPathField = "";
            this.displayPathField = "";
            this.parentPathField = "";
            this.objectNameField = "";
            this.aliasNameField = "";
            this.cardinalityField = QueryViewRelationshipCardinalityType.Auto;
            this.columnHeaderAliasField = "";
        }
        
        /// <remarks/>
        public ExportDefinitionSortField SortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public ExportDefinitionQueryViewField[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("n")]
        public ExportDefinitionQueryViewNode[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }
        
        /// <remarks/>
        public DataFormItem QueryViewParameters {
            get {
                return this.queryViewParametersField;
            }
            set {
                this.queryViewParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("f")]
        public AdHocQueryFilterField[] FilterFields {
            get {
                return this.filterFieldsField;
            }
            set {
                this.filterFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string TempTableName {
            get {
                return this.tempTableNameField;
            }
            set {
                this.tempTableNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ViewPath {
            get {
                return this.viewPathField;
            }
            set {
                this.viewPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DisplayPath {
            get {
                return this.displayPathField;
            }
            set {
                this.displayPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ParentPath {
            get {
                return this.parentPathField;
            }
            set {
                this.parentPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string AliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid QueryViewID {
            get {
                return this.queryViewIDField;
            }
            set {
                this.queryViewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberToExport {
            get {
                return this.numberToExportField;
            }
            set {
                this.numberToExportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(QueryViewRelationshipCardinalityType.Auto)]
        public QueryViewRelationshipCardinalityType Cardinality {
            get {
                return this.cardinalityField;
            }
            set {
                this.cardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ColumnHeaderAlias {
            get {
                return this.columnHeaderAliasField;
            }
            set {
                this.columnHeaderAliasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ExportDefinitionSortField {
        
        private string exportColumnNameField;
        
        private string fieldNameField;
        
        private string viewPathField;
        
        private int indexField;
        
        private string aliasNameField;
        
        private ExportSortFieldOrder sortOrderField;
        
        public ExportDefinitionSortField() {
            this.sortOrderField = ExportSortFieldOrder.Ascending;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExportColumnName {
            get {
                return this.exportColumnNameField;
            }
            set {
                this.exportColumnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ViewPath {
            get {
                return this.viewPathField;
            }
            set {
                this.viewPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ExportSortFieldOrder.Ascending)]
        public ExportSortFieldOrder SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ExportDefinitionLoadReply {
        
        private ExportDefinition exportDefinitionField;
        
        private QueryViewTreeNode[] queryNodesUsedField;
        
        private bool hasViewDataformField;
        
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
        public QueryViewTreeNode[] QueryNodesUsed {
            get {
                return this.queryNodesUsedField;
            }
            set {
                this.queryNodesUsedField = value;
            }
        }
        
        /// <remarks/>
        public bool HasViewDataform {
            get {
                return this.hasViewDataformField;
            }
            set {
                this.hasViewDataformField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ExportDefinitionGetIDByNameReply {
        
        private System.Guid idField;
        
        /// <remarks/>
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class SendGeneralPurposeEmailReply {
        
        private System.Guid emailQueueIDField;
        
        private bool isInProcessingQueueField;
        
        private System.Guid emailStatusIDField;
        
        /// <remarks/>
        public System.Guid EmailQueueID {
            get {
                return this.emailQueueIDField;
            }
            set {
                this.emailQueueIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsInProcessingQueue {
            get {
                return this.isInProcessingQueueField;
            }
            set {
                this.isInProcessingQueueField = value;
            }
        }
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class ServerEmailJobStatusData {
        
        private System.Guid externalJobIdentifierField;
        
        private int jobStatusField;
        
        private System.DateTime dateModifiedField;
        
        private int requestedSentField;
        
        private int actualSentField;
        
        private System.Guid statusIdField;
        
        private int clientStatusField;
        
        private string additionalDataField;
        
        private bool existsInQueueField;
        
        private System.DateTime dateAddedToQueueField;
        
        /// <remarks/>
        public System.Guid ExternalJobIdentifier {
            get {
                return this.externalJobIdentifierField;
            }
            set {
                this.externalJobIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public int JobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        /// <remarks/>
        public int RequestedSent {
            get {
                return this.requestedSentField;
            }
            set {
                this.requestedSentField = value;
            }
        }
        
        /// <remarks/>
        public int ActualSent {
            get {
                return this.actualSentField;
            }
            set {
                this.actualSentField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
            }
        }
        
        /// <remarks/>
        public string AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <remarks/>
        public bool ExistsInQueue {
            get {
                return this.existsInQueueField;
            }
            set {
                this.existsInQueueField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateAddedToQueue {
            get {
                return this.dateAddedToQueueField;
            }
            set {
                this.dateAddedToQueueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class GetGeneralPurposeEmailStatusReply {
        
        private ServerEmailJobStatusData emailJobStatusField;
        
        /// <remarks/>
        public ServerEmailJobStatusData EmailJobStatus {
            get {
                return this.emailJobStatusField;
            }
            set {
                this.emailJobStatusField = value;
            }
        }
    }
}

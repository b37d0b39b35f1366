namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_datalist")]
    public class DataListSpec : CatalogBase {
        
        private ComponentIdentifier resourceFileField;
        
        private DataListRSSFeedType rSSFeedField;
        
        private DataListFeedAlertType emailFeedAlertField;
        
        private DataListTaskReminderAlertType taskReminderAlertField;
        
        private object itemField;
        
        private ContextInformation contextField;
        
        private DataListSpecSiteSecurity siteSecurityField;
        
        private DataListParameterInfo parametersField;
        
        private DataListOutputType outputField;
        
        private AlterExistingPagesDescriptor alterExistingPagesField;
        
        private DataLastUpdatedSource lastUpdatedSourceField;
        
        private string securityUIFolderField;
        
        private bool securityUIDisplayFeatureField;
        
        private bool bPSecurityContextIDIsParameterSetIDField;
        
        private bool skipOutputSchemaValidationField;
        
        private bool noSecurityRequiredField;
        
        private string nameUIOverrideField;
        
        private string martKeyField;

        public DataListSpec() {
            this.securityUIDisplayFeatureField = true;
            this.bPSecurityContextIDIsParameterSetIDField = false;
            this.skipOutputSchemaValidationField = false;
            this.noSecurityRequiredField = false;
            this.nameUIOverrideField = "";
            this.martKeyField = "";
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
        public DataListRSSFeedType RSSFeed {
            get {
                return this.rSSFeedField;
            }
            set {
                this.rSSFeedField = value;
            }
        }
        
        /// <remarks/>
        public DataListFeedAlertType EmailFeedAlert {
            get {
                return this.emailFeedAlertField;
            }
            set {
                this.emailFeedAlertField = value;
            }
        }
        
        /// <remarks/>
        public DataListTaskReminderAlertType TaskReminderAlert {
            get {
                return this.taskReminderAlertField;
            }
            set {
                this.taskReminderAlertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CLRDataList", typeof(CLRCatalogImplementation))]
        [System.Xml.Serialization.XmlElementAttribute("SPDataList", typeof(SPCatalogImplementation))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public ContextInformation Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        public DataListSpecSiteSecurity SiteSecurity {
            get {
                return this.siteSecurityField;
            }
            set {
                this.siteSecurityField = value;
            }
        }
        
        /// <remarks/>
        public DataListParameterInfo Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        public DataListOutputType Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="bb_appfx_pagedefinition")]
        public AlterExistingPagesDescriptor AlterExistingPages {
            get {
                return this.alterExistingPagesField;
            }
            set {
                this.alterExistingPagesField = value;
            }
        }
        
        /// <remarks/>
        public DataLastUpdatedSource LastUpdatedSource {
            get {
                return this.lastUpdatedSourceField;
            }
            set {
                this.lastUpdatedSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="bb_appfx_commontypes")]
        public string SecurityUIFolder {
            get {
                return this.securityUIFolderField;
            }
            set {
                this.securityUIFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SecurityUIDisplayFeature {
            get {
                return this.securityUIDisplayFeatureField;
            }
            set {
                this.securityUIDisplayFeatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BPSecurityContextIDIsParameterSetID {
            get {
                return this.bPSecurityContextIDIsParameterSetIDField;
            }
            set {
                this.bPSecurityContextIDIsParameterSetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SkipOutputSchemaValidation {
            get {
                return this.skipOutputSchemaValidationField;
            }
            set {
                this.skipOutputSchemaValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NoSecurityRequired {
            get {
                return this.noSecurityRequiredField;
            }
            set {
                this.noSecurityRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string NameUIOverride {
            get {
                return this.nameUIOverrideField;
            }
            set {
                this.nameUIOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string MartKey {
            get {
                return this.martKeyField;
            }
            set {
                this.martKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_datalist")]
    public class DataListRSSFeedType {
        
        private RSSChannelType channelField;
        
        private RSSItemType itemField;
        
        private RSSFeedType styleField;
        
        public DataListRSSFeedType() {
            this.styleField = RSSFeedType.feed;
        }
        
        /// <remarks/>
        public RSSChannelType Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        public RSSItemType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(RSSFeedType.feed)]
        public RSSFeedType style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_datalist")]
    public class RSSChannelType {
        
        private System.Guid viewDataFormIDField;
        
        private bool viewDataFormIDFieldSpecified;
        
        private FormattedStringType titleField;
        
        private FormattedStringType descriptionField;
        
        private FormattedStringType authorField;
        
        private RSSImage imageField;
        
        private FeedGroupType[] groupsField;
        
        private FormattedStringType[] categoriesField;

        public RSSChannelType() {
        }
        
        /// <remarks/>
        public System.Guid ViewDataFormID {
            get {
                return this.viewDataFormIDField;
            }
            set {
                this.viewDataFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewDataFormIDSpecified {
            get {
                return this.viewDataFormIDFieldSpecified;
            }
            set {
                this.viewDataFormIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FormattedStringType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public FormattedStringType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public FormattedStringType Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        /// <remarks/>
        public RSSImage Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Group", IsNullable=false)]
        public FeedGroupType[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Category", IsNullable=false)]
        public FormattedStringType[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
    }
}

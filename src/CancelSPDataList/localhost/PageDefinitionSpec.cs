namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public class PageDefinitionSpec : CatalogBase {
        
        private ComponentIdentifier resourceFileField;
        
        private PageNavigationTree pageNavigationTreeField;
        
        private DockedPageSection[] dockedSectionsField;
        
        private PageHeader pageHeaderField;
        
        private SectionType summarySectionField;
        
        private SectionType explorerBarSectionField;
        
        private PageTab[] tabsField;
        
        private PageActionGroup[] pageActionGroupsField;
        
        private string helpKeyField;
        
        private AlterExistingPagesDescriptor alterExistingPagesField;
        
        private PageExpressionForm[] pageExpressionFormsField;
        
        private System.Guid expressionDataFormIDField;
        
        private string contextRecordTypeField;
        
        private bool allowNonExistentFeaturesField;
        
        private bool autoGenerateKpiActionsField;
        
        private bool isCustomizableField;
        
        private string hideExplorerBarField;
        
        private string nameUIOverrideField;

        public PageDefinitionSpec() {
            this.allowNonExistentFeaturesField = false;
            this.autoGenerateKpiActionsField = false;
            this.isCustomizableField = true;
            this.hideExplorerBarField = "false";
            this.nameUIOverrideField = "";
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
        public PageNavigationTree PageNavigationTree {
            get {
                return this.pageNavigationTreeField;
            }
            set {
                this.pageNavigationTreeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DockedPageSection[] DockedSections {
            get {
                return this.dockedSectionsField;
            }
            set {
                this.dockedSectionsField = value;
            }
        }

        /// <remarks/>
        public PageHeader PageHeader {
            get {
                return this.pageHeaderField;
            }
            set {
                this.pageHeaderField = value;
            }
        }

        /// <remarks/>
        public SectionType SummarySection {
            get {
                return this.summarySectionField;
            }
            set {
                this.summarySectionField = value;
            }
        }
        
        /// <remarks/>
        public SectionType ExplorerBarSection {
            get {
                return this.explorerBarSectionField;
            }
            set {
                this.explorerBarSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tab", IsNullable=false)]
        public PageTab[] Tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PageActionGroup[] PageActionGroups {
            get {
                return this.pageActionGroupsField;
            }
            set {
                this.pageActionGroupsField = value;
            }
        }
        
        /// <remarks/>
        public string HelpKey {
            get {
                return this.helpKeyField;
            }
            set {
                this.helpKeyField = value;
            }
        }
        
        /// <remarks/>
        public AlterExistingPagesDescriptor AlterExistingPages {
            get {
                return this.alterExistingPagesField;
            }
            set {
                this.alterExistingPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PageExpressionForm[] PageExpressionForms {
            get {
                return this.pageExpressionFormsField;
            }
            set {
                this.pageExpressionFormsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ExpressionDataFormID {
            get {
                return this.expressionDataFormIDField;
            }
            set {
                this.expressionDataFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContextRecordType {
            get {
                return this.contextRecordTypeField;
            }
            set {
                this.contextRecordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AllowNonExistentFeatures {
            get {
                return this.allowNonExistentFeaturesField;
            }
            set {
                this.allowNonExistentFeaturesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AutoGenerateKpiActions {
            get {
                return this.autoGenerateKpiActionsField;
            }
            set {
                this.autoGenerateKpiActionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsCustomizable {
            get {
                return this.isCustomizableField;
            }
            set {
                this.isCustomizableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("false")]
        public string HideExplorerBar {
            get {
                return this.hideExplorerBarField;
            }
            set {
                this.hideExplorerBarField = value;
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
    }
}

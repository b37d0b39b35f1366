namespace CancelSPDataList.localhost {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SQLViewSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalChangeSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDataFormTemplateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TranslationFunctionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationshipMapSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FunctionalAreaSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDMapperSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebDashboardPageSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebPageModelSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskWizardSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EditDataFormTemplateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackageSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeatureGroupSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SQLStoredProcedureSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDataFormTemplateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessProcessSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataFormAddInSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchTypeExtensionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomUIModelMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchListSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowInboxSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchTypeAddInSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemPrivilegeSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SQLFunctionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapEntitySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigurationDataSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UIWidgetSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CodeTableSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchTypeSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableSpecExtension))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PageDefinitionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MergeTaskSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataListSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleDataListSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordOperationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlashDashSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KpiSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SmartQuerySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryViewSpecExtension))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryViewSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SmartFieldSpec))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public abstract class CatalogBase {
        
        private SpecDependency[] dependencyListField;
        
        private ImpliedSecurity[] impliedSecurityListField;
        
        private MetaTags metaTagsField;
        
        private InstalledProductsType installedProductListField;
        
        private System.Guid idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string authorField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Dependency", IsNullable=false)]
        public SpecDependency[] DependencyList {
            get {
                return this.dependencyListField;
            }
            set {
                this.dependencyListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ImpliedSecurity[] ImpliedSecurityList {
            get {
                return this.impliedSecurityListField;
            }
            set {
                this.impliedSecurityListField = value;
            }
        }
        
        public MetaTags MetaTags {
            get {
                return this.metaTagsField;
            }
            set {
                this.metaTagsField = value;
            }
        }
        
        public InstalledProductsType InstalledProductList {
            get {
                return this.installedProductListField;
            }
            set {
                this.installedProductListField = value;
            }
        }
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
    }
}

using System;
using System.Xml.Serialization;

namespace CancelSPDataList.localhost
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class QueryViewSpec : CatalogBase
    {
        
        private HiddenCondition queryViewHiddenConditionField;
        
        private QueryViewSpecExtensibility extensibilityField;
        
        private ComponentIdentifier resourceFileField;
        
        private object itemField;
        
        private QueryViewOutput outputField;
        
        private RelationshipOperationBase[] relationshipOperationsField;
        
        private BusinessProcessOutput businessProcessOutputField;
        
        private ExportDefinitionParameters exportDefinitionParametersField;
        
        private ExportDefinitionPostSaveActions exportDefinitionPostSaveActionsField;
        
        private ExportDefinitionAdditionalDefaultField[] exportDefinitionAdditionalDefaultFieldsField;
        
        private QueryViewListBuilderDescriptor listBuilderField;
        
        private bool isBuiltInField;
        
        private string primaryKeyFieldField;
        
        private string recordTypeField;
        
        private bool isRootField;
        
        private string subgroupField;
        
        private bool enforceRecordAccessSecurityField;
        
        private string securityUIFolderField;
        
        private bool securityUIDisplayFeatureField;
        
        private bool useInReportModelGeneratorField;
        
        private bool useForExportDefinitionsOnlyField;
        
        private string martKeyField;
        
        private bool allowAttributeExtensionField;
        
        public QueryViewSpec()
        {
            this.isBuiltInField = false;
            this.isRootField = false;
            this.enforceRecordAccessSecurityField = false;
            this.securityUIDisplayFeatureField = true;
            this.useInReportModelGeneratorField = false;
            this.useForExportDefinitionsOnlyField = false;
            this.martKeyField = "";
            this.allowAttributeExtensionField = false;
        }

        public HiddenCondition QueryViewHiddenCondition
        {
            get
            {
                return this.queryViewHiddenConditionField;
            }
            set
            {
                this.queryViewHiddenConditionField = value;
            }
        }
        
        public QueryViewSpecExtensibility Extensibility
        {
            get
            {
                return this.extensibilityField;
            }
            set
            {
                this.extensibilityField = value;
            }
        }
        
        public ComponentIdentifier ResourceFile
        {
            get
            {
                return this.resourceFileField;
            }
            set
            {
                this.resourceFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ViewImplementation", typeof(QueryViewView))]
        [System.Xml.Serialization.XmlElementAttribute("TVFImplementation", typeof(QueryViewTableValuedFunction))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        public QueryViewOutput Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AddRelatedView", typeof(AddRelatedViewOperation), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloneRelationships", typeof(CloneRelationshipsOperation), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddTVFRelationship", typeof(AddTVFRelationshipOperation), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddToParentView", typeof(AddToParentViewOperation), IsNullable=false)]
        public RelationshipOperationBase[] RelationshipOperations
        {
            get
            {
                return this.relationshipOperationsField;
            }
            set
            {
                this.relationshipOperationsField = value;
            }
        }
        
        public BusinessProcessOutput BusinessProcessOutput
        {
            get
            {
                return this.businessProcessOutputField;
            }
            set
            {
                this.businessProcessOutputField = value;
            }
        }
        
        public ExportDefinitionParameters ExportDefinitionParameters
        {
            get
            {
                return this.exportDefinitionParametersField;
            }
            set
            {
                this.exportDefinitionParametersField = value;
            }
        }
        
        public ExportDefinitionPostSaveActions ExportDefinitionPostSaveActions
        {
            get
            {
                return this.exportDefinitionPostSaveActionsField;
            }
            set
            {
                this.exportDefinitionPostSaveActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalDefaultField", IsNullable=false)]
        public ExportDefinitionAdditionalDefaultField[] ExportDefinitionAdditionalDefaultFields
        {
            get
            {
                return this.exportDefinitionAdditionalDefaultFieldsField;
            }
            set
            {
                this.exportDefinitionAdditionalDefaultFieldsField = value;
            }
        }
        
        public QueryViewListBuilderDescriptor ListBuilder
        {
            get
            {
                return this.listBuilderField;
            }
            set
            {
                this.listBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsBuiltIn
        {
            get
            {
                return this.isBuiltInField;
            }
            set
            {
                this.isBuiltInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrimaryKeyField
        {
            get
            {
                return this.primaryKeyFieldField;
            }
            set
            {
                this.primaryKeyFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsRoot
        {
            get
            {
                return this.isRootField;
            }
            set
            {
                this.isRootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Subgroup
        {
            get
            {
                return this.subgroupField;
            }
            set
            {
                this.subgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool EnforceRecordAccessSecurity
        {
            get
            {
                return this.enforceRecordAccessSecurityField;
            }
            set
            {
                this.enforceRecordAccessSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="bb_appfx_commontypes", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SecurityUIFolder
        {
            get
            {
                return this.securityUIFolderField;
            }
            set
            {
                this.securityUIFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SecurityUIDisplayFeature
        {
            get
            {
                return this.securityUIDisplayFeatureField;
            }
            set
            {
                this.securityUIDisplayFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseInReportModelGenerator
        {
            get
            {
                return this.useInReportModelGeneratorField;
            }
            set
            {
                this.useInReportModelGeneratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseForExportDefinitionsOnly
        {
            get
            {
                return this.useForExportDefinitionsOnlyField;
            }
            set
            {
                this.useForExportDefinitionsOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string MartKey
        {
            get
            {
                return this.martKeyField;
            }
            set
            {
                this.martKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AllowAttributeExtension
        {
            get
            {
                return this.allowAttributeExtensionField;
            }
            set
            {
                this.allowAttributeExtensionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class QueryViewSpecExtensibility
    {
        
        private QueryViewSpecExtensibleTable[] tablesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Table", IsNullable=false)]
        public QueryViewSpecExtensibleTable[] Tables
        {
            get
            {
                return this.tablesField;
            }
            set
            {
                this.tablesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class QueryViewSpecExtensibleTable
    {
        
        private QueryViewSpecExtensibleTableAttributeExtension attributeExtensionField;
        
        private string nameField;
        
        private string aliasField;
        
        public QueryViewSpecExtensibleTableAttributeExtension AttributeExtension
        {
            get
            {
                return this.attributeExtensionField;
            }
            set
            {
                this.attributeExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class QueryViewSpecExtensibleTableAttributeExtension
    {
        
        private string attributeRecordTypeField;
        
        private string joinFieldField;
        
        public QueryViewSpecExtensibleTableAttributeExtension()
        {
            this.joinFieldField = "ID";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AttributeRecordType
        {
            get
            {
                return this.attributeRecordTypeField;
            }
            set
            {
                this.attributeRecordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("ID")]
        public string JoinField
        {
            get
            {
                return this.joinFieldField;
            }
            set
            {
                this.joinFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class QueryViewTableValuedFunction
    {
        
        private string createFunctionSQLField;
        
        private ContextInformation contextField;
        
        private QueryViewParameterInfo parametersField;
        
        private string functionNameField;
        
        private string functionSchemaField;

        public QueryViewTableValuedFunction()
        {
            this.functionSchemaField = "dbo";
        }
        
        public string CreateFunctionSQL
        {
            get
            {
                return this.createFunctionSQLField;
            }
            set
            {
                this.createFunctionSQLField = value;
            }
        }
        
        public ContextInformation Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
            }
        }
        
        public QueryViewParameterInfo Parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FunctionName
        {
            get
            {
                return this.functionNameField;
            }
            set
            {
                this.functionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("dbo")]
        public string FunctionSchema
        {
            get
            {
                return this.functionSchemaField;
            }
            set
            {
                this.functionSchemaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class QueryViewView
    {
        
        private string viewSQLField;
        
        private string viewNameField;
        
        private bool isExternalViewField;
        
        private string viewSchemaField;
        
        public QueryViewView()
        {
            this.isExternalViewField = false;
            this.viewSchemaField = "dbo";
        }
        
        public string ViewSQL
        {
            get
            {
                return this.viewSQLField;
            }
            set
            {
                this.viewSQLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ViewName
        {
            get
            {
                return this.viewNameField;
            }
            set
            {
                this.viewNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsExternalView
        {
            get
            {
                return this.isExternalViewField;
            }
            set
            {
                this.isExternalViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("dbo")]
        public string ViewSchema
        {
            get
            {
                return this.viewSchemaField;
            }
            set
            {
                this.viewSchemaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddRelatedViewOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddToParentViewOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddTVFRelationshipOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloneRelationshipsOperation))]
    public abstract class RelationshipOperationBase
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class AddRelatedViewOperation : RelationshipOperationBase
    {
        
        private string fieldField;
        
        private string relatedViewField;
        
        private string relatedFieldField;
        
        private string pathAliasField;
        
        private QueryViewRelationshipCardinalityType cardinalityField;
        
        private string displayAliasField;
        
        private string displayAliasResourceKeyField;
        
        private bool obsoleteField;
        
        private bool useForExportDefinitionsOnlyField;
        
        public AddRelatedViewOperation()
        {
            this.cardinalityField = QueryViewRelationshipCardinalityType.Auto;
            this.displayAliasResourceKeyField = "";
            this.obsoleteField = false;
            this.useForExportDefinitionsOnlyField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RelatedView
        {
            get
            {
                return this.relatedViewField;
            }
            set
            {
                this.relatedViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RelatedField
        {
            get
            {
                return this.relatedFieldField;
            }
            set
            {
                this.relatedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PathAlias
        {
            get
            {
                return this.pathAliasField;
            }
            set
            {
                this.pathAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(QueryViewRelationshipCardinalityType.Auto)]
        public QueryViewRelationshipCardinalityType Cardinality
        {
            get
            {
                return this.cardinalityField;
            }
            set
            {
                this.cardinalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayAlias
        {
            get
            {
                return this.displayAliasField;
            }
            set
            {
                this.displayAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DisplayAliasResourceKey
        {
            get
            {
                return this.displayAliasResourceKeyField;
            }
            set
            {
                this.displayAliasResourceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Obsolete
        {
            get
            {
                return this.obsoleteField;
            }
            set
            {
                this.obsoleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseForExportDefinitionsOnly
        {
            get
            {
                return this.useForExportDefinitionsOnlyField;
            }
            set
            {
                this.useForExportDefinitionsOnlyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class AddToParentViewOperation : RelationshipOperationBase
    {
        
        private string parentViewField;
        
        private string parentViewRelatedFieldField;
        
        private string fieldField;
        
        private string pathAliasField;
        
        private QueryViewRelationshipCardinalityType cardinalityField;
        
        private string displayAliasField;
        
        private string displayAliasResourceKeyField;
        
        private bool obsoleteField;
        
        private bool useForExportDefinitionsOnlyField;
        
        public AddToParentViewOperation()
        {
            this.cardinalityField = QueryViewRelationshipCardinalityType.Auto;
            this.displayAliasResourceKeyField = "";
            this.obsoleteField = false;
            this.useForExportDefinitionsOnlyField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentView
        {
            get
            {
                return this.parentViewField;
            }
            set
            {
                this.parentViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentViewRelatedField
        {
            get
            {
                return this.parentViewRelatedFieldField;
            }
            set
            {
                this.parentViewRelatedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PathAlias
        {
            get
            {
                return this.pathAliasField;
            }
            set
            {
                this.pathAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(QueryViewRelationshipCardinalityType.Auto)]
        public QueryViewRelationshipCardinalityType Cardinality
        {
            get
            {
                return this.cardinalityField;
            }
            set
            {
                this.cardinalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayAlias
        {
            get
            {
                return this.displayAliasField;
            }
            set
            {
                this.displayAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DisplayAliasResourceKey
        {
            get
            {
                return this.displayAliasResourceKeyField;
            }
            set
            {
                this.displayAliasResourceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Obsolete
        {
            get
            {
                return this.obsoleteField;
            }
            set
            {
                this.obsoleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseForExportDefinitionsOnly
        {
            get
            {
                return this.useForExportDefinitionsOnlyField;
            }
            set
            {
                this.useForExportDefinitionsOnlyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class AddTVFRelationshipOperation : RelationshipOperationBase
    {
        
        private string linkFunctionField;
        
        private string linkFieldField;
        
        private string fieldField;
        
        private string pathAliasField;
        
        private string joinParametersField;
        
        private string displayAliasField;
        
        private string displayAliasResourceKeyField;
        
        private bool obsoleteField;
        
        private bool useForExportDefinitionsOnlyField;
        
        public AddTVFRelationshipOperation()
        {
            this.displayAliasResourceKeyField = "";
            this.obsoleteField = false;
            this.useForExportDefinitionsOnlyField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LinkFunction
        {
            get
            {
                return this.linkFunctionField;
            }
            set
            {
                this.linkFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LinkField
        {
            get
            {
                return this.linkFieldField;
            }
            set
            {
                this.linkFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PathAlias
        {
            get
            {
                return this.pathAliasField;
            }
            set
            {
                this.pathAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JoinParameters
        {
            get
            {
                return this.joinParametersField;
            }
            set
            {
                this.joinParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayAlias
        {
            get
            {
                return this.displayAliasField;
            }
            set
            {
                this.displayAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DisplayAliasResourceKey
        {
            get
            {
                return this.displayAliasResourceKeyField;
            }
            set
            {
                this.displayAliasResourceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Obsolete
        {
            get
            {
                return this.obsoleteField;
            }
            set
            {
                this.obsoleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseForExportDefinitionsOnly
        {
            get
            {
                return this.useForExportDefinitionsOnlyField;
            }
            set
            {
                this.useForExportDefinitionsOnlyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class CloneRelationshipsOperation : RelationshipOperationBase
    {
        
        private string sourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    public class BusinessProcessOutput
    {
        
        private string joinFieldField;
        
        private System.Guid businessProcessIDField;
        
        private string captionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JoinField
        {
            get
            {
                return this.joinFieldField;
            }
            set
            {
                this.joinFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid BusinessProcessID
        {
            get
            {
                return this.businessProcessIDField;
            }
            set
            {
                this.businessProcessIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class ExportDefinitionParameters
    {
        
        private QueryViewParameterInfo parametersField;
        
        public QueryViewParameterInfo Parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_queryview")]
    public class ExportDefinitionPostSaveActions
    {
        
        private ExportDefinitionPostSaveActionType[] actionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Action", IsNullable=false)]
        public ExportDefinitionPostSaveActionType[] Actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
            }
        }
    }
}

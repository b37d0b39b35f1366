using System;
using System.Xml.Serialization;

namespace CancelSPDataList.localhost
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Eltelix.AppFx.WebService.API.1")]
    public class ExportDefinitionSaveReply
    {
        
        private System.Guid idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Eltelix.AppFx.WebService.API.1")]
    public class ExportDefinitionOutputMetadataField
    {
        
        private bool fieldWasFlattenedField;
        
        private string parentViewField;
        
        private string nameField;
        
        private string aliasNameField;
        
        private int columnOrderField;
        
        private int sortSequenceField;
        
        private ExportDefinitionFieldSortDirection sortDirectionField;
        
        public ExportDefinitionOutputMetadataField()
        {
            this.aliasNameField = "";
            this.sortDirectionField = ExportDefinitionFieldSortDirection.ASC;
        }
        
        public bool FieldWasFlattened
        {
            get
            {
                return this.fieldWasFlattenedField;
            }
            set
            {
                this.fieldWasFlattenedField = value;
            }
        }
        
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
        [System.ComponentModel.DefaultValueAttribute("")]
        public string AliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ColumnOrder
        {
            get
            {
                return this.columnOrderField;
            }
            set
            {
                this.columnOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SortSequence
        {
            get
            {
                return this.sortSequenceField;
            }
            set
            {
                this.sortSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ExportDefinitionFieldSortDirection.ASC)]
        public ExportDefinitionFieldSortDirection SortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
            }
        }
    }
}

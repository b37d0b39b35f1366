using System;
using System.Xml.Serialization;

namespace CancelSPDataList.localhost
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_smartfield")]
    public class SmartFieldSpec : CatalogBase
    {
        
        private ComponentIdentifier resourceFileField;
        
        private string createProcedureSQLField;
        
        private FormMetaData formMetaDataField;
        
        private string sPNameField;
        
        private SmartFieldSpecDataType dataTypeField;
        
        private string recordTypeField;
        
        private string displayNameField;
        
        private string description1Field;
        
        private string smartFieldFolderField;
        
        private string valueRecordTypeField;
        
        private bool hasSiteFilterField;
        
        private string currencyFieldIDField;
        
        private bool bypassProcessorUpdateField;
        
        public SmartFieldSpec()
        {
            this.hasSiteFilterField = false;
            this.bypassProcessorUpdateField = false;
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
        
        public string CreateProcedureSQL
        {
            get
            {
                return this.createProcedureSQLField;
            }
            set
            {
                this.createProcedureSQLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="bb_appfx_commontypes")]
        public FormMetaData FormMetaData
        {
            get
            {
                return this.formMetaDataField;
            }
            set
            {
                this.formMetaDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPName
        {
            get
            {
                return this.sPNameField;
            }
            set
            {
                this.sPNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SmartFieldSpecDataType DataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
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
        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Description")]
        public string Description1
        {
            get
            {
                return this.description1Field;
            }
            set
            {
                this.description1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SmartFieldFolder
        {
            get
            {
                return this.smartFieldFolderField;
            }
            set
            {
                this.smartFieldFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ValueRecordType
        {
            get
            {
                return this.valueRecordTypeField;
            }
            set
            {
                this.valueRecordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HasSiteFilter
        {
            get
            {
                return this.hasSiteFilterField;
            }
            set
            {
                this.hasSiteFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CurrencyFieldID
        {
            get
            {
                return this.currencyFieldIDField;
            }
            set
            {
                this.currencyFieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BypassProcessorUpdate
        {
            get
            {
                return this.bypassProcessorUpdateField;
            }
            set
            {
                this.bypassProcessorUpdateField = value;
            }
        }
    }
}

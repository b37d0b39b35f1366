namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_mergetask")]
    public class MergeTaskSpec : CatalogBase {
        
        private MergeTaskStoredProcedure spImplementationField;
        
        private MergeTaskFormDefinition mergeTaskFormDefinitionField;
        
        private string recordTypeField;
        
        private string uIFolderField;
        
        private string securityUIFolderField;

        public MergeTaskSpec() {
        }

        /// <remarks/>
        public MergeTaskStoredProcedure SpImplementation {
            get {
                return this.spImplementationField;
            }
            set {
                this.spImplementationField = value;
            }
        }
        
        /// <remarks/>
        public MergeTaskFormDefinition MergeTaskFormDefinition {
            get {
                return this.mergeTaskFormDefinitionField;
            }
            set {
                this.mergeTaskFormDefinitionField = value;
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
        public string UIFolder {
            get {
                return this.uIFolderField;
            }
            set {
                this.uIFolderField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_mergetask")]
    public class MergeTaskStoredProcedure {
        
        private string createProcedureSqlField;
        
        private string spNameField;

        public MergeTaskStoredProcedure() {
        }

        /// <remarks/>
        public string CreateProcedureSql {
            get {
                return this.createProcedureSqlField;
            }
            set {
                this.createProcedureSqlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SpName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
            }
        }
    }
}

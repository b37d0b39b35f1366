namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPUpdateDataForm))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class SPCatalogImplementation {
        
        private string createProcedureSQLField;
        
        private string sPNameField;
        
        private string sPSchemaField;
        
        public string CreateProcedureSQL {
            get {
                return this.createProcedureSQLField;
            }
            set {
                this.createProcedureSQLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPName {
            get {
                return this.sPNameField;
            }
            set {
                this.sPNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPSchema {
            get {
                return this.sPSchemaField;
            }
            set {
                this.sPSchemaField = value;
            }
        }
    }
}

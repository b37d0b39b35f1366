namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_adddataformtemplate")]
    public class SPAddDataForm {
        
        private SPCatalogImplementation loadImplementationField;
        
        private SPUpdateDataForm saveImplementationField;
        
        public SPCatalogImplementation LoadImplementation {
            get {
                return this.loadImplementationField;
            }
            set {
                this.loadImplementationField = value;
            }
        }
        
        public SPUpdateDataForm SaveImplementation {
            get {
                return this.saveImplementationField;
            }
            set {
                this.saveImplementationField = value;
            }
        }
    }
}

namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class SPUpdateDataForm : SPCatalogImplementation {
        
        private ExpectedDBExceptions expectedDBExceptionsField;
        
        public ExpectedDBExceptions ExpectedDBExceptions {
            get {
                return this.expectedDBExceptionsField;
            }
            set {
                this.expectedDBExceptionsField = value;
            }
        }
    }
}

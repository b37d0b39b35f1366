namespace CancelSPDataList.localhost {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class CancelAsyncOperationRequest : ServiceRequest {
        
        private System.Guid idField;
        
        private string cancelIDField;

        public CancelAsyncOperationRequest() {
            this.cancelIDField = "";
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
        [System.ComponentModel.DefaultValueAttribute("")]
        public string CancelID {
            get {
                return this.cancelIDField;
            }
            set {
                this.cancelIDField = value;
            }
        }
    }
}

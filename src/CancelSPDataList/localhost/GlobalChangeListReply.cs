namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class GlobalChangeListReply {
        
        private GlobalChangeDescription[] globalChangesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GlobalChanges")]
        public GlobalChangeDescription[] GlobalChanges {
            get {
                return this.globalChangesField;
            }
            set {
                this.globalChangesField = value;
            }
        }
    }
}

namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class CustomExceptionDescriptor {
        
        private string customErrorMsgField;
        
        private string fieldField;
        
        private string searchTextField;
        
        private int errorCodeField;
        
        private string customErrorMsgResourceKeyField;
        
        public CustomExceptionDescriptor() {
            this.errorCodeField = 0;
            this.customErrorMsgResourceKeyField = "";
        }
        
        public string CustomErrorMsg {
            get {
                return this.customErrorMsgField;
            }
            set {
                this.customErrorMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string CustomErrorMsgResourceKey {
            get {
                return this.customErrorMsgResourceKeyField;
            }
            set {
                this.customErrorMsgResourceKeyField = value;
            }
        }
    }
}

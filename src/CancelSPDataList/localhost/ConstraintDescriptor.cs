namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class ConstraintDescriptor {
        
        private string customErrorMsgField;
        
        private string nameField;
        
        private string fieldField;
        
        private ConstraintType typeField;
        
        private int instanceField;
        
        private string customErrorMsgResourceKeyField;
        
        public ConstraintDescriptor() {
            this.instanceField = 0;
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public ConstraintType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int Instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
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

namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class ExpectedDBExceptions {
        
        private ConstraintDescriptor[] constraintsField;
        
        private CustomExceptionDescriptor[] customExceptionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Constraint", IsNullable=false)]
        public ConstraintDescriptor[] Constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Exception", IsNullable=false)]
        public CustomExceptionDescriptor[] CustomExceptions {
            get {
                return this.customExceptionsField;
            }
            set {
                this.customExceptionsField = value;
            }
        }
    }
}

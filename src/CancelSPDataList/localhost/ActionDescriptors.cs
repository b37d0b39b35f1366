namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class RunBusinessProcessDescriptor {
        
        private System.Guid businessProcessParameterSetIDField;
        
        private System.Guid pageIDField;
        
        private System.Guid tabIDField;

        public RunBusinessProcessDescriptor() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid BusinessProcessParameterSetID {
            get {
                return this.businessProcessParameterSetIDField;
            }
            set {
                this.businessProcessParameterSetIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid PageID {
            get {
                return this.pageIDField;
            }
            set {
                this.pageIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid TabID {
            get {
                return this.tabIDField;
            }
            set {
                this.tabIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class StartTaskWizardDescriptor {
        
        private System.Guid taskWizardIDField;

        public StartTaskWizardDescriptor() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid TaskWizardID {
            get {
                return this.taskWizardIDField;
            }
            set {
                this.taskWizardIDField = value;
            }
        }
    }
}

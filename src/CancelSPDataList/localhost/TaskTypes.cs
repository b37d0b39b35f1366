namespace CancelSPDataList.localhost {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_task")]
    public class TaskWizardInfoType {
        
        private TaskWizardType[] taskWizardListField;
        
        private TaskStatusInfoType taskStatusInfoField;
        
        private TaskDependencyType[] taskDependencyListField;

        public TaskWizardInfoType() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TaskWizard", IsNullable=false)]
        public TaskWizardType[] TaskWizardList {
            get {
                return this.taskWizardListField;
            }
            set {
                this.taskWizardListField = value;
            }
        }
        
        /// <remarks/>
        public TaskStatusInfoType TaskStatusInfo {
            get {
                return this.taskStatusInfoField;
            }
            set {
                this.taskStatusInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Dependency", IsNullable=false)]
        public TaskDependencyType[] TaskDependencyList {
            get {
                return this.taskDependencyListField;
            }
            set {
                this.taskDependencyListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_task")]
    public class TaskWizardType {
        
        private System.Guid idField;
        
        private int sequenceField;

        public TaskWizardType() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_task")]
    public class TaskStatusInfoType {
        
        private object itemField;

        public TaskStatusInfoType() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CLRTaskStatusInfo", typeof(CLRCatalogImplementation))]
        [System.Xml.Serialization.XmlElementAttribute("SPTaskStatusInfo", typeof(SPCatalogImplementation))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_task")]
    public class TaskDependencyType {
        
        private System.Guid taskIDField;

        public TaskDependencyType() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_task")]
    public class TaskPervasiveSearchOptions {
        
        private string captionField;
        
        private string captionResourceKeyField;
        
        private string placeholderTextField;
        
        private string placeholderTextResourceKeyField;

        public TaskPervasiveSearchOptions() {
            this.captionResourceKeyField = "";
            this.placeholderTextResourceKeyField = "";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string CaptionResourceKey {
            get {
                return this.captionResourceKeyField;
            }
            set {
                this.captionResourceKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PlaceholderText {
            get {
                return this.placeholderTextField;
            }
            set {
                this.placeholderTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string PlaceholderTextResourceKey {
            get {
                return this.placeholderTextResourceKeyField;
            }
            set {
                this.placeholderTextResourceKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_task")]
    public class TaskGlobalAddMenuOptions {
        
        private string captionField;
        
        private string captionResourceKeyField;

        public TaskGlobalAddMenuOptions() {
            this.captionResourceKeyField = "";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string CaptionResourceKey {
            get {
                return this.captionResourceKeyField;
            }
            set {
                this.captionResourceKeyField = value;
            }
        }
    }
}

namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_task")]
    public class TaskSpec : CatalogBase {
        
        private ComponentIdentifier resourceFileField;
        
        private object itemField;
        
        private string helpKeyField;
        
        private CLRCatalogImplementation shellTaskFilterField;
        
        private TaskWizardInfoType taskWizardInfoField;
        
        private TaskPervasiveSearchOptions pervasiveSearchOptionsField;
        
        private TaskGlobalAddMenuOptions globalAddMenuOptionsField;
        
        private string imageKeyField;
        
        private string smallImageKeyField;
        
        private System.Guid functionalAreaIDField;
        
        private string taskGroupField;
        
        private string taskGroupImageKeyField;
        
        private int sequenceField;
        
        private string nameResourceKeyField;
        
        private string descriptionResourceKeyField;
        
        private string taskGroupResourceKeyField;
        
        private bool displayAsActionField;
        
        private bool appendSeparatorField;
        
        private bool visibleField;
        
        private string folderField;
        
        private string folderResourceKeyField;
        
        private string folderImageKeyField;
        
        private bool isCustomizableField;
        
        private string folderTaskGroupField;
        
        private string folderTaskGroupResourceKeyField;
        
        private string folderTaskGroupImageKeyField;
        
        private bool isFunctionalAreaDefaultField;

        public TaskSpec() {
            this.nameResourceKeyField = "";
            this.descriptionResourceKeyField = "";
            this.taskGroupResourceKeyField = "";
            this.displayAsActionField = false;
            this.appendSeparatorField = false;
            this.visibleField = true;
            this.folderResourceKeyField = "";
            this.isCustomizableField = true;
            this.folderTaskGroupResourceKeyField = "";
            this.isFunctionalAreaDefaultField = false;
        }
        
        /// <remarks/>
        public ComponentIdentifier ResourceFile {
            get {
                return this.resourceFileField;
            }
            set {
                this.resourceFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExecuteRecordOperation", typeof(ExecuteRecordOperationActionDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("RunBusinessProcess", typeof(RunBusinessProcessDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("StartTaskWizard", typeof(StartTaskWizardDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("ShowAddDataForm", typeof(ShowAddDataFormActionDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("ShowDataForm", typeof(ShowDataFormActionDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("BrowseQueryResults", typeof(BrowseQueryResultsDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteCLRAction", typeof(ExecuteCLRActionDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("ShowPage", typeof(ShowPageActionDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("ShowReport", typeof(ShowReportActionDescriptor), Namespace="bb_appfx_commontypes")]
        [System.Xml.Serialization.XmlElementAttribute("StartBusinessProcess", typeof(StartBusinessProcessAction), Namespace="bb_appfx_commontypes")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public string HelpKey {
            get {
                return this.helpKeyField;
            }
            set {
                this.helpKeyField = value;
            }
        }
        
        /// <remarks/>
        public CLRCatalogImplementation ShellTaskFilter {
            get {
                return this.shellTaskFilterField;
            }
            set {
                this.shellTaskFilterField = value;
            }
        }
        
        /// <remarks/>
        public TaskWizardInfoType TaskWizardInfo {
            get {
                return this.taskWizardInfoField;
            }
            set {
                this.taskWizardInfoField = value;
            }
        }
        
        /// <remarks/>
        public TaskPervasiveSearchOptions PervasiveSearchOptions {
            get {
                return this.pervasiveSearchOptionsField;
            }
            set {
                this.pervasiveSearchOptionsField = value;
            }
        }
        
        /// <remarks/>
        public TaskGlobalAddMenuOptions GlobalAddMenuOptions {
            get {
                return this.globalAddMenuOptionsField;
            }
            set {
                this.globalAddMenuOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SmallImageKey {
            get {
                return this.smallImageKeyField;
            }
            set {
                this.smallImageKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid FunctionalAreaID {
            get {
                return this.functionalAreaIDField;
            }
            set {
                this.functionalAreaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TaskGroup {
            get {
                return this.taskGroupField;
            }
            set {
                this.taskGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TaskGroupImageKey {
            get {
                return this.taskGroupImageKeyField;
            }
            set {
                this.taskGroupImageKeyField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string NameResourceKey {
            get {
                return this.nameResourceKeyField;
            }
            set {
                this.nameResourceKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string DescriptionResourceKey {
            get {
                return this.descriptionResourceKeyField;
            }
            set {
                this.descriptionResourceKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string TaskGroupResourceKey {
            get {
                return this.taskGroupResourceKeyField;
            }
            set {
                this.taskGroupResourceKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DisplayAsAction {
            get {
                return this.displayAsActionField;
            }
            set {
                this.displayAsActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AppendSeparator {
            get {
                return this.appendSeparatorField;
            }
            set {
                this.appendSeparatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string FolderResourceKey {
            get {
                return this.folderResourceKeyField;
            }
            set {
                this.folderResourceKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FolderImageKey {
            get {
                return this.folderImageKeyField;
            }
            set {
                this.folderImageKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsCustomizable {
            get {
                return this.isCustomizableField;
            }
            set {
                this.isCustomizableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FolderTaskGroup {
            get {
                return this.folderTaskGroupField;
            }
            set {
                this.folderTaskGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string FolderTaskGroupResourceKey {
            get {
                return this.folderTaskGroupResourceKeyField;
            }
            set {
                this.folderTaskGroupResourceKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FolderTaskGroupImageKey {
            get {
                return this.folderTaskGroupImageKeyField;
            }
            set {
                this.folderTaskGroupImageKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsFunctionalAreaDefault {
            get {
                return this.isFunctionalAreaDefaultField;
            }
            set {
                this.isFunctionalAreaDefaultField = value;
            }
        }
    }
}

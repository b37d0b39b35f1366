namespace CancelSPDataList.localhost {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_adddataformtemplate")]
    public class AddDataFormTemplateSpec : CatalogBase {
        
        private ComponentIdentifier resourceFileField;
        
        private object itemField;
        
        private ContextInformation contextField;
        
        private FormMetaData formMetaDataField;
        
        private AddFormDuplicateRecordCheckType duplicateRecordCheckField;
        
        private AlterExistingPagesDescriptor alterExistingPagesField;
        
        private DataFormExtension dataFormExtensionField;
        
        private ComponentIdentifier dataFormPostActionField;
        
        private string recordSecurityIDFieldField;
        
        private string recordSecurityRecordTypeField;
        
        private string recordTypeField;
        
        private System.Guid dataFormInstanceIDField;
        
        private string securityUIFolderField;
        
        private bool securityUIDisplayFeatureField;
        
        private string helpKeyField;
        
        private bool bPSecurityContextIDIsParameterSetIDField;
        
        private string formHeaderField;
        
        private string formHeaderResourceKeyField;
        
        private bool noSecurityRequiredField;
        
        private string nameUIOverrideField;
        
        public AddDataFormTemplateSpec() {
            this.securityUIDisplayFeatureField = true;
            this.helpKeyField = "";
            this.bPSecurityContextIDIsParameterSetIDField = false;
            this.formHeaderField = "";
            this.formHeaderResourceKeyField = "";
            this.noSecurityRequiredField = false;
            this.nameUIOverrideField = "";
        }
        
        public ComponentIdentifier ResourceFile {
            get {
                return this.resourceFileField;
            }
            set {
                this.resourceFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CLRDataForm", typeof(CLRCatalogImplementation))]
        [System.Xml.Serialization.XmlElementAttribute("SPDataForm", typeof(SPAddDataForm))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public ContextInformation Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="bb_appfx_commontypes")]
        public FormMetaData FormMetaData {
            get {
                return this.formMetaDataField;
            }
            set {
                this.formMetaDataField = value;
            }
        }
        
        public AddFormDuplicateRecordCheckType DuplicateRecordCheck {
            get {
                return this.duplicateRecordCheckField;
            }
            set {
                this.duplicateRecordCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="bb_appfx_pagedefinition")]
        public AlterExistingPagesDescriptor AlterExistingPages {
            get {
                return this.alterExistingPagesField;
            }
            set {
                this.alterExistingPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="bb_appfx_commontypes")]
        public DataFormExtension DataFormExtension {
            get {
                return this.dataFormExtensionField;
            }
            set {
                this.dataFormExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="bb_appfx_commontypes")]
        public ComponentIdentifier DataFormPostAction {
            get {
                return this.dataFormPostActionField;
            }
            set {
                this.dataFormPostActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RecordSecurityIDField {
            get {
                return this.recordSecurityIDFieldField;
            }
            set {
                this.recordSecurityIDFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RecordSecurityRecordType {
            get {
                return this.recordSecurityRecordTypeField;
            }
            set {
                this.recordSecurityRecordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DataFormInstanceID {
            get {
                return this.dataFormInstanceIDField;
            }
            set {
                this.dataFormInstanceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="bb_appfx_commontypes")]
        public string SecurityUIFolder {
            get {
                return this.securityUIFolderField;
            }
            set {
                this.securityUIFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SecurityUIDisplayFeature {
            get {
                return this.securityUIDisplayFeatureField;
            }
            set {
                this.securityUIDisplayFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string HelpKey {
            get {
                return this.helpKeyField;
            }
            set {
                this.helpKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BPSecurityContextIDIsParameterSetID {
            get {
                return this.bPSecurityContextIDIsParameterSetIDField;
            }
            set {
                this.bPSecurityContextIDIsParameterSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string FormHeader {
            get {
                return this.formHeaderField;
            }
            set {
                this.formHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string FormHeaderResourceKey {
            get {
                return this.formHeaderResourceKeyField;
            }
            set {
                this.formHeaderResourceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NoSecurityRequired {
            get {
                return this.noSecurityRequiredField;
            }
            set {
                this.noSecurityRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string NameUIOverride {
            get {
                return this.nameUIOverrideField;
            }
            set {
                this.nameUIOverrideField = value;
            }
        }
    }
}

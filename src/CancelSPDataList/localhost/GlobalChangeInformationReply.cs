namespace CancelSPDataList.localhost {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public class GlobalChangeInformationReply {
        
        private string displayNameField;
        
        private System.Guid catalogIDField;
        
        private FormMetaData formMetadataField;
        
        private CodeTablePerm[] codeTablePermissionsField;
        
        private CatalogBase templateSpecField;
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public System.Guid CatalogID {
            get {
                return this.catalogIDField;
            }
            set {
                this.catalogIDField = value;
            }
        }
        
        public FormMetaData FormMetadata {
            get {
                return this.formMetadataField;
            }
            set {
                this.formMetadataField = value;
            }
        }
        
        public CodeTablePerm[] CodeTablePermissions {
            get {
                return this.codeTablePermissionsField;
            }
            set {
                this.codeTablePermissionsField = value;
            }
        }
        
        public CatalogBase TemplateSpec {
            get {
                return this.templateSpecField;
            }
            set {
                this.templateSpecField = value;
            }
        }
    }
}

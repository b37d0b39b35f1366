namespace CancelSPDataList.localhost {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddFormDuplicateRecordCheckType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchDuplicateRecordCheckType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EditFormDuplicateRecordCheckType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_commontypes")]
    public class DuplicateRecordCheckType {
        
        private FormUIComponent duplicateResolutionUIComponentField;
        
        private System.Guid searchListIDField;
        
        private string identifiedDuplicateActionCaptionField;
        
        private string identifiedDuplicateActionCaptionResourceKeyField;
        
        private string duplicateResolutionHeaderCaptionField;
        
        private string duplicateResolutionHeaderCaptionResourceKeyField;
        
        private bool hideSelectButtonField;
        
        private bool hideIgnoreButtonField;
        
        private bool hideSearchResultsField;
        
        public DuplicateRecordCheckType() {
            this.identifiedDuplicateActionCaptionField = "";
            this.identifiedDuplicateActionCaptionResourceKeyField = "";
            this.hideSelectButtonField = false;
            this.hideIgnoreButtonField = false;
            this.hideSearchResultsField = false;
        }
        
        public FormUIComponent DuplicateResolutionUIComponent {
            get {
                return this.duplicateResolutionUIComponentField;
            }
            set {
                this.duplicateResolutionUIComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid SearchListID {
            get {
                return this.searchListIDField;
            }
            set {
                this.searchListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string IdentifiedDuplicateActionCaption {
            get {
                return this.identifiedDuplicateActionCaptionField;
            }
            set {
                this.identifiedDuplicateActionCaptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string IdentifiedDuplicateActionCaptionResourceKey {
            get {
                return this.identifiedDuplicateActionCaptionResourceKeyField;
            }
            set {
                this.identifiedDuplicateActionCaptionResourceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DuplicateResolutionHeaderCaption {
            get {
                return this.duplicateResolutionHeaderCaptionField;
            }
            set {
                this.duplicateResolutionHeaderCaptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DuplicateResolutionHeaderCaptionResourceKey {
            get {
                return this.duplicateResolutionHeaderCaptionResourceKeyField;
            }
            set {
                this.duplicateResolutionHeaderCaptionResourceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HideSelectButton {
            get {
                return this.hideSelectButtonField;
            }
            set {
                this.hideSelectButtonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HideIgnoreButton {
            get {
                return this.hideIgnoreButtonField;
            }
            set {
                this.hideIgnoreButtonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HideSearchResults {
            get {
                return this.hideSearchResultsField;
            }
            set {
                this.hideSearchResultsField = value;
            }
        }
    }
}

using System;
using System.ComponentModel;

namespace CancelSPDataList.localhost {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebDonationPart : WebPartBase {
        
        private string useCustomConfirmationHtmlField;
        
        private System.Guid shoppingCartPageGuidField;
        
        private System.Guid acknowledgementTemplateIDField;
        
        private int shelbyDonationIdField;
        
        private bool useShoppingCartField;
        
        private bool allowAnonymousField;
        
        private bool allowSingleGiftField;
        
        private bool allowRecurrenceField;
        
        private bool allowTributesField;
        
        private bool allowMultipleDesignationsField;
        
        private bool allowOtherDesignationField;
        
        private bool displayPriorDesignationsField;
        
        private bool allowCorporateField;
        
        private bool allowTruePledgeField;
        
        private bool allowCommentsField;
        
        private bool allowCreditCardsField;
        
        private bool allowDirectDebitsField;
        
        private bool allowGiftAidField;
        
        private bool allowOtherAmountField;
        
        private bool allowPledgesField;
        
        private bool allowsEReceiptsField;
        
        private bool noMGPledgesField;
        
        private bool requireSourceField;
        
        private int redirectPageIDField;
        
        private float minimumGiftAmountField;
        
        private bool showPledgePaymentDueDateField;
        
        private int merchantAccountIDField;
        
        private bool requireFirstNameField;
        
        private bool requireTitleField;
        
        private bool requirePhoneField;
        
        public WebDonationPart() {
            this.useCustomConfirmationHtmlField = "";
            this.shelbyDonationIdField = 0;
            this.useShoppingCartField = true;
            this.allowAnonymousField = true;
            this.allowSingleGiftField = true;
            this.allowRecurrenceField = false;
            this.allowTributesField = false;
            this.allowMultipleDesignationsField = true;
            this.allowOtherDesignationField = true;
            this.displayPriorDesignationsField = false;
            this.allowCorporateField = true;
            this.allowTruePledgeField = true;
            this.allowCommentsField = true;
            this.allowCreditCardsField = true;
            this.allowDirectDebitsField = true;
            this.allowGiftAidField = true;
            this.allowOtherAmountField = true;
            this.allowPledgesField = true;
            this.allowsEReceiptsField = true;
            this.noMGPledgesField = true;
            this.requireSourceField = false;
            this.redirectPageIDField = 0;
            this.minimumGiftAmountField = 0F;
            this.showPledgePaymentDueDateField = true;
            this.merchantAccountIDField = 0;
            this.requireFirstNameField = true;
            this.requireTitleField = true;
            this.requirePhoneField = true;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string UseCustomConfirmationHtml {
            get {
                return this.useCustomConfirmationHtmlField;
            }
            set {
                this.useCustomConfirmationHtmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ShoppingCartPageGuid {
            get {
                return this.shoppingCartPageGuidField;
            }
            set {
                this.shoppingCartPageGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AcknowledgementTemplateID {
            get {
                return this.acknowledgementTemplateIDField;
            }
            set {
                this.acknowledgementTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ShelbyDonationId {
            get {
                return this.shelbyDonationIdField;
            }
            set {
                this.shelbyDonationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UseShoppingCart {
            get {
                return this.useShoppingCartField;
            }
            set {
                this.useShoppingCartField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowAnonymous {
            get {
                return this.allowAnonymousField;
            }
            set {
                this.allowAnonymousField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowSingleGift {
            get {
                return this.allowSingleGiftField;
            }
            set {
                this.allowSingleGiftField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowRecurrence {
            get {
                return this.allowRecurrenceField;
            }
            set {
                this.allowRecurrenceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowTributes {
            get {
                return this.allowTributesField;
            }
            set {
                this.allowTributesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowMultipleDesignations {
            get {
                return this.allowMultipleDesignationsField;
            }
            set {
                this.allowMultipleDesignationsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowOtherDesignation {
            get {
                return this.allowOtherDesignationField;
            }
            set {
                this.allowOtherDesignationField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DisplayPriorDesignations {
            get {
                return this.displayPriorDesignationsField;
            }
            set {
                this.displayPriorDesignationsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowCorporate {
            get {
                return this.allowCorporateField;
            }
            set {
                this.allowCorporateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowTruePledge {
            get {
                return this.allowTruePledgeField;
            }
            set {
                this.allowTruePledgeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowComments {
            get {
                return this.allowCommentsField;
            }
            set {
                this.allowCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowCreditCards {
            get {
                return this.allowCreditCardsField;
            }
            set {
                this.allowCreditCardsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowDirectDebits {
            get {
                return this.allowDirectDebitsField;
            }
            set {
                this.allowDirectDebitsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowGiftAid {
            get {
                return this.allowGiftAidField;
            }
            set {
                this.allowGiftAidField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowOtherAmount {
            get {
                return this.allowOtherAmountField;
            }
            set {
                this.allowOtherAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowPledges {
            get {
                return this.allowPledgesField;
            }
            set {
                this.allowPledgesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowsEReceipts {
            get {
                return this.allowsEReceiptsField;
            }
            set {
                this.allowsEReceiptsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NoMGPledges {
            get {
                return this.noMGPledgesField;
            }
            set {
                this.noMGPledgesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RequireSource {
            get {
                return this.requireSourceField;
            }
            set {
                this.requireSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RedirectPageID {
            get {
                return this.redirectPageIDField;
            }
            set {
                this.redirectPageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float MinimumGiftAmount {
            get {
                return this.minimumGiftAmountField;
            }
            set {
                this.minimumGiftAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ShowPledgePaymentDueDate {
            get {
                return this.showPledgePaymentDueDateField;
            }
            set {
                this.showPledgePaymentDueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MerchantAccountID {
            get {
                return this.merchantAccountIDField;
            }
            set {
                this.merchantAccountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RequireFirstName {
            get {
                return this.requireFirstNameField;
            }
            set {
                this.requireFirstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RequireTitle {
            get {
                return this.requireTitleField;
            }
            set {
                this.requireTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RequirePhone {
            get {
                return this.requirePhoneField;
            }
            set {
                this.requirePhoneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebMembershipPart : WebPartBase {
        
        private string useCustomConfirmationHtmlField;
        
        private string acknowledgementBlockField;
        
        private System.Guid shoppingCartPageGuidField;
        
        private System.Guid acknowledgementTemplateIDField;
        
        private int shelbyMembershipIdField;
        
        private bool useShoppingCartField;
        
        public WebMembershipPart() {
            this.useCustomConfirmationHtmlField = "";
            this.acknowledgementBlockField = "";
            this.shelbyMembershipIdField = 0;
            this.useShoppingCartField = true;
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string UseCustomConfirmationHtml {
            get {
                return this.useCustomConfirmationHtmlField;
            }
            set {
                this.useCustomConfirmationHtmlField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string AcknowledgementBlock {
            get {
                return this.acknowledgementBlockField;
            }
            set {
                this.acknowledgementBlockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ShoppingCartPageGuid {
            get {
                return this.shoppingCartPageGuidField;
            }
            set {
                this.shoppingCartPageGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AcknowledgementTemplateID {
            get {
                return this.acknowledgementTemplateIDField;
            }
            set {
                this.acknowledgementTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ShelbyMembershipId {
            get {
                return this.shelbyMembershipIdField;
            }
            set {
                this.shelbyMembershipIdField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UseShoppingCart {
            get {
                return this.useShoppingCartField;
            }
            set {
                this.useShoppingCartField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebInfinityPart : WebPartBase {
        
        private WebContentRecord contentRecordField;
        
        private WebSecurityExceptions securityExceptionsField;
        
        private WebSecurityExceptions customSecurityExceptionsField;
        
        private int contentTypeIDField;
        
        private WebPartImportMethod importMethodField;
        
        private System.Guid defaultAddFormIDField;
        
        private bool defaultAddFormIDFieldSpecified;
        
        private System.Guid defaultEditFormIDField;
        
        private bool defaultEditFormIDFieldSpecified;
        
        private string displayControlTypeNameField;
        
        public WebInfinityPart() {
            this.importMethodField = WebPartImportMethod.Manual;
        }

        /// <remarks/>
        public WebContentRecord ContentRecord {
            get {
                return this.contentRecordField;
            }
            set {
                this.contentRecordField = value;
            }
        }
        
        /// <remarks/>
        public WebSecurityExceptions SecurityExceptions {
            get {
                return this.securityExceptionsField;
            }
            set {
                this.securityExceptionsField = value;
            }
        }
        
        /// <remarks/>
        public WebSecurityExceptions CustomSecurityExceptions {
            get {
                return this.customSecurityExceptionsField;
            }
            set {
                this.customSecurityExceptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ContentTypeID {
            get {
                return this.contentTypeIDField;
            }
            set {
                this.contentTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(WebPartImportMethod.Manual)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WebPartImportMethod ImportMethod {
            get {
                return this.importMethodField;
            }
            set {
                this.importMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DefaultAddFormID {
            get {
                return this.defaultAddFormIDField;
            }
            set {
                this.defaultAddFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultAddFormIDSpecified {
            get {
                return this.defaultAddFormIDFieldSpecified;
            }
            set {
                this.defaultAddFormIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid DefaultEditFormID {
            get {
                return this.defaultEditFormIDField;
            }
            set {
                this.defaultEditFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultEditFormIDSpecified {
            get {
                return this.defaultEditFormIDFieldSpecified;
            }
            set {
                this.defaultEditFormIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayControlTypeName {
            get {
                return this.displayControlTypeNameField;
            }
            set {
                this.displayControlTypeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebContentRecord {
        
        private WebPartProperty[] propertyField;
        
        private WebContentRecords[] contentRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public WebPartProperty[] Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContentRecords")]
        public WebContentRecords[] ContentRecords {
            get {
                return this.contentRecordsField;
            }
            set {
                this.contentRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebPartProperty {
        
        private string fieldIDField;
        
        private WebPartPropertySpecialType specialHandlingField;
        
        private bool skipOnUpdatesField;
        
        private bool isCustomPropertyField;
        
        private string valueField;
        
        public WebPartProperty() {
            this.specialHandlingField = WebPartPropertySpecialType.None;
            this.skipOnUpdatesField = true;
            this.isCustomPropertyField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(WebPartPropertySpecialType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WebPartPropertySpecialType SpecialHandling {
            get {
                return this.specialHandlingField;
            }
            set {
                this.specialHandlingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SkipOnUpdates {
            get {
                return this.skipOnUpdatesField;
            }
            set {
                this.skipOnUpdatesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCustomProperty {
            get {
                return this.isCustomPropertyField;
            }
            set {
                this.isCustomPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebContentRecords {
        
        private WebContentRecord[] contentRecordField;
        
        private string nameField;
        
        private System.Guid addFormIDField;
        
        private bool addFormIDFieldSpecified;
        
        private System.Guid editFormIDField;
        
        private bool editFormIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContentRecord")]
        public WebContentRecord[] ContentRecord {
            get {
                return this.contentRecordField;
            }
            set {
                this.contentRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid AddFormID {
            get {
                return this.addFormIDField;
            }
            set {
                this.addFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddFormIDSpecified {
            get {
                return this.addFormIDFieldSpecified;
            }
            set {
                this.addFormIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid EditFormID {
            get {
                return this.editFormIDField;
            }
            set {
                this.editFormIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditFormIDSpecified {
            get {
                return this.editFormIDFieldSpecified;
            }
            set {
                this.editFormIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebTemplate {
        
        private WebPagePart[] webPagePartsField;
        
        private WebDeliveryChannelLayout[] webDeliveryChannelLayoutsField;
        
        private string nameField;
        
        private System.Guid idField;
        
        private System.Guid folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private bool isPageModelField;
        
        private System.Guid webLayoutIDField;
        
        private bool webLayoutIDFieldSpecified;
        
        private int primaryKeyField;
        
        private bool isThemedField;
        
        private int themeLayoutNumberField;
        
        public WebTemplate() {
            this.isPageModelField = true;
            this.primaryKeyField = 0;
            this.isThemedField = true;
            this.themeLayoutNumberField = 1;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WebPagePart[] WebPageParts {
            get {
                return this.webPagePartsField;
            }
            set {
                this.webPagePartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WebDeliveryChannelLayout[] WebDeliveryChannelLayouts {
            get {
                return this.webDeliveryChannelLayoutsField;
            }
            set {
                this.webDeliveryChannelLayoutsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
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
        public System.Guid FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIDSpecified {
            get {
                return this.folderIDFieldSpecified;
            }
            set {
                this.folderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPageModel {
            get {
                return this.isPageModelField;
            }
            set {
                this.isPageModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid WebLayoutID {
            get {
                return this.webLayoutIDField;
            }
            set {
                this.webLayoutIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebLayoutIDSpecified {
            get {
                return this.webLayoutIDFieldSpecified;
            }
            set {
                this.webLayoutIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PrimaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsThemed {
            get {
                return this.isThemedField;
            }
            set {
                this.isThemedField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ThemeLayoutNumber {
            get {
                return this.themeLayoutNumberField;
            }
            set {
                this.themeLayoutNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebPagePart {
        
        private System.Guid idField;
        
        private int paneIdField;
        
        private bool paneIdFieldSpecified;
        
        private string paneNameField;
        
        private System.Guid webPartIDField;
        
        private int sequenceField;
        
        private int primaryKeyField;
        
        public WebPagePart() {
            this.primaryKeyField = 0;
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
        public int PaneId {
            get {
                return this.paneIdField;
            }
            set {
                this.paneIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaneIdSpecified {
            get {
                return this.paneIdFieldSpecified;
            }
            set {
                this.paneIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaneName {
            get {
                return this.paneNameField;
            }
            set {
                this.paneNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid WebPartID {
            get {
                return this.webPartIDField;
            }
            set {
                this.webPartIDField = value;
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
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PrimaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebDeliveryChannelLayout {
        
        private System.Guid webDeliveryChannelIDField;
        
        private System.Guid webLayoutIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid WebDeliveryChannelID {
            get {
                return this.webDeliveryChannelIDField;
            }
            set {
                this.webDeliveryChannelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid WebLayoutID {
            get {
                return this.webLayoutIDField;
            }
            set {
                this.webLayoutIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="bb_appfx_webpagemodel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebPage {
        
        private WebPagePart[] webPagePartsField;
        
        private WebSecurityExceptions securityExceptionsField;
        
        private string nameField;
        
        private string vanityNameField;
        
        private string pageTitleField;
        
        private System.Guid idField;
        
        private WebPageType pageTypeField;
        
        private bool isPageModelField;
        
        private System.Guid webTemplateIDField;
        
        private System.Guid folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private int primaryKeyField;
        
        public WebPage() {
            this.vanityNameField = "";
            this.pageTitleField = "";
            this.isPageModelField = true;
            this.primaryKeyField = 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WebPagePart[] WebPageParts {
            get {
                return this.webPagePartsField;
            }
            set {
                this.webPagePartsField = value;
            }
        }
        
        /// <remarks/>
        public WebSecurityExceptions SecurityExceptions {
            get {
                return this.securityExceptionsField;
            }
            set {
                this.securityExceptionsField = value;
            }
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
        public WebPageType PageType {
            get {
                return this.pageTypeField;
            }
            set {
                this.pageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VanityName {
            get {
                return this.vanityNameField;
            }
            set {
                this.vanityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PageTitle {
            get {
                return this.pageTitleField;
            }
            set {
                this.pageTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPageModel {
            get {
                return this.isPageModelField;
            }
            set {
                this.isPageModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid WebTemplateID {
            get {
                return this.webTemplateIDField;
            }
            set {
                this.webTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIDSpecified {
            get {
                return this.folderIDFieldSpecified;
            }
            set {
                this.folderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PrimaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
            }
        }
    }
}

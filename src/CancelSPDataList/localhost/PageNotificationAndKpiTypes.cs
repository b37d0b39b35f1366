namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public partial class PageDisplayZoneSectionType {
        
        private System.Guid idField;
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public partial class PageActionGroup {
        
        private PageActionType[] actionsField;
        
        private PageActionGroupRenderLocation renderLocationField;
        
        private System.Guid idField;
        
        private string captionField;
        
        private string imageKeyField;
        
        private string captionResourceKeyField;
        
        private string visibleField;
        
        private string defaultCollapsedField;
        
        public PageActionGroup() {
            this.imageKeyField = "";
            this.captionResourceKeyField = "";
            this.visibleField = "True";
            this.defaultCollapsedField = "False";
        }
        
        [XmlArrayItemAttribute("Action", IsNullable=false)]
        public PageActionType[] Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        public PageActionGroupRenderLocation RenderLocation {
            get {
                return this.renderLocationField;
            }
            set {
                this.renderLocationField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string ImageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string CaptionResourceKey {
            get {
                return this.captionResourceKeyField;
            }
            set {
                this.captionResourceKeyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("True")]
        public string Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("False")]
        public string DefaultCollapsed {
            get {
                return this.defaultCollapsedField;
            }
            set {
                this.defaultCollapsedField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public partial class PageActionGroupRenderLocation {
        
        private object itemField;
        
        [XmlElementAttribute("ExplorerBar", typeof(PageActionGroupRenderLocationExplorerBar))]
        [XmlElementAttribute("Tab", typeof(PageActionGroupRenderLocationTab))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public partial class PageActionGroupRenderLocationExplorerBar {
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public partial class PageActionGroupRenderLocationTab {
        
        private System.Guid idField;
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class UserPageHistoryItem {
        
        private string nameField;
        
        private string imageKeyField;
        
        private string contextRecordIDField;
        
        private System.DateTime dateAddedField;
        
        public UserPageHistoryItem() {
            this.contextRecordIDField = "";
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ImageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string ContextRecordID {
            get {
                return this.contextRecordIDField;
            }
            set {
                this.contextRecordIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public partial class PageNavigationTree {
        
        private SectionContext contextField;
        
        private string captionField;
        
        private string imageKeyField;
        
        private string visibleField;
        
        private string dataListIDField;
        
        private string captionResourceKeyField;
        
        public PageNavigationTree() {
            this.captionField = "Navigation";
            this.visibleField = "True";
            this.captionResourceKeyField = "";
        }
        
        public SectionContext Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("Navigation")]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ImageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("True")]
        public string Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string DataListID {
            get {
                return this.dataListIDField;
            }
            set {
                this.dataListIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string CaptionResourceKey {
            get {
                return this.captionResourceKeyField;
            }
            set {
                this.captionResourceKeyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_pagedefinition")]
    public partial class DockedPageSection {
        
        private SectionType sectionField;
        
        private System.Guid idField;
        
        private string captionField;
        
        private string imageKeyField;
        
        private string captionResourceKeyField;
        
        private string autoDisplayField;
        
        public DockedPageSection() {
            this.captionField = "Details";
            this.captionResourceKeyField = "";
            this.autoDisplayField = "false";
        }
        
        public SectionType Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("Details")]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ImageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string CaptionResourceKey {
            get {
                return this.captionResourceKeyField;
            }
            set {
                this.captionResourceKeyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("false")]
        public string AutoDisplay {
            get {
                return this.autoDisplayField;
            }
            set {
                this.autoDisplayField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class NotificationListForRecordReply {
        
        private NotificationInformation[] notificationsField;
        
        [XmlArrayItemAttribute("n")]
        public NotificationInformation[] Notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class NotificationInformation {
        
        private System.Guid idField;
        
        private string nameField;
        
        private string messageField;
        
        private bool displayNotificationWindowField;
        
        private NotificationType typeField;
        
        private string recordTypeField;
        
        private string recordIDField;
        
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public bool DisplayNotificationWindow {
            get {
                return this.displayNotificationWindowField;
            }
            set {
                this.displayNotificationWindowField = value;
            }
        }
        
        public NotificationType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class PageDefinitionGetListByRecordTypeResultRow {
        
        private System.Guid idField;
        
        private string nameField;
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class PageDefinitionGetListByRecordTypeReply {
        
        private PageDefinitionGetListByRecordTypeResultRow[] rowsField;
        
        [XmlArrayItemAttribute("r")]
        public PageDefinitionGetListByRecordTypeResultRow[] Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class Notification {
        
        private System.Guid idField;
        
        private string messageField;
        
        private string nameField;
        
        private bool displayInWindowField;
        
        public Notification() {
            this.displayInWindowField = false;
        }
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool DisplayInWindow {
            get {
                return this.displayInWindowField;
            }
            set {
                this.displayInWindowField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class NotificationGetByRecordTypeReply {
        
        private Notification[] notificationsField;
        
        [XmlArrayItemAttribute("Notifications")]
        public Notification[] Notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class MergeTaskGetMetaDataReply {
        
        private MergeTaskFormDefinition formDefinitionField;
        
        private CodeTablePerm[] codeTablePermsField;
        
        private System.Guid idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string contextRecordTypeField;
        
        private string spNameField;
        
        public MergeTaskGetMetaDataReply() {
            this.descriptionField = "";
        }
        
        public MergeTaskFormDefinition FormDefinition {
            get {
                return this.formDefinitionField;
            }
            set {
                this.formDefinitionField = value;
            }
        }
        
        [XmlArrayItemAttribute("perm")]
        public CodeTablePerm[] CodeTablePerms {
            get {
                return this.codeTablePermsField;
            }
            set {
                this.codeTablePermsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ContextRecordType {
            get {
                return this.contextRecordTypeField;
            }
            set {
                this.contextRecordTypeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string SpName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="bb_appfx_mergetask")]
    public partial class MergeTaskFormDefinition {
        
        private FormMetaData formMetaDataField;
        
        [XmlElementAttribute(Namespace="bb_appfx_commontypes")]
        public FormMetaData FormMetaData {
            get {
                return this.formMetaDataField;
            }
            set {
                this.formMetaDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class CodeTablePerm {
        
        private System.Guid idField;
        
        private string codeTableNameField;
        
        private bool allowAddField;
        
        private bool allowUpdateField;
        
        private bool allowDeleteField;
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string CodeTableName {
            get {
                return this.codeTableNameField;
            }
            set {
                this.codeTableNameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool AllowAdd {
            get {
                return this.allowAddField;
            }
            set {
                this.allowAddField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool AllowUpdate {
            get {
                return this.allowUpdateField;
            }
            set {
                this.allowUpdateField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool AllowDelete {
            get {
                return this.allowDeleteField;
            }
            set {
                this.allowDeleteField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class KpiSupportsWebUIReply {
        
        private bool webUIEnabledField;
        
        [XmlAttributeAttribute()]
        public bool WebUIEnabled {
            get {
                return this.webUIEnabledField;
            }
            set {
                this.webUIEnabledField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class KpiInstanceSaveReply {
        
        private System.Guid idField;
        
        private System.Guid addedByIDField;
        
        private string addedByUserNameField;
        
        private System.Guid changedByIDField;
        
        private string changedByUserNameField;
        
        private System.DateTime dateAddedField;
        
        private System.DateTime dateChangedField;
        
        public KpiInstanceSaveReply() {
            this.addedByUserNameField = "";
            this.changedByUserNameField = "";
            this.dateAddedField = new System.DateTime(1, 1, 1, 0, 0, 0, 0);
            this.dateChangedField = new System.DateTime(1, 1, 1, 0, 0, 0, 0);
        }
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid AddedByID {
            get {
                return this.addedByIDField;
            }
            set {
                this.addedByIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string AddedByUserName {
            get {
                return this.addedByUserNameField;
            }
            set {
                this.addedByUserNameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid ChangedByID {
            get {
                return this.changedByIDField;
            }
            set {
                this.changedByIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("")]
        public string ChangedByUserName {
            get {
                return this.changedByUserNameField;
            }
            set {
                this.changedByUserNameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime DateChanged {
            get {
                return this.dateChangedField;
            }
            set {
                this.dateChangedField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class KpiInstanceTreeNode {
        
        private string descriptionField;
        
        private System.Guid idField;
        
        private System.Guid kpiCatalogIDField;
        
        private string nameField;
        
        private KpiGoalType goalTypeField;
        
        private decimal goalValueField;
        
        private int decimalDigitsField;
        
        private System.Guid currencyIDField;
        
        public KpiInstanceTreeNode() {
            this.descriptionField = "";
        }
        
        [DefaultValueAttribute("")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid KpiCatalogID {
            get {
                return this.kpiCatalogIDField;
            }
            set {
                this.kpiCatalogIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public KpiGoalType GoalType {
            get {
                return this.goalTypeField;
            }
            set {
                this.goalTypeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal GoalValue {
            get {
                return this.goalValueField;
            }
            set {
                this.goalValueField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int DecimalDigits {
            get {
                return this.decimalDigitsField;
            }
            set {
                this.decimalDigitsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.Guid CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class KpiInstanceTreeFolder {
        
        private KpiInstanceTreeNode[] nodesField;
        
        private KpiInstanceTreeFolder[] foldersField;
        
        private string nameField;
        
        [XmlArrayItemAttribute("n")]
        public KpiInstanceTreeNode[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }
        
        public KpiInstanceTreeFolder[] Folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class KpiInstanceGetTreeReply {
        
        private KpiInstanceTreeFolder rootFolderField;
        
        public KpiInstanceTreeFolder RootFolder {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")]
    public partial class KpiInstanceGetStatusReply {
        
        private string nameField;
        
        private bool hasValueField;
        
        private decimal kpiValueField;
        
        private string kpiValueFormattedField;
        
        private decimal goalValueField;
        
        private string goalValueFormattedField;
        
        private decimal varianceField;
        
        private string varianceFormattedField;
        
        private decimal valueToGoalRatioField;
        
        private string valueToGoalRatioFormattedField;
        
        private System.DateTime closestAsOfDateField;
        
        private string closestAsOfDateFormattedField;
        
        private decimal yellowTargetField;
        
        private string yellowTargetFormattedField;
        
        private decimal greenTargetField;
        
        private string greenTargetFormattedField;
        
        private KpiGoalState goalStateField;
        
        private KpiGoalAimType goalAimTypeField;
        
        private decimal distanceFromGoalField;
        
        private string distanceFromGoalFormattedField;
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool HasValue {
            get {
                return this.hasValueField;
            }
            set {
                this.hasValueField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal KpiValue {
            get {
                return this.kpiValueField;
            }
            set {
                this.kpiValueField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string KpiValueFormatted {
            get {
                return this.kpiValueFormattedField;
            }
            set {
                this.kpiValueFormattedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal GoalValue {
            get {
                return this.goalValueField;
            }
            set {
                this.goalValueField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string GoalValueFormatted {
            get {
                return this.goalValueFormattedField;
            }
            set {
                this.goalValueFormattedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal Variance {
            get {
                return this.varianceField;
            }
            set {
                this.varianceField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string VarianceFormatted {
            get {
                return this.varianceFormattedField;
            }
            set {
                this.varianceFormattedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal ValueToGoalRatio {
            get {
                return this.valueToGoalRatioField;
            }
            set {
                this.valueToGoalRatioField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ValueToGoalRatioFormatted {
            get {
                return this.valueToGoalRatioFormattedField;
            }
            set {
                this.valueToGoalRatioFormattedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.DateTime ClosestAsOfDate {
            get {
                return this.closestAsOfDateField;
            }
            set {
                this.closestAsOfDateField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ClosestAsOfDateFormatted {
            get {
                return this.closestAsOfDateFormattedField;
            }
            set {
                this.closestAsOfDateFormattedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal YellowTarget {
            get {
                return this.yellowTargetField;
            }
            set {
                this.yellowTargetField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string YellowTargetFormatted {
            get {
                return this.yellowTargetFormattedField;
            }
            set {
                this.yellowTargetFormattedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal GreenTarget {
            get {
                return this.greenTargetField;
            }
            set {
                this.greenTargetField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string GreenTargetFormatted {
            get {
                return this.greenTargetFormattedField;
            }
            set {
                this.greenTargetFormattedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public KpiGoalState GoalState {
            get {
                return this.goalStateField;
            }
            set {
                this.goalStateField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public KpiGoalAimType GoalAimType {
            get {
                return this.goalAimTypeField;
            }
            set {
                this.goalAimTypeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal DistanceFromGoal {
            get {
                return this.distanceFromGoalField;
            }
            set {
                this.distanceFromGoalField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string DistanceFromGoalFormatted {
            get {
                return this.distanceFromGoalFormattedField;
            }
            set {
                this.distanceFromGoalFormattedField = value;
            }
        }
    }
}

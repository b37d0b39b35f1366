namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="bb_appfx_batchtype")]
    public class BatchDuplicateRecordCheckType : DuplicateRecordCheckType {
        
        private DuplicateRecordMessage noMatchMsgField;
        
        private DuplicateRecordMessage singleMatchMsgField;
        
        private DuplicateRecordMessage multipleMatchesMsgField;
        
        private BulkAddDuplicateRecordCheckType bulkAddDuplicateRecordCheckField;
        
        private BatchDuplicateRecordCheckAutoMatchType autoMatchField;
        
        private BatchDuplicateRecordIdentifiedActionToPerformType identifiedDuplicateActionToPerformField;
        
        private string linkFieldIDField;
        
        private string duplicateMatchThresholdFieldField;
        
        private string nextDuplicateRecordFieldField;
        
        public DuplicateRecordMessage NoMatchMsg {
            get {
                return this.noMatchMsgField;
            }
            set {
                this.noMatchMsgField = value;
            }
        }
        
        public DuplicateRecordMessage SingleMatchMsg {
            get {
                return this.singleMatchMsgField;
            }
            set {
                this.singleMatchMsgField = value;
            }
        }
        
        public DuplicateRecordMessage MultipleMatchesMsg {
            get {
                return this.multipleMatchesMsgField;
            }
            set {
                this.multipleMatchesMsgField = value;
            }
        }
        
        public BulkAddDuplicateRecordCheckType BulkAddDuplicateRecordCheck {
            get {
                return this.bulkAddDuplicateRecordCheckField;
            }
            set {
                this.bulkAddDuplicateRecordCheckField = value;
            }
        }
        
        public BatchDuplicateRecordCheckAutoMatchType AutoMatch {
            get {
                return this.autoMatchField;
            }
            set {
                this.autoMatchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BatchDuplicateRecordIdentifiedActionToPerformType IdentifiedDuplicateActionToPerform {
            get {
                return this.identifiedDuplicateActionToPerformField;
            }
            set {
                this.identifiedDuplicateActionToPerformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LinkFieldID {
            get {
                return this.linkFieldIDField;
            }
            set {
                this.linkFieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DuplicateMatchThresholdField {
            get {
                return this.duplicateMatchThresholdFieldField;
            }
            set {
                this.duplicateMatchThresholdFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NextDuplicateRecordField {
            get {
                return this.nextDuplicateRecordFieldField;
            }
            set {
                this.nextDuplicateRecordFieldField = value;
            }
        }
    }
}

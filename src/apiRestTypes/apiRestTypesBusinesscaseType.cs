namespace apiRestTypes {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Details about an business case in the bratatia.")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseType", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlRootAttribute("Businesscase", Namespace="http://bratatia.de/api-rest-types")]
    public class BusinesscaseType {
        
        public BusinesscaseType() {
            _attribute = new Collection<AttributeType>();
            _document = new Collection<DocumentType>();
            _history = new Collection<BusinessCaseHistoryType>();
            _timestampEvent = new Collection<TimestampEventType>();
            _triggeredEvent = new Collection<TriggeredEventType>();
            _metadata = new Collection<MetaType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Unique id of the business case in the bratatia.")]
        public string Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("External identifier of the business case.")]
        public string ExternalId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Owner", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Reference to user who owns the business case.")]
        public OwnerType Owner {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalTypeId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Unique external type id of the business case type.")]
        public string ExternalTypeId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CreatedAt", Namespace="http://bratatia.de/api-rest-types", DataType="date")]
        [System.ComponentModel.Description("Creation time point of the business case. If empty, the time point of adding to edoc" +
            "box is used.")]
        public System.DateTime CreatedAt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAtSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddedAt", Namespace="http://bratatia.de/api-rest-types", DataType="dateTime")]
        [System.ComponentModel.Description("Time point of adding the business case to the bratatia (GET only).")]
        public System.DateTime AddedAt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddedAtSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Name of the business case.")]
        public string Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Description of the business case.")]
        public string Description {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NotifyOwner", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Whether the owner of the businessCase should be notified")]
        public bool NotifyOwner {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyOwnerSpecified {
            get;
            set;
        }
        
        private Collection<AttributeType> _attribute;
        
        [System.Xml.Serialization.XmlElementAttribute("Attribute", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Additional attribute of the business case as configured in the business case ty" +
            "pe.")]
        public Collection<AttributeType> Attribute {
            get {
                return _attribute;
            }
            private set {
                _attribute = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified {
            get {
                return Attribute.Count > 0;
            }
        }
        
        private Collection<DocumentType> _document;
        
        [System.Xml.Serialization.XmlElementAttribute("Document", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Document of the business case.")]
        public Collection<DocumentType> Document {
            get {
                return _document;
            }
            private set {
                _document = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentSpecified {
            get {
                return Document.Count > 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("State", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Current state of the business case (GET only).")]
        public BusinesscaseStateType State {
            get;
            set;
        }
        
        private Collection<BusinessCaseHistoryType> _history;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HistoryEvent", Namespace="http://bratatia.de/api-rest-types")]
        [System.Xml.Serialization.XmlArrayAttribute("History", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("List of events that took place on the business case (GET only).")]
        public Collection<BusinessCaseHistoryType> History {
            get {
                return _history;
            }
            private set {
                _history = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistorySpecified {
            get {
                return History.Count > 0;
            }
        }
        
        private Collection<TimestampEventType> _timestampEvent;
        
        [System.Xml.Serialization.XmlElementAttribute("TimestampEvent", Namespace="http://bratatia.de/api-rest-types")]
        public Collection<TimestampEventType> TimestampEvent {
            get {
                return _timestampEvent;
            }
            private set {
                _timestampEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampEventSpecified {
            get {
                return TimestampEvent.Count > 0;
            }
        }
        
        private Collection<TriggeredEventType> _triggeredEvent;
        
        [System.Xml.Serialization.XmlElementAttribute("TriggeredEvent", Namespace="http://bratatia.de/api-rest-types")]
        public Collection<TriggeredEventType> TriggeredEvent {
            get {
                return _triggeredEvent;
            }
            private set {
                _triggeredEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriggeredEventSpecified {
            get {
                return TriggeredEvent.Count > 0;
            }
        }
        
        private Collection<MetaType> _metadata;
        
        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Descripes a list of meta data entries of a businesscase. Normally such entries " +
            "are written by plugins and the value is not evaluated by the brataTia. If set du" +
            "ring bcase creation, the values are ignored")]
        public Collection<MetaType> Metadata {
            get {
                return _metadata;
            }
            private set {
                _metadata = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetadataSpecified {
            get {
                return Metadata.Count > 0;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Reference to the owner of the business case by one of the loginIds OR the id of the User.")]
    [System.Xml.Serialization.XmlTypeAttribute("OwnerType", Namespace="http://bratatia.de/api-rest-types")]
    public class OwnerType {
        
        [System.Xml.Serialization.XmlElementAttribute("LoginId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Unique login id of the user in the bratatia.")]
        public string LoginId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Unique id of the user in the bratatia.")]
        public string Id {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Additional attribute of a business case.")]
    [System.Xml.Serialization.XmlTypeAttribute("AttributeType", Namespace="http://bratatia.de/api-rest-types")]
    public class AttributeType {
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Unique external id of the attribute in the business case.")]
        public string ExternalId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StringValue", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Attribute value of type string.")]
        public string StringValue {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Current state of the business case in the process.")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseStateType", Namespace="http://bratatia.de/api-rest-types")]
    public class BusinesscaseStateType {
        
        [System.Xml.Serialization.XmlElementAttribute("LastChangeAt", Namespace="http://bratatia.de/api-rest-types", DataType="dateTime")]
        [System.ComponentModel.Description("Timestamp of last change which may causes a state change.")]
        public System.DateTime LastChangeAt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastChangeAtSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpiredAt", Namespace="http://bratatia.de/api-rest-types", DataType="dateTime")]
        [System.ComponentModel.Description("Timestamp of the expiration.")]
        public System.DateTime ExpiredAt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiredAtSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Completable", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("All contained required documents are completable (required fields and signatures" +
            ").")]
        public bool Completable {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletableSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Completed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Business is completed by the user (or via API).")]
        public bool Completed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternallyTransferred", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("External transfer of the business case done and acknowledged.")]
        public bool ExternallyTransferred {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternallyTransferredSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Declined", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("True, if the business case was declined. e.g. by a external share with autocomp" +
            "lete=true.")]
        public bool Declined {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclinedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lock", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Contains the lock state of the businesscase. Used since API Version 1.16")]
        public LockStateType Lock {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSpecified {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("List of actions/events that took place on a business case.")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinessCaseHistoryListType", Namespace="http://bratatia.de/api-rest-types")]
    public class BusinessCaseHistoryListType {
        
        private Collection<BusinessCaseHistoryType> _historyEvent;
        
        public BusinessCaseHistoryListType() {
            _historyEvent = new Collection<BusinessCaseHistoryType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HistoryEvent", Namespace="http://bratatia.de/api-rest-types")]
        public Collection<BusinessCaseHistoryType> HistoryEvent {
            get {
                return _historyEvent;
            }
            private set {
                _historyEvent = value;
            }
        }
    }
}

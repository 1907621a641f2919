namespace apiRestTypes {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Controls which documents of the business case should be included in the external share invitation.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class ExternalShareInvitationType {
        
        [System.Xml.Serialization.XmlElementAttribute("Documents", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Reference to documents of the business case type that should be included.")]
        public string Documents {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DynamicDocuments", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If documents which do not belong to the business case type (e.g. user uploaded) shou" +
            "ld be included (default: false).")]
        public bool DynamicDocuments {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicDocumentsSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentType> _inviteDocument;
        
        [System.Xml.Serialization.XmlElementAttribute("InviteDocument", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Documents that are only used for the invitation.")]
        public System.Collections.ObjectModel.Collection<DocumentType> InviteDocument {
            get {
                return this._inviteDocument;
            }
            private set {
                this._inviteDocument = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InviteDocumentSpecified {
            get {
                return (this.InviteDocument.Count != 0);
            }
        }
        public ExternalShareInvitationType() {
            this._inviteDocument = new System.Collections.ObjectModel.Collection<DocumentType>();
        }
    }
}

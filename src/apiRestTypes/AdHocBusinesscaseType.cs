namespace apiRestTypes {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Description("Details about an business case in the bratatia.")]
    [System.Xml.Serialization.XmlTypeAttribute("AdHocBusinesscaseType", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlRootAttribute("AdHocBusinesscase", Namespace="http://bratatia.de/api-rest-types")]
    public class AdHocBusinesscaseType {
        
        [System.Xml.Serialization.XmlElementAttribute("Businesscase", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Details about an business case in the bratatia. If business case element has an owner the Credentials element isn\'t necessary. If no TimestampEvent exists a default one will be created with timestamp in 30 days. This event contains an ExpireBusinessCaseAction with DeleteAfterExecution true.")]
        public BusinesscaseType Businesscase {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Credentials", Namespace="http://bratatia.de/api-rest-types")]
        public CredentialsSelectionType Credentials {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Permissions", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Controls the permissions of the created user. If missing, the user will get full access. Since API 1.45")]
        public AdHocPermissionsType Permissions {
            get;
            set;
        }
    }
}

namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class TenantNotificationService {
        [System.Xml.Serialization.XmlElementAttribute("Url", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Smtp server host, eg. smtp.googlemail.com")]
        public string Url {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SendDetails", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Whether to send details about the businessCase")]
        public bool SendDetails {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuthType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Authentication type")]
        public AuthType AuthType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Username", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Username")]
        public string Username {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Password", Namespace="http://bratatia.de/api-rest-types")]
        public string Password {
            get;
            set;
        }
    }
}

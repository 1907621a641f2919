namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class SmtpServerSettings {
        [System.Xml.Serialization.XmlElementAttribute("SmtpHost", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Smtp server host, eg. smtp.googlemail.com")]
        public string SmtpHost {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SmtpPort", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The port for the smtp server")]
        public int SmtpPort {
            get {
                return this._smtpPort;
            }
            set {
                this._smtpPort = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SenderMailAddress", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The email address of the sender (usually the same as the SmtpUser)")]
        public string SenderMailAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SmtpUser", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The login user name (usually the same as the SenderMailAddress)")]
        public string SmtpUser {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SmtpPassword", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The login user password")]
        public string SmtpPassword {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Encryption", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The login user password")]
        public Encryption Encryption {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private int _smtpPort = 25;
    }
}

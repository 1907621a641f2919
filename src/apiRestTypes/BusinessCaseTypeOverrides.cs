namespace apiRestTypes {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class BusinessCaseTypeOverrides {
        
        [System.Xml.Serialization.XmlElementAttribute("CommonSettingsOverrides", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Common section of businessCaseType settings")]
        public CommonSettingsOverrides CommonSettingsOverrides {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TenantNotificationService", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Team functions (forward and share) enable/disable")]
        public TenantNotificationService TenantNotificationService {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PinSettingsCustomMessage", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The message text must contain the tag &lt;PIN&gt; and be shorter than 160 characters" +
            " (12 + 15 characters are reserved by [[firstname]] and [[lastname]] tags which ar" +
            "e optional).")]
        public string PinSettingsCustomMessage {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralSettingsOverrides", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("General options overrides regarding the completion of \"Postfach+\"")]
        public GeneralSettingsOverrides GeneralSettingsOverrides {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompletionSettingsOverrides", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Options regarding the completion of \"Postfach+\"")]
        public CompletionSettingsOverrides CompletionSettingsOverrides {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SignatureFormSettingsOverrides", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Options regarding the completion of \"Postfach+\"")]
        public SignatureFormSettingsOverrides SignatureFormSettingsOverrides {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShareLicenseText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Override the Terms of use text - Users of a \"Postfach+\" must accept the terms of use" +
            " before they can view and edit the documents.")]
        public string ShareLicenseText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShareMailReadConfirmText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Override the email body text of ReadConfirmation external share email")]
        public string ShareMailReadConfirmText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShareMailEditAndSignText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Override the email body text of EditAndSign external share email")]
        public string ShareMailEditAndSignText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShareMailUnderLinksText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Override the text which is displayed under the link/QR code of the share email. The" +
            " text is visible only in \"Edit and Sign\", \"Read receipt\" and \"Reminder\" emails" +
            ". The text cannot contain more than 200 characters.")]
        public string ShareMailUnderLinksText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShareMailFooterText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Override the footer of external share email")]
        public string ShareMailFooterText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShareReminderText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Override the external share reminder email text")]
        public string ShareReminderText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UseOwnSmtpServer", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("A possibility to define own SMTP server which will be used to send all E-mail for t" +
            "he businessCaseType.")]
        public SmtpServerSettings UseOwnSmtpServer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EditorSettings", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("BusinessCaseType based overrides of Editor settings")]
        public EditorSettings EditorSettings {
            get;
            set;
        }
    }
}

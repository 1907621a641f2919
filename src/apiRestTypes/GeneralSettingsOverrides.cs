namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class GeneralSettingsOverrides {
        [System.Xml.Serialization.XmlElementAttribute("ShowWelcomePage", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Users are welcomed by a page which can be defined by the creator of the \"Postfach+\"." +
            "")]
        public bool ShowWelcomePage {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IndividualWelcomePageText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Custom text for the welcome page")]
        public string IndividualWelcomePageText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShowLaterButton", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Users of a \"Postfach+\" are allowed to postpone their work instead of having to compl" +
            "ete or decline the business case.")]
        public bool ShowLaterButton {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShowDeclineButton", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Users of a \"Postfach+\" are allowed to decline the business case instead of having to" +
            " complete one or to postpone their work.")]
        public bool ShowDeclineButton {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShowCallbackButton", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Users of a \"Postfach+\" can ask questions to the owner of the business case through " +
            "the callback option.")]
        public bool ShowCallbackButton {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CallbackIdentifier", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Caption of the button the \"Postfach+\" user must press to ask a query.")]
        public string CallbackIdentifier {
            get;
            set;
        }
    }
}

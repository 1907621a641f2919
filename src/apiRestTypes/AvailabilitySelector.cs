namespace apiRestTypes {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilitySelectorWithStartModeIntExt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilitySelectorWithStartModes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilitySelectorWithStartMode))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AvailabilitySelector", Namespace="http://bratatia.de/api-rest-types")]
    public class AvailabilitySelector {
        [System.Xml.Serialization.XmlElementAttribute("InternalUseAvailable", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Whether the option is available for internal user\'s use")]
        public bool InternalUseAvailable {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareUseAvailable", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Whether the option is available for external (Postach+) user\'s use")]
        public bool ExternalShareUseAvailable {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilitySelectorWithStartModes))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AvailabilitySelectorWithStartMode", Namespace="http://bratatia.de/api-rest-types")]
    public class AvailabilitySelectorWithStartMode : AvailabilitySelector {
        [System.Xml.Serialization.XmlElementAttribute("InternalUserStartMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Marks the tool which is selected as active upon Editor start for internal user. Note: exactly one tool needs to be selected")]
        public bool InternalUserStartMode {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AvailabilitySelectorWithStartModes", Namespace="http://bratatia.de/api-rest-types")]
    public class AvailabilitySelectorWithStartModes : AvailabilitySelectorWithStartMode {
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareUserStartMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Marks the tool which is selected as active upon Editor start. Note: exactly one tool needs to be selected")]
        public bool ExternalShareUserStartMode {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AvailabilitySelectorWithStartModeIntExt", Namespace="http://bratatia.de/api-rest-types")]
    public class AvailabilitySelectorWithStartModeIntExt : AvailabilitySelector {
        [System.Xml.Serialization.XmlElementAttribute("InternalUserStartMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Marks the tool which is selected as active upon Editor start for internal user. Note: exactly one tool needs to be selected")]
        public bool InternalUserStartMode {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ExternalUserStartMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Marks the tool which is selected as active upon Editor start for external user. Note: exactly one tool needs to be selected")]
        public bool ExternalUserStartMode {
            get;
            set;
        }
    }
}

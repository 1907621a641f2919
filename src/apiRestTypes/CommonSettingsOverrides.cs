namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class CommonSettingsOverrides {
        [System.Xml.Serialization.XmlElementAttribute("ForwardAndShareEnabled", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Team functions (forward and share) enable/disable")]
        public bool ForwardAndShareEnabled {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentExportAndDownloadAllowed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Whether to enable document download and export")]
        public bool DocumentExportAndDownloadAllowed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentExportAndDownloadAllowedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentExportSendEmailAllowed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Whether to enable sending of exported documents")]
        public bool DocumentExportSendEmailAllowed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentExportSendEmailAllowedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentExportMode", Namespace="http://bratatia.de/api-rest-types")]
        public CommonSettingsOverridesDocumentExportMode DocumentExportMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentExportModeSpecified {
            get;
            set;
        }
    }
}

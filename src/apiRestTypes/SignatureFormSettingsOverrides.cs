namespace apiRestTypes {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class SignatureFormSettingsOverrides {
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareSignatureRecordingType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If the option is selected")]
        public SignatureTypeLockableOption ExternalShareSignatureRecordingType {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class SignatureTypeLockableOption {
        [System.Xml.Serialization.XmlElementAttribute("SignatureType", Namespace="http://bratatia.de/api-rest-types")]
        public SignatureTypeLockableOptionSignatureType SignatureType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OptionLocked", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Prevents the GUI-user to change this selection")]
        public bool OptionLocked {
            get;
            set;
        }
    }
}

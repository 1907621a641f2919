namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class PinGenerationSettingsType {
        [System.Xml.Serialization.XmlElementAttribute("OverwriteGeneralSettings", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If true these settings overwrite the general PIN generation behavior.")]
        public bool OverwriteGeneralSettings {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteGeneralSettingsSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SymbolCount", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Defines how many characters are used to generate a PIN.")]
        public string SymbolCount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SymbolTypeDigits", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Sets the use of digits.")]
        public bool SymbolTypeDigits {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolTypeDigitsSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SymbolTypeChars", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Sets the use of normal characters.")]
        public bool SymbolTypeChars {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolTypeCharsSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SymbolTypeSpecialChars", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Sets the use of special characters.")]
        public bool SymbolTypeSpecialChars {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolTypeSpecialCharsSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WhiteList", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Sets a list of valid characters (no combination possible with other symbol types).")]
        public string WhiteList {
            get;
            set;
        }
    }
}

namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Maps external share attribute to business case attribute.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class ExternalShareAttributeMappingType {
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareAttribute", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("One of the predefined external share attributes.")]
        public ExternalShareAttributeType ExternalShareAttribute {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttributeType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Reference to the business case type attribute.")]
        public string AttributeType {
            get;
            set;
        }
    }
}

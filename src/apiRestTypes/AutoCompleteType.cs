namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Autocomplete settings of a businesscase.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class AutoCompleteType {
        [System.Xml.Serialization.XmlElementAttribute("OnEditorSave", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Configures the autocomplete options for the save operation in the editor")]
        public OnEditorSaveType OnEditorSave {
            get;
            set;
        }
    }
}

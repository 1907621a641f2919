namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("Autocomplete settings during a save action in the document editor.")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class OnEditorSaveType {
        [System.Xml.Serialization.XmlElementAttribute("Active", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("if true the businesscase will be completed on a editor save action if a completion is" +
            " possible.")]
        public bool Active {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IndividualConfirmMessage", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Individual text which is shown if the businesscase is completable but not all optional" +
            " signature fields are signed. The user has to confirm this message before the bu" +
            "sinesscase is completed. If not set a default text is shown to the user")]
        public string IndividualConfirmMessage {
            get;
            set;
        }
    }
}

namespace apiRestTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class CompletionSettingsOverrides {
        [System.Xml.Serialization.XmlElementAttribute("AllowAddDocumentsToExternalShare", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Allows the user to add documents to the \"Postfach+\".")]
        public LockableOption AllowAddDocumentsToExternalShare {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareAutoCloseBusinessCase", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If option is selected, the Postfach+ sharing will be automatically finished, when all" +
            " of the documents shared with the user have been edited by him. Optionally, a con" +
            "firmation with the option \"WithConfirmation\" can be obtained")]
        public AutoCloseLockableOption ExternalShareAutoCloseBusinessCase {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowDocumentDownloadAfterExternalShareFinished", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If true, the ExternalShareUser gets a downloadlink for the documents of the businessCa" +
            "se after he finishes the external share")]
        public LockableOption AllowDocumentDownloadAfterExternalShareFinished {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareAutoComplete", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Whether the businessCase should be automatically closed after completing all external" +
            " shares")]
        public LockableOption ExternalShareAutoComplete {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareMailDocuments", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Whether to mail the documents after completing the share (only available for type \"" +
            "Edit and sign documents\")")]
        public LockableOption ExternalShareMailDocuments {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareMailDocumentsOnBcaseComplete", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Whether to mail the documents after completing the businessCase (only available for t" +
            "ype \"Edit and sign documents\")")]
        public LockableOption ExternalShareMailDocumentsOnBcaseComplete {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoCloseLockableOption))]
    public partial class LockableOption {
        [System.Xml.Serialization.XmlElementAttribute("OptionSelected", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If the option is selected")]
        public bool OptionSelected {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bratatia.de/api-rest-types")]
    public partial class AutoCloseLockableOption : LockableOption {
        [System.Xml.Serialization.XmlElementAttribute("WithConfirmation", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Whether to ask the user for confirmation")]
        public bool WithConfirmation {
            get;
            set;
        }
    }
}

namespace apiRestTypes {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EditorSettings", Namespace="http://bratatia.de/api-rest-types")]
    public class EditorSettings {
        [System.Xml.Serialization.XmlElementAttribute("AddSignatureText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Controls whether a custom text is added to a recorded signature.")]
        public bool AddSignatureText {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("CustomSignatureText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Custom text which is added to the signature. Default value = \'brataTia, &lt;DATE&gt;\'. Can contain text with max length of 15 character (not including replacements) and replacements &lt;DATE&gt;, &lt;DATETIME&gt; and &lt;LOCATION&gt;. The replacements &lt;DATE&gt; and &lt;DATETIME&gt; are mutually exclusive")]
        public string CustomSignatureText {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddSignatureTextTime", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("DEPRECATED since v1.52 / replaced by CustomSignatureText-- Signature text will also contain timestamp if this option is selected. Note that AddSignatureText must be also enabled.")]
        public bool AddSignatureTextTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddSignatureTextTimeSpecified 
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransparentSignatureBackground", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Controls the background of the signature image. This is important for certain ISO PDF standards (e.g. PDFA-1) where transparancy is not allowed.")]
        public bool TransparentSignatureBackground {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("AutomatedSignatureSelectionAfterSigning", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("After signing, in case of several unsigned signature fields, the next signature field will be automatically opened.")]
        public bool AutomatedSignatureSelectionAfterSigning {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("CloseDocumentAfterSaving", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Documents will be closed after saving if this option is enabled")]
        public bool CloseDocumentAfterSaving {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("ActivateIndividualTextEnabled", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Whether to activate individual text for save dialogs")]
        public bool ActivateIndividualTextEnabled {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("IndividualSaveDialogText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Individual text for save dialogs (ActivateIndividualTextEnabled must be enabled)")]
        public string IndividualSaveDialogText {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("ShowAutomaticSaveReminder", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("After the last signature a reminder to save the changes will be shown.")]
        public bool ShowAutomaticSaveReminder {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("HtmlSignatureAllowed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Capturing handwritten signatures is done inside the secure mobile brataTia app environment. If enabled, the signing can also be done in the web browser of a touch-able device.")]
        public bool HtmlSignatureAllowed {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("SwitchToRemoteSignEnabled", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("If active, a remote signature can also be started on a signature-enabled device. HtmlSignatureAllowed needs to be enabled")]
        public bool SwitchToRemoteSignEnabled {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("ForceRemoteSignatureForInternalUsers", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("If enabled, the remote signature is enforced for internal users, even if a direct signature would be possible. HtmlSignatureAllowed needs to be enabled")]
        public bool ForceRemoteSignatureForInternalUsers {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("StoreBiometricData", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Controls whether encrypted biometric signature data should be embedded. With the biometric data it is possible to verify the signature authenticity.")]
        public bool StoreBiometricData {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("RemoveSignaturesEnabled", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("If active, the user can remove all recorded signatures from the document")]
        public bool RemoveSignaturesEnabled {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("EditorToolsConfig", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Using the Editor tools it can be determined what tools and views for internal or external users are available.")]
        public EditorModeConfig EditorToolsConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EditorAnnotationToolsConfig", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Using the Editor annotation tools it can be determined what annotation tools and views for internal or external users are available.")]
        public EditorAnnotationConfig EditorAnnotationToolsConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EditorToolboxConfig", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("The toolbox contains different tools to edit an document.")]
        public EditorToolboxConfig EditorToolboxConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EditorSignTypeConfig", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Configuration of available signature types for internal and external user")]
        public EditorSignTypeConfig EditorSignTypeConfig {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EditorModeConfig", Namespace="http://bratatia.de/api-rest-types")]
    public class EditorModeConfig {
        
        [System.Xml.Serialization.XmlElementAttribute("SignatureOverviewMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Signature Overview tool settings")]
        public AvailabilitySelectorWithStartMode SignatureOverviewMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PageOverviewMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Page Overview tool settings")]
        public AvailabilitySelectorWithStartMode PageOverviewMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GuidedMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Guided Mode settings. Note: This mode is default for external users, so it needs to be enabled for external use.")]
        public AvailabilitySelectorWithStartMode GuidedMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DefaultMode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Default Mode settings")]
        public AvailabilitySelectorWithStartMode DefaultMode {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EditorAnnotationConfig", Namespace="http://bratatia.de/api-rest-types")]
    public class EditorAnnotationConfig {
        
        [System.Xml.Serialization.XmlElementAttribute("Notes", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Notes tool settings")]
        public AvailabilitySelectorWithStartModes Notes {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EditorToolboxConfig", Namespace="http://bratatia.de/api-rest-types")]
    public class EditorToolboxConfig {
        
        [System.Xml.Serialization.XmlElementAttribute("AddTextFieldAllowed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("User is allowed to add new text fields")]
        public AvailabilitySelector AddTextFieldAllowed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddSignatureFieldAllowed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("User is allowed to add new signature fields")]
        public AvailabilitySelector AddSignatureFieldAllowed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddPhotoFieldAllowed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("User is allowed to add new photo fields")]
        public AvailabilitySelector AddPhotoFieldAllowed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddCheckboxFieldAllowed", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("User is allowed to add new checkbox fields")]
        public AvailabilitySelector AddCheckboxFieldAllowed {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EditorSignTypeConfig", Namespace="http://bratatia.de/api-rest-types")]
    public class EditorSignTypeConfig {
        
        [System.Xml.Serialization.XmlElementAttribute("EES", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Signature Type - Einfacher Elektronische Signatur")]
        public AvailabilitySelectorWithStartModeIntExt EES {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FES", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.Description("Signature Type - Fortgeschrittene Elektronische Signatur")]
        public AvailabilitySelectorWithStartModeIntExt FES {
            get;
            set;
        }
    }
}

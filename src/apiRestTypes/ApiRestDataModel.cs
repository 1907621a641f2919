#pragma warning disable 1591

namespace apiRestTypes
{
    /// <summary>
    /// The "State" of the share.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ShareStateEnumType", Namespace="http://bratatia.example/api-rest-types")]
    public enum ShareStateEnumType
    {
        /// <summary>
        /// The share is created with default values.
        /// </summary>
        [System.ComponentModel.Description("The share is created with default values.")]
        PREPARED,
        [System.ComponentModel.Description("Since API 1.42. The share is waiting for other shares, before the state is switched to arranged automatically")]
        WAITING,
        [System.ComponentModel.Description("The share is sent. The user has not opened the share")]
        ARRANGED,
        [System.ComponentModel.Description("The share was opened by the user")]
        OPENED,
        [System.ComponentModel.Description("The share was edited by the user (e.g. document signed)")]
        SAVED,
        [System.ComponentModel.Description("The user has declined the share")]
        DECLINED,
        [System.ComponentModel.Description("The user has completed the share")]
        COMPLETED,
        [System.ComponentModel.Description("The share was not finised (DECLINED OR COMPLETED) but the access link is expired")]
        EXPIRED,
    }
}

namespace apiRestTypes
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SidebarType", Namespace="http://bratatia.example/api-rest-types")]
    public enum SidebarType
    {
        [System.ComponentModel.Description("No sidebar is shown in the editor.")]
        NONE,
        [System.ComponentModel.Description("Sidebar is shown in the editor.")]
        FOLDED,
        [System.ComponentModel.Description("Pages toolbar is automatically expanded in the editor's sidebar.")]
        PAGES,
        [System.ComponentModel.Description("Unsigned signature fields toolbar is automatically expanded in the editor's sidebar.")]
        UNSIGNEDSIGS,
        [System.ComponentModel.Description("Toolbox toolbar is automatically expanded in the editor's sidebar.")]
        TOOLBOX,
    }
}

namespace apiRestTypes
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SignatureCaptureType", Namespace="http://bratatia.example/api-rest-types")]
    public enum SignatureCaptureType
    {

        APP,

        HTML,
    }
}

namespace apiRestTypes
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SignatureConstraintTypeType", Namespace="http://bratatia.example/api-rest-types")]
    public enum SignatureConstraintTypeType
    {
        [System.ComponentModel.Description("The signature field is hidden for the user")]
        HIDDEN,
        [System.ComponentModel.Description("The signature field is optional for the user.")]
        OPTIONAL,
        [System.ComponentModel.Description("The signature field is mandatory for the user. He has to sign it.")]
        MANDATORY,
    }
}

namespace apiRestTypes
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SignatureTypeLockableOptionSignatureType", Namespace="http://bratatia.example/api-rest-types")]
    public enum SignatureTypeLockableOptionSignatureType
    {

        APP,

        TOUCHSCREEN,
    }
}

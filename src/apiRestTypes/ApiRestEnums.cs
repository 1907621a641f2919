using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace apiRestTypes
{
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("AttributeDataType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum AttributeDataType
    {
        [Description("The data is a string.")]
        TEXT,
        [Description("The data is a signed integer (64 bit).")]
        NUMBER,
        [Description("The data is a phone number in format +49123456789 or 0123456789. Spaces and minuses are allowed")]
        PHONE,
        [Description("The data is a decimal number.")]
        DECIMAL,
        [Description("The data is a string containing a well formed email address.")]
        EMAIL,
        [Description("The data is a string value which is restricted to MR, MS, COMPANY or UNKNOWN")]
        SALUTATION,
        [Description("The data is a string value which is restricted to a list of given elements")]
        COMBOBOX,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("AuthType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum AuthType
    {
        BASIC_AUTH,
        NO_AUTH,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("CommonSettingsOverridesDocumentExportMode", Namespace = "http://bratatia.de/api-rest-types")]
    public enum CommonSettingsOverridesDocumentExportMode
    {
        ORIGINAL,
        EXCLUDE_BIOMETRIC_DATA,
        FLATTEN_ALL,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("DocumentExportModeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum DocumentExportModeType
    {
        [Description("Export original documents")]
        ORIGINAL,
        [Description("Export documents without biometric data.")]
        EXCLUDE_BIOMETRY,
        [Description("Export document as flatten copy - without biometric data and form fields.")]
        FLATTEN_ALL,
    }

    [Serializable]
    [Description("Restrict View Mode in the brataTia")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("BratatiaModeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum BratatiaModeType
    {
        [Description("Standard Detail View includes search sidebar an navigation elements in header")]
        FULL,
        [Description("Restricted Detail View without search sidebar an navigation elements in header")]
        BUSINESSCASE,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("Encryption", Namespace = "http://bratatia.de/api-rest-types")]
    public enum Encryption
    {
        NONE,
        SSL_TLS,
        START_TLS,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("ExternalShareAttributeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum ExternalShareAttributeType
    {
        [Description("Forename of the recipient.")]
        FORENAME,
        [Description("Surname of the recipient.")]
        SURNAME,
        [Description("Email address of the recipient.")]
        EMAIL,
        [Description("Phone number of the recipient")]
        PHONE,
        [Description("Salutation of the recipient.")]
        SALUTATION,
        [Description("Companyname if salutation is of type COMPANY")]
        COMPANY,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("FormFieldTypeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum FormFieldTypeType
    {
        TEXTFIELD,
        TEXTFIELD_BARCODE,
        LISTBOX,
        COMBOBOX,
        CHECKBOX,
        RADIOBUTTON,
        PUSHBUTTON,
        SIGN_FIELD,
        UNKNOWN,
    }

    [Serializable]
    [Description("Available Tools in the brataTia")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("LicencedToolsType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum LicencedToolsType
    {
        [Description("The User can use the Word Add-In. (Since API 2.01)")]
        WORD_PLUGIN,
        [Description("The User can use the EasyClient. (Since API 2.01)")]
        EASY_CLIENT,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("LockStateType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum LockStateType
    {
        [Description("NONE means -&gt; Not locked")]
        NONE,
        [Description("OFFLINE means -&gt; locked for offline usage")]
        OFFLINE,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("MessageStatusCodeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum MessageStatusCodeType
    {
        [Description("Sending of an E-Mail has failed")]
        SEND_EMAIL_FAILED,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("ModeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum ModeType
    {
        [Description("Editor is accessed in normal mode.")]
        NORMAL,
        [Description("Editor is accessed in sign mode.")]
        SIGN,
        [Description("Editor is accessed in guided mode.")]
        GUIDED,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("OfflineEditorType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum OfflineEditorType
    {
        [Description("The Document will be rendered in the Editor")]
        BRATATIA_EDITOR,
        [Description("The PDF will be downloaded as PDF")]
        NATIVE,
        [Description("The Document will be rendered in the Editor (\"BRATATIA_EDITOR\")")]
        DEFAULT,
    }

    [Serializable]
    [Description("Defines the confirmation type for the read receipt")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("ReadReceiptTypeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum ReadReceiptTypeType
    {
        READ,
        DOWNLOAD,
        READ_OR_DOWNLOAD,
        READ_AND_DOWNLOAD,
    }

    [Serializable]
    [Description("Defines the release type of the external share")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("ReleaseTypeType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum ReleaseTypeType
    {
        EDIT_AND_SIGN,
        READ_RECEIPT,
    }

    [Serializable]
    [Description("Available roles in the brataTia")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("RoleType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum RoleType
    {
        [Description("Standard brataTia User with access to the brataTia main GUI and the brataTia editor")]
        USER,
        [Description("Administration User. The User gets access to the bratatia configuration GUI and can manage Users, Businesscase type, certificates etc over the GUI.")]
        ADMIN,
        [Description("The User can use the API to access there own data stored in the brataTia.")]
        API_USER,
        [Description("The User can use the API to access all data stored in the brataTia.")]
        API_ADMIN,
        [Description("The User can use the Businesscase bulk import.")]
        BUSINESSCASE_BULKIMPORT,
        [Description("The User can view, edit and create documents. (Since API 1.45)")]
        EDITOR,
    }

    [Serializable]
    [Description("Restrict View Mode in the brataTia")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("SalutationType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum SalutationType
    {
        MS,
        MR,
        COMPANY,
        DIVERS,
        UNKNOWN,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("SecurityDeliveryType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum SecurityDeliveryType
    {
        [Description("Notify the external Person per SMS")]
        SMS,
        [Description("Don't notify the external Person.")]
        NONE,
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [XmlType("ShareSecurityType", Namespace = "http://bratatia.de/api-rest-types")]
    public enum ShareSecurityType
    {
        [Description("Default: The external share is secured by a Token which is part of the URL")]
        TOKEN,
        [Description("The external share is secured by a Token (Part of the URL). After calling the URL a Password must also be entered.")]
        TOKEN_AND_PASSWORD,
    }
}

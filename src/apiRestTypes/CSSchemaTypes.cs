using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace apiRestTypes
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("PaginationType", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinesscaseIdListType))]
    [System.ComponentModel.DescriptionAttribute("Base type for pagination objects")]
    public class PaginationType {
        [System.ComponentModel.DescriptionAttribute("Total count of available elements in the brataTia at the time of the request")]
        [System.Xml.Serialization.XmlAttributeAttribute("total", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Total { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Offset, where the page started")]
        [System.Xml.Serialization.XmlAttributeAttribute("offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BusinesscaseFilter", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseFilterType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Properties to filter the list of businesscases")]
    public class BusinesscaseFilterType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<string> _attributeValue;
        
        [System.Xml.Serialization.XmlElementAttribute("CreatedAtOrAfter", Namespace="http://bratatia.de/api-rest-types", DataType="dateTime")]
        [System.ComponentModel.DescriptionAttribute("Businesscase was created at the specified date or later.")]
        public System.DateTime CreatedAtOrAfter { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAtOrAfterSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CreatedAtOrBefore", Namespace="http://bratatia.de/api-rest-types", DataType="dateTime")]
        [System.ComponentModel.DescriptionAttribute("Businesscase was created at the specified date or earlier.")]
        public System.DateTime CreatedAtOrBefore { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAtOrBeforeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalTypeId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("External identifier of the business case type.")]
        public string ExternalTypeId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AttributeValue", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Businesscase has an attribute with the specified attributeValue.")]
        public System.Collections.ObjectModel.Collection<string> AttributeValue {
            get {
                return this._attributeValue;
            }
            private set {
                this._attributeValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeValueSpecified {
            get {
                return (this.AttributeValue.Count != 0);
            }
        }
        public BusinesscaseFilterType() {
            this._attributeValue = new System.Collections.ObjectModel.Collection<string>();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Messages", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageListType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("A list of Messages")]
    public class MessageListType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<MessageType> _message;
        
        [System.Xml.Serialization.XmlElementAttribute("Message", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("A Message containing further informations about the requested action")]
        public System.Collections.ObjectModel.Collection<MessageType> Message {
            get {
                return this._message;
            }
            private set {
                this._message = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageSpecified {
            get {
                return (this.Message.Count != 0);
            }
        }
        public MessageListType() {
            this._message = new System.Collections.ObjectModel.Collection<MessageType>();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Details about the processing of the requested action")]
    public class MessageType {
        
        [System.Xml.Serialization.XmlElementAttribute("StatusCode", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The technical code of the message")]
        public MessageStatusCodeType StatusCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Message", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The readable message related to the status code.")]
        public string Message { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BusinesscaseType", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseTypeType", Namespace="http://bratatia.de/api-rest-types")]
    public class BusinesscaseTypeType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AttributeTypeType> _attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<DocumentType> _document;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BusinesscaseTypeFormFieldMappingType> _formFieldMapping;
        
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique id of the business case type in the bratatia. Deprecated: Will not longer be used up from API Version 1.39. Use Identifier element instead")]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Identifier", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique identifier of the business case type. There can only be one type with this identifier that is not marked as deleted.")]
        public string Identifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DisplayName", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Display name of the type in the user interface.")]
        public string DisplayName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Icon", Namespace="http://bratatia.de/api-rest-types", DataType="base64Binary")]
        [System.ComponentModel.DescriptionAttribute("The icon representing the business case type in the user interface (160x160 PNG ima" +
            "ge).")]
        public byte[] Icon { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Deleted", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If the type is marked as deleted. A deleted type is hidden in the user interface a" +
            "nd no business cases of this type can be created.")]
        public bool Deleted { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowManualCreationOfBusinesscases", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If it is allowed to create business cases of this type in the user interface (defa" +
            "ult: true).")]
        public bool AllowManualCreationOfBusinesscases { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowManualCreationOfBusinesscasesSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowAddingDocumentsToBusinesscases", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If it is allowed to add documents to business cases of this type.")]
        public bool AllowAddingDocumentsToBusinesscases { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowAddingDocumentsToBusinesscasesSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Attribute", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Attributes of the business case type.")]
        public System.Collections.ObjectModel.Collection<AttributeTypeType> Attribute {
            get {
                return this._attribute;
            }
            private set {
                this._attribute = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified {
            get {
                return (this.Attribute.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Document", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Documents of the business case type.")]
        public System.Collections.ObjectModel.Collection<DocumentType> Document {
            get {
                return this._document;
            }
            private set {
                this._document = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentSpecified {
            get {
                return (this.Document.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormFieldMapping", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Document form fields are automatically filled with the value of the mapped busines" +
            "s case attribute.")]
        public System.Collections.ObjectModel.Collection<BusinesscaseTypeFormFieldMappingType> FormFieldMapping {
            get {
                return this._formFieldMapping;
            }
            private set {
                this._formFieldMapping = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormFieldMappingSpecified {
            get {
                return (this.FormFieldMapping.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Processing", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Automatic processing of business cases of this type.")]
        public BusinesscaseTypeProcessingType Processing { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalShare", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("External share options for business cases of this type.")]
        public BusinesscaseTypeExternalShareType ExternalShare { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AutoComplete", Namespace = "http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Configuration of the autocomplete behavior of the businesscasetype.")]
        public AutoCompleteType AutoComplete { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PinGenerationSettings", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Configuration of the PIN generation settings on the businesscasetype level.")]
        public PinGenerationSettingsType PinGenerationSettings { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PinGenerationSettingsPDF", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Configuration of the PIN generation settings for PDF protection on the businessc" +
            "asetype level.")]
        public PinGenerationSettingsType PinGenerationSettingsPDF { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeleteOnComletionAfterHours", Namespace = "http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("When enabled (value is present), the business case will be automatically deleted " +
            "after the specified amount of time has passed")]
        public long DeleteOnComletionAfterHours { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteOnComletionAfterHoursSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeleteOnTransfereAfterHours", Namespace = "http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("When enabled (value is present), the business case will be automatically deleted " +
            "after the specified amount of time has passed")]
        public long DeleteOnTransfereAfterHours { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteOnTransfereAfterHoursSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeleteOnCreationAfterHours", Namespace = "http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("When enabled, the business case will be deleted after specified delay has passed" +
            " since it's creation regardless of it's state")]
        public long DeleteOnCreationAfterHours { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteOnCreationAfterHoursSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeleteOnInactivityAfterHours", Namespace = "http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("When enabled, the business case will be deleted after specified delay has passed" +
            " since it has been last edited, regardless of it's state")]
        public long DeleteOnInactivityAfterHours { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteOnInactivityAfterHoursSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BusinessCaseTypeOverrides", Namespace = "http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Overrides of General settings on business case type level")]
        public BusinessCaseTypeOverrides BusinessCaseTypeOverrides { get; set; }
        public BusinesscaseTypeType() {
            this._attribute = new System.Collections.ObjectModel.Collection<AttributeTypeType>();
            this._document = new System.Collections.ObjectModel.Collection<DocumentType>();
            this._formFieldMapping = new System.Collections.ObjectModel.Collection<BusinesscaseTypeFormFieldMappingType>();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AttributeTypeType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Additional attribute of a business case.")]
    public class AttributeTypeType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ComboBoxElementType> _comboBoxElement;
        
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique id of the attribute type in the bratatia.")]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique external id of the attribute type.")]
        public string ExternalId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DisplayName", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Display name of the attribute type in the user inteface.")]
        public string DisplayName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DataType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The data type of the attribute.")]
        public AttributeDataType DataType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Mandatory", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If the attribute must be filled (default: false).")]
        public bool Mandatory { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MandatorySpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Visible", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If the attribute is visible in the user interface (default: true).")]
        public bool Visible { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DisplayInSearchView", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If the attribute should be displayed in the user interface search view (default: t" +
            "rue).")]
        public bool DisplayInSearchView { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayInSearchViewSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DefaultValue", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Optional default value for this attribute.")]
        public string DefaultValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ComboBoxElement", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("List of combobox elements needed for attribute type COMBOBOX.")]
        public System.Collections.ObjectModel.Collection<ComboBoxElementType> ComboBoxElement {
            get {
                return this._comboBoxElement;
            }
            private set {
                this._comboBoxElement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComboBoxElementSpecified {
            get {
                return (this.ComboBoxElement.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("refId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DescriptionAttribute("Optional unique id in the XML document to be able to refer.")]
        public string RefId { get; set; }
        public AttributeTypeType() {
            this._comboBoxElement = new System.Collections.ObjectModel.Collection<ComboBoxElementType>();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ComboBoxElementType", Namespace="http://bratatia.de/api-rest-types")]
    public class ComboBoxElementType {
        
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique id of the combobox element in the bratatia.")]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TechnicalId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique technical id of the combobox element in the attribute type.")]
        public string TechnicalId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DisplayName", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Display name the combobox element (can be an empty string).")]
        public string DisplayName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Document", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlTypeAttribute("DocumentType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Details about an document in the bratatia.")]
    public class DocumentType {
        
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique id of the document in the bratatia.")]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FileName", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Name of the file used on file export or as replacement for a missing title")]
        public string FileName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Title", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Title of the document.")]
        public string Title { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Additional description of the document.")]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CreatedAt", Namespace="http://bratatia.de/api-rest-types", DataType="date")]
        [System.ComponentModel.DescriptionAttribute("Creation time point of the document.")]
        public System.DateTime CreatedAt { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAtSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalTypeId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("External type id of the document.")]
        public string ExternalTypeId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalTypeVersion", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("External type version of the document.")]
        public string ExternalTypeVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("External id of the document.")]
        public string ExternalId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Visible", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Document is visible (default: true) in the UI or just part of the process for furt" +
            "her processing.")]
        public bool Visible { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Deleteable", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Controls if the document is deletable by the user (default: true).")]
        public bool Deleteable { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteableSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Required", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Shows if the document is mandatory (default: true) or optional.")]
        public bool Required { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiredSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Mimetype", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Mimetype of the document. Default: pdf")]
        public string Mimetype { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FileData", Namespace="http://bratatia.de/api-rest-types", DataType="base64Binary")]
        [System.ComponentModel.DescriptionAttribute("The document file in the provided mime type as binary data")]
        public byte[] FileData { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("State", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Current process state of the document (for GET only)")]
        public DocumentStateType State { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PreProcessing", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Pre processing steps before adding the document to the bratatia. (for POST only)")]
        public DocumentPreProcessingType PreProcessing { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OfflineEditor", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Render type in Offline Mode.")]
        public OfflineEditorType OfflineEditor { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfflineEditorSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ForceSigFieldOrder", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Forces the User to do the sign process in Order")]
        public bool ForceSigFieldOrder { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSigFieldOrderSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Conditions", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Optional conditions for visibility/edibility of an Document")]
        public ConditionType Conditions { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("refId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DescriptionAttribute("Optional unique id in the XML document to be able to refer.")]
        public string RefId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DocumentStateType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Current state of the document in the process.")]
    public class DocumentStateType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SignatureFieldType> _signatureFieldList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<FormFieldType> _formFieldList;
        
        [System.Xml.Serialization.XmlElementAttribute("LastChangeAt", Namespace="http://bratatia.de/api-rest-types", DataType="dateTime")]
        [System.ComponentModel.DescriptionAttribute("Time point of last change which may caused a state change.")]
        public System.DateTime LastChangeAt { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastChangeAtSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("NumberOfPages", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Number of pages.")]
        public string NumberOfPages { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FileSize", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("File size in bytes.")]
        public string FileSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Completable", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("All required fields and signatures are entered.")]
        public bool Completable { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletableSpecified { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute("SignatureFieldList", Namespace="http://bratatia.de/api-rest-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SignatureField", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Signature fields contained in the document. Element is optional because of backwar" +
            "d compatibility. Up from API Version 1.7, the element is always present. If not" +
            " Signature fields are present, the list will be empty. The List is only used fo" +
            "r outgoing calls and ignored if used for an ingoing call.")]
        public System.Collections.ObjectModel.Collection<SignatureFieldType> SignatureFieldList {
            get {
                return this._signatureFieldList;
            }
            private set {
                this._signatureFieldList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureFieldListSpecified {
            get {
                return (this.SignatureFieldList.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("FormFieldList", Namespace="http://bratatia.de/api-rest-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("FormField", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Form fields contained in the document. Element is optional because of backward com" +
            "patibility. Up from API Version 1.14, the element is always present. If not for" +
            "m fields are present, the list will be empty. The List is only used for outgoi" +
            "ng calls and ignored if used for an ingoing call.")]
        public System.Collections.ObjectModel.Collection<FormFieldType> FormFieldList {
            get {
                return this._formFieldList;
            }
            private set {
                this._formFieldList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormFieldListSpecified {
            get {
                return (this.FormFieldList.Count != 0);
            }
        }
        public DocumentStateType() {
            this._signatureFieldList = new System.Collections.ObjectModel.Collection<SignatureFieldType>();
            this._formFieldList = new System.Collections.ObjectModel.Collection<FormFieldType>();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SignatureFieldListType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Signature fields contained in the document.")]
    public class SignatureFieldListType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SignatureFieldType> _signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute("SignatureField", Namespace="http://bratatia.de/api-rest-types")]
        public System.Collections.ObjectModel.Collection<SignatureFieldType> SignatureField {
            get {
                return this._signatureField;
            }
            private set {
                this._signatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureFieldSpecified {
            get {
                return (this.SignatureField.Count != 0);
            }
        }
        public SignatureFieldListType() {
            this._signatureField = new System.Collections.ObjectModel.Collection<SignatureFieldType>();
        }
    }
}

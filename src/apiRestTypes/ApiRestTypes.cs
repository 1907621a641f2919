using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace apiRestTypes {
    
    
    /// <summary>
    ///Details about an signature field and the recorded signature if signed.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SignatureFieldType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Details about an signature field and the recorded signature if signed.")]
    public class SignatureFieldType {
        
        /// <summary>
        ///Unique technical id of the signature in the document (PDF: field name (T))
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique technical id of the signature in the document (PDF: field name (T))")]
        public string Id {
            get;
            set;
        }
        
        /// <summary>
        ///Name of the signer as shown to the user (PDF: Alternate field name (TU))
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Name of the signer as shown to the user (PDF: Alternate field name (TU))")]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        ///Required or optional signature field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Required", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Required or optional signature field")]
        public bool Required {
            get;
            set;
        }
        
        /// <summary>
        ///Recorded signature or missing if not signed yet.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Recorded signature or missing if not signed yet.")]
        public SignatureType Signature {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Details about a recorded signature.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SignatureType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Details about a recorded signature.")]
    public class SignatureType {
        
        /// <summary>
        ///Time point of signing. Normally not empty. Documents, which are signed with another Software than brataTia are not always providing a Signature date.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SignedAt", Namespace="http://bratatia.de/api-rest-types", DataType="dateTime")]
        [System.ComponentModel.DescriptionAttribute("Time point of signing. Normally not empty. Documents, which are signed with another Softw" +
            "are than brataTia are not always providing a Signature date.")]
        public System.DateTime SignedAt {
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the SignedAt property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignedAtSpecified {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Form fields contained in the document.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("FormFieldListType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Form fields contained in the document.")]
    public class FormFieldListType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<FormFieldType> _formField;
        
        [System.Xml.Serialization.XmlElementAttribute("FormField", Namespace="http://bratatia.de/api-rest-types")]
        public System.Collections.ObjectModel.Collection<FormFieldType> FormField {
            get {
                return this._formField;
            }
            private set {
                this._formField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the FormField property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormFieldSpecified {
            get {
                return this.FormField.Count != 0;
            }
        }
        
        public FormFieldListType() {
            this._formField = new System.Collections.ObjectModel.Collection<FormFieldType>();
        }
    }
    
    /// <summary>
    ///Details about the FormField.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("FormFieldType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Details about the FormField.")]
    public class FormFieldType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<string> _value;
        
        /// <summary>
        ///Unique technical name of the Formfield.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique technical name of the Formfield.")]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        ///Value of the FormField.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Value", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Value of the FormField.")]
        public System.Collections.ObjectModel.Collection<string> Value {
            get {
                return this._value;
            }
            private set {
                this._value = value;
            }
        }
        
        public FormFieldType() {
            this._value = new System.Collections.ObjectModel.Collection<string>();
        }
        
        /// <summary>
        ///Form field data type.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Type", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Form field data type.")]
        public FormFieldTypeType Type {
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the Type property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Processing steps to be applied to a document.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DocumentPreProcessingType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Processing steps to be applied to a document.")]
    public class DocumentPreProcessingType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AddSignatureFieldInstructionType> _addSignatureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AddImageFieldInstructionType> _addImageField;
        
        [System.Xml.Serialization.XmlElementAttribute("AddSignatureField", Namespace="http://bratatia.de/api-rest-types")]
        public System.Collections.ObjectModel.Collection<AddSignatureFieldInstructionType> AddSignatureField {
            get {
                return this._addSignatureField;
            }
            private set {
                this._addSignatureField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the AddSignatureField property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddSignatureFieldSpecified {
            get {
                return this.AddSignatureField.Count != 0;
            }
        }
        
        public DocumentPreProcessingType() {
            this._addSignatureField = new System.Collections.ObjectModel.Collection<AddSignatureFieldInstructionType>();
            this._addImageField = new System.Collections.ObjectModel.Collection<AddImageFieldInstructionType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddSignatureFieldContextbased", Namespace="http://bratatia.de/api-rest-types")]
        public AddSignatureFieldContextbasedType AddSignatureFieldContextbased {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddFormFieldContextbased", Namespace="http://bratatia.de/api-rest-types")]
        public AddFormFieldContextbasedType AddFormFieldContextbased {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddImageField", Namespace="http://bratatia.de/api-rest-types")]
        public System.Collections.ObjectModel.Collection<AddImageFieldInstructionType> AddImageField {
            get {
                return this._addImageField;
            }
            private set {
                this._addImageField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the AddImageField property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddImageFieldSpecified {
            get {
                return this.AddImageField.Count != 0;
            }
        }
    }
    
    /// <summary>
    ///Document processing instruction to add a signature field to a document.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AddSignatureFieldInstructionType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Document processing instruction to add a signature field to a document.")]
    public class AddSignatureFieldInstructionType : AddFormFieldInstructionType {
    }
    
    /// <summary>
    ///Document processing instruction to add a form field to a document.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddImageFieldInstructionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSignatureFieldInstructionType))]
    [System.Xml.Serialization.XmlTypeAttribute("AddFormFieldInstructionType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Document processing instruction to add a form field to a document.")]
    public class AddFormFieldInstructionType {
        
        /// <summary>
        ///Unique technical id of the form field in the document (PDF: field name (T))
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Unique technical id of the form field in the document (PDF: field name (T))")]
        public string Id {
            get;
            set;
        }
        
        /// <summary>
        ///Name of the field (PDF: Alternate field name (TU))
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Name of the field (PDF: Alternate field name (TU))")]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        ///Required or optional form field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Required", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Required or optional form field")]
        public bool Required {
            get;
            set;
        }
        
        /// <summary>
        ///Dimensions of the form field in cm or pdf metrics
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FormfieldDimensions", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Dimensions of the form field in cm or pdf metrics")]
        public FormfieldDimensionsType FormfieldDimensions {
            get;
            set;
        }
        
        /// <summary>
        ///Physical page number for absolute positioning
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PageNumber", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Physical page number for absolute positioning")]
        public int PageNumber {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Dimensions of the field
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("FormfieldDimensionsType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Dimensions of the field")]
    public class FormfieldDimensionsType {
        
        [System.Xml.Serialization.XmlElementAttribute("FormfieldDimensionsInCm", Namespace="http://bratatia.de/api-rest-types")]
        public FormfieldDimensionsInCmType FormfieldDimensionsInCm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormfieldDimensionsInPdfMetrics", Namespace="http://bratatia.de/api-rest-types")]
        public FormfieldDimensionsInPdfMetricsType FormfieldDimensionsInPdfMetrics {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Dimensions of the field in general metrics. The origin of coordinates is the upper-left corner.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("FormfieldDimensionsInCmType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Dimensions of the field in general metrics. The origin of coordinates is the upper-left c" +
        "orner.")]
    public class FormfieldDimensionsInCmType {
        
        /// <summary>
        ///Height in centimeter
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Height", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Height in centimeter")]
        public float Height {
            get;
            set;
        }
        
        /// <summary>
        ///Width in centimeter
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Width", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Width in centimeter")]
        public float Width {
            get;
            set;
        }
        
        /// <summary>
        ///Distance of the (top-)left field coordinate to the left page border measured in centimeter
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Left", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Distance of the (top-)left field coordinate to the left page border measured in centime" +
            "ter")]
        public float Left {
            get;
            set;
        }
        
        /// <summary>
        ///Distance of the top(-left) field coordinate to the top page border measured in centimeter
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Top", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Distance of the top(-left) field coordinate to the top page border measured in centimet" +
            "er")]
        public float Top {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Dimensions of the field in the metrics of a pdf document. In the pdf specification the origin of coordinates is the lower-left corner.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("FormfieldDimensionsInPdfMetricsType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Dimensions of the field in the metrics of a pdf document. In the pdf specification the or" +
        "igin of coordinates is the lower-left corner.")]
    public class FormfieldDimensionsInPdfMetricsType {
        
        /// <summary>
        ///Left border (a.k.a. LowerLeftX) measured from left page border (in 1/72 inch)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Left", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Left border (a.k.a. LowerLeftX) measured from left page border (in 1/72 inch)")]
        public float Left {
            get;
            set;
        }
        
        /// <summary>
        ///Bottom border (a.k.a. LowerLeftY) measured from the bottom page border (in 1/72 inch)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Bottom", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Bottom border (a.k.a. LowerLeftY) measured from the bottom page border (in 1/72 inch)")]
        public float Bottom {
            get;
            set;
        }
        
        /// <summary>
        ///Right border (a.k.a. UpperRightX = LowerLeftX + field width) measured from the left page border (in 1/72 inch)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Right", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Right border (a.k.a. UpperRightX = LowerLeftX + field width) measured from the left page" +
            " border (in 1/72 inch)")]
        public float Right {
            get;
            set;
        }
        
        /// <summary>
        ///Top border (a.k.a. UpperRightY = LowerLeftY + field height) measured from the bottom page border (in 1/72 inch
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Top", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Top border (a.k.a. UpperRightY = LowerLeftY + field height) measured from the bottom page" +
            " border (in 1/72 inch")]
        public float Top {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Document processing instructions which enables the context signature field adding. The text of the document will be processed for a special contextual keyword (see integrationhandbook for details). A signature field will be placed to every occurrence of that keyword. All details about the signature field (height, width, mandatory, etc.) are inside of the description area of the keyword.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AddSignatureFieldContextbasedType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Document processing instructions which enables the context signature field adding. The tex" +
        "t of the document will be processed for a special contextual keyword (see integr" +
        "ationhandbook for details). A signature field will be placed to every occurrence" +
        " of that keyword. All details about the signature field (height, width, mandator" +
        "y, etc.) are inside of the description area of the keyword.")]
    public class AddSignatureFieldContextbasedType {
    }
    
    /// <summary>
    ///Document processing instructions which enables the context form field adding. The text of the document will be processed for a special contextual keyword (see integrationhandbook for details). A form field will be placed to every occurrence of that keyword. All details about the form field are inside of the description area of the keyword.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AddFormFieldContextbasedType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Document processing instructions which enables the context form field adding. The text o" +
        "f the document will be processed for a special contextual keyword (see integrati" +
        "onhandbook for details). A form field will be placed to every occurrence of that" +
        " keyword. All details about the form field are inside of the description area o" +
        "f the keyword.")]
    public class AddFormFieldContextbasedType {
    }
    
    /// <summary>
    ///Document processing instruction to add a signature field to a document.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AddImageFieldInstructionType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Document processing instruction to add a signature field to a document.")]
    public class AddImageFieldInstructionType : AddFormFieldInstructionType {
    }
    
    /// <summary>
    ///Defines a condition which must be met to be editable/visible
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ConditionType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Defines a condition which must be met to be editable/visible")]
    public class ConditionType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompletionDocumentRefType> _visible;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompletionDocumentRefType> _editable;
        
        /// <summary>
        ///Condition for Visiblity of a Document
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("Visible", Namespace="http://bratatia.de/api-rest-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentComplete", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Condition for Visiblity of a Document")]
        public System.Collections.ObjectModel.Collection<CompletionDocumentRefType> Visible {
            get {
                return this._visible;
            }
            private set {
                this._visible = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the Visible property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.Visible.Count != 0;
            }
        }
        
        public ConditionType() {
            this._visible = new System.Collections.ObjectModel.Collection<CompletionDocumentRefType>();
            this._editable = new System.Collections.ObjectModel.Collection<CompletionDocumentRefType>();
        }
        
        /// <summary>
        ///Condition for Edibility of a Document
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("Editable", Namespace="http://bratatia.de/api-rest-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentComplete", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Condition for Edibility of a Document")]
        public System.Collections.ObjectModel.Collection<CompletionDocumentRefType> Editable {
            get {
                return this._editable;
            }
            private set {
                this._editable = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the Editable property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditableSpecified {
            get {
                return this.Editable.Count != 0;
            }
        }
    }
    
    /// <summary>
    ///Defines that a document is visible when condition is met
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("VisibleType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Defines that a document is visible when condition is met")]
    public class VisibleType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompletionDocumentRefType> _documentComplete;
        
        /// <summary>
        ///Defines the reference to necessary document
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentComplete", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Defines the reference to necessary document")]
        public System.Collections.ObjectModel.Collection<CompletionDocumentRefType> DocumentComplete {
            get {
                return this._documentComplete;
            }
            private set {
                this._documentComplete = value;
            }
        }
        
        public VisibleType() {
            this._documentComplete = new System.Collections.ObjectModel.Collection<CompletionDocumentRefType>();
        }
    }
    
    /// <summary>
    ///Defines the reference to necessary document
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CompletionDocumentRefType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Defines the reference to necessary document")]
    public class CompletionDocumentRefType {
        
        /// <summary>
        ///The id of the document referenced in the request
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Ref", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The id of the document referenced in the request")]
        public string Ref {
            get;
            set;
        }
        
        /// <summary>
        ///Id of an Document
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Id of an Document")]
        public string DocumentId {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Defines that a document is editable when condition is met
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EditableType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Defines that a document is editable when condition is met")]
    public class EditableType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompletionDocumentRefType> _documentComplete;
        
        /// <summary>
        ///Defines the reference to necessary document
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentComplete", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Defines the reference to necessary document")]
        public System.Collections.ObjectModel.Collection<CompletionDocumentRefType> DocumentComplete {
            get {
                return this._documentComplete;
            }
            private set {
                this._documentComplete = value;
            }
        }
        
        public EditableType() {
            this._documentComplete = new System.Collections.ObjectModel.Collection<CompletionDocumentRefType>();
        }
    }
    
    /// <summary>
    ///Maps a document form field to a business case attribute.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseTypeFormFieldMappingType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Maps a document form field to a business case attribute.")]
    public class BusinesscaseTypeFormFieldMappingType {
        
        /// <summary>
        ///Reference to the document.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Document", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Reference to the document.")]
        public string Document {
            get;
            set;
        }
        
        /// <summary>
        ///Name of the form field in the document.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FormFieldName", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Name of the form field in the document.")]
        public string FormFieldName {
            get;
            set;
        }
        
        /// <summary>
        ///Reference to the business case type attribute.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AttributeType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Reference to the business case type attribute.")]
        public string AttributeType {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Automatic processing options for business cases.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseTypeProcessingType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Automatic processing options for business cases.")]
    public class BusinesscaseTypeProcessingType {
        
        /// <summary>
        ///Send a email with the business case documents when the business case is completed.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EmailOnComplete", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Send a email with the business case documents when the business case is completed.")]
        public BusinesscaseTypeProcessingEmailType EmailOnComplete {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Sends a email containing the business case documents.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseTypeProcessingEmailType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Sends a email containing the business case documents.")]
    public class BusinesscaseTypeProcessingEmailType {
        
        [System.Xml.Serialization.XmlElementAttribute("Static", Namespace="http://bratatia.de/api-rest-types")]
        public BusinesscaseTypeProcessingEmailTypeStatic Static {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dynamic", Namespace="http://bratatia.de/api-rest-types")]
        public BusinesscaseTypeProcessingEmailTypeDynamic Dynamic {
            get;
            set;
        }
    }
    
    /// <summary>
    ///If the email address is always the same for every business case of this type.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseTypeProcessingEmailTypeStatic", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
    [System.ComponentModel.DescriptionAttribute("If the email address is always the same for every business case of this type.")]
    public class BusinesscaseTypeProcessingEmailTypeStatic {
        
        /// <summary>
        ///Email address of the recipient.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EmailAddress", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Email address of the recipient.")]
        public string EmailAddress {
            get;
            set;
        }
    }
    
    /// <summary>
    ///If the email address is a business case attribute.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseTypeProcessingEmailTypeDynamic", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
    [System.ComponentModel.DescriptionAttribute("If the email address is a business case attribute.")]
    public class BusinesscaseTypeProcessingEmailTypeDynamic {
        
        /// <summary>
        ///Reference to the business case type attribute.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AttributeType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Reference to the business case type attribute.")]
        public string AttributeType {
            get;
            set;
        }
        
        /// <summary>
        ///If a confirmation dialog should pop up when completing the business case (default = false).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ShowConfirmationDialog", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If a confirmation dialog should pop up when completing the business case (default = fal" +
            "se).")]
        public bool ShowConfirmationDialog {
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the ShowConfirmationDialog property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowConfirmationDialogSpecified {
            get;
            set;
        }
        
        /// <summary>
        ///If it is allowed to change the email address in the confirmation dialog (default = false).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EmailAddressChangeable", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("If it is allowed to change the email address in the confirmation dialog (default = fal" +
            "se).")]
        public bool EmailAddressChangeable {
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the EmailAddressChangeable property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressChangeableSpecified {
            get;
            set;
        }
    }
    
    /// <summary>
    ///External share options for business case types.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BusinesscaseTypeExternalShareType", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("External share options for business case types.")]
    public class BusinesscaseTypeExternalShareType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ExternalShareAttributeMappingType> _attributeMapping;
        
        /// <summary>
        ///External share attributes are automatically filled with the value of the mapped business case attribute.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AttributeMapping", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("External share attributes are automatically filled with the value of the mapped busines" +
            "s case attribute.")]
        public System.Collections.ObjectModel.Collection<ExternalShareAttributeMappingType> AttributeMapping {
            get {
                return this._attributeMapping;
            }
            private set {
                this._attributeMapping = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the AttributeMapping property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeMappingSpecified {
            get {
                return this.AttributeMapping.Count != 0;
            }
        }
        
        public BusinesscaseTypeExternalShareType() {
            this._attributeMapping = new System.Collections.ObjectModel.Collection<ExternalShareAttributeMappingType>();
        }
        
        /// <summary>
        ///The text is shown to users creating external shares of business cases of this type (max. 512 characters).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ExplanatoryText", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("The text is shown to users creating external shares of business cases of this type (max" +
            ". 512 characters).")]
        public string ExplanatoryText {
            get;
            set;
        }
        
        /// <summary>
        ///External share attributes are automatically filled with the value of the mapped business case attribute.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Invitation", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("External share attributes are automatically filled with the value of the mapped busines" +
            "s case attribute.")]
        public ExternalShareInvitationType Invitation {
            get;
            set;
        }
        
        /// <summary>
        ///Enables/Disbales the externalShare feature on bcasetype level. Default is true. If true and externalShare is disabled by configuration, the bcase type value is ignored.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ExternalShareEnabled", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Enables/Disbales the externalShare feature on bcasetype level. Default is true. If true an" +
            "d externalShare is disabled by configuration, the bcase type value is ignored.")]
        public bool ExternalShareEnabled {
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the ExternalShareEnabled property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalShareEnabledSpecified {
            get;
            set;
        }
        
        /// <summary>
        ///Id of the user in whose name the business case shall be sent. Details of this user (name, email) will be used in share details of business cases derived from this business cases type (within emails and SMSs).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SenderOverrideUserId", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Id of the user in whose name the business case shall be sent. Details of this user (name," +
            " email) will be used in share details of business cases derived from this busin" +
            "ess cases type (within emails and SMSs).")]
        public long SenderOverrideUserId {
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the SenderOverrideUserId property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SenderOverrideUserIdSpecified {
            get;
            set;
        }
        
        /// <summary>
        ///Configuration of the release type of the external share.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ReleaseType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Configuration of the release type of the external share.")]
        public ReleaseTypeType ReleaseType {
            get;
            set;
        }
        
        /// <summary>
        ///Configuration of the confirmation type for the read receipt of the external share.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ReadReceiptType", Namespace="http://bratatia.de/api-rest-types")]
        [System.ComponentModel.DescriptionAttribute("Configuration of the confirmation type for the read receipt of the external share.")]
        public ReadReceiptTypeType ReadReceiptType {
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the ReadReceiptType property is specified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadReceiptTypeSpecified {
            get;
            set;
        }
    }
}

namespace apiRestTypes
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("BusinessCaseHistoryType", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Event that occurred on a business case")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BusinessCaseHistoryType
{
    [System.Xml.Serialization.XmlElementAttribute("OccurredOn", DataType="dateTime", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Timestamp when the event occurred")]
    public System.DateTime OccurredOn { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("UserName", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Name of the user that triggered the event")]
    public string UserName { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("TypeName", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Name of the event type that occurred")]
    public string TypeName { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Text", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Detailed description of the event that occurred")]
    public string Text { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("CredentialsResponseType", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("User credentials")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CredentialsResponseType
{
    [System.Xml.Serialization.XmlElementAttribute("PasswordLogin", Namespace="http://bratatia.de/api-rest-types")]
    public CredentialsResponseTypePasswordLogin PasswordLogin { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("TokenLogin", Namespace="http://bratatia.de/api-rest-types")]
    public CredentialsResponseTypeTokenLogin TokenLogin { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("CredentialsResponseTypePasswordLogin", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CredentialsResponseTypePasswordLogin
{
    [System.Xml.Serialization.XmlElementAttribute("LoginId", Namespace="http://bratatia.de/api-rest-types")]
    public string LoginId { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Password", Namespace="http://bratatia.de/api-rest-types")]
    public string Password { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("CredentialsResponseTypeTokenLogin", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CredentialsResponseTypeTokenLogin
{
    [System.Xml.Serialization.XmlElementAttribute("LoginId", Namespace="http://bratatia.de/api-rest-types")]
    public string LoginId { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Token", Namespace="http://bratatia.de/api-rest-types")]
    public string Token { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("DocumentListType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("DocumentList", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("List of documents.")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DocumentListType
{
    private System.Collections.ObjectModel.Collection<DocumentType> _document;
    
    [System.Xml.Serialization.XmlElementAttribute("Document", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<DocumentType> Document
    {
        get
        {
            return this._document;
        }
        private set
        {
            this._document = value;
        }
    }
    
    public DocumentListType()
    {
        this._document = new System.Collections.ObjectModel.Collection<DocumentType>();
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TemporaryDocumentsBundleType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("TemporaryDocumentsBundle", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Defines a Bundle of temporary documents uploaded by a specific user.")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TemporaryDocumentsBundleType
{
    private System.Collections.ObjectModel.Collection<DocumentType> _documents;
    
    [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Unique id of the bundle in the bratatia.")]
    public string Id { get; set; }
    
    [System.Xml.Serialization.XmlArrayAttribute("Documents", Namespace="http://bratatia.de/api-rest-types")]
    [System.Xml.Serialization.XmlArrayItemAttribute("Document", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Temporary documents in the bundle.")]
    public System.Collections.ObjectModel.Collection<DocumentType> Documents
    {
        get
        {
            return this._documents;
        }
        private set
        {
            this._documents = value;
        }
    }
    
    public TemporaryDocumentsBundleType()
    {
        this._documents = new System.Collections.ObjectModel.Collection<DocumentType>();
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("AdHocBusinesscaseResponseType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("AdHocBusinesscaseResponse", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AdHocBusinesscaseResponseType
{
    [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
    public string Id { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Credentials", Namespace="http://bratatia.de/api-rest-types")]
    public CredentialsResponseType Credentials { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("BusinesscaseIdType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("BusinesscaseId", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Reference to an business case in the bratatia.")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BusinesscaseIdType
{
    [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
    public string Id { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("BusinesscaseIdListType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("BusinesscaseIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BusinesscaseIdListType : PaginationType
{
    private System.Collections.ObjectModel.Collection<string> _id;
    
    [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<string> Id
    {
        get
        {
            return this._id;
        }
        private set
        {
            this._id = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdSpecified
    {
        get
        {
            return (this.Id.Count != 0);
        }
    }
    
    public BusinesscaseIdListType()
    {
        this._id = new System.Collections.ObjectModel.Collection<string>();
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("IdType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("BusinesscaseTypeId", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupId))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ResellerCustomerId))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporaryDocumentsBundleId))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserId))]
[System.ComponentModel.DescriptionAttribute("Reference to an item in the bratatia.")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IdType
{
    [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
    public string Id { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("IdListType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("BusinesscaseTypeIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalShareIdList))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ResellerCustomerIdList))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserIdList))]
[System.ComponentModel.DescriptionAttribute("Reference to 0-n items in the bratatia.")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IdListType
{
    private System.Collections.ObjectModel.Collection<string> _id;
    
    [System.Xml.Serialization.XmlElementAttribute("Id", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<string> Id
    {
        get
        {
            return this._id;
        }
        private set
        {
            this._id = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdSpecified
    {
        get
        {
            return (this.Id.Count != 0);
        }
    }
    
    public IdListType()
    {
        this._id = new System.Collections.ObjectModel.Collection<string>();
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupId", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("GroupId", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GroupId : IdType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("ResellerCustomerId", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("ResellerCustomerId", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ResellerCustomerId : IdType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TemporaryDocumentsBundleId", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("TemporaryDocumentsBundleId", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TemporaryDocumentsBundleId : IdType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("UserId", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("UserId", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UserId : IdType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("ExternalShareIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("ExternalShareIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExternalShareIdList : IdListType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("ResellerCustomerIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("ResellerCustomerIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ResellerCustomerIdList : IdListType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("UserIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("UserIdList", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UserIdList : IdListType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("ExternalShare", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("ExternalShare", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExternalShare : ExternalBusinesscaseShareType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("StringResultType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("StringResult", Namespace="http://bratatia.de/api-rest-types")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StringResultType
{
    [System.Xml.Serialization.XmlElementAttribute("Value", Namespace="http://bratatia.de/api-rest-types")]
    public string Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("UserListType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("UserList", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("List of users")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UserListType
{
    private System.Collections.ObjectModel.Collection<UserType> _user;
    
    [System.Xml.Serialization.XmlElementAttribute("User", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<UserType> User
    {
        get
        {
            return this._user;
        }
        private set
        {
            this._user = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UserSpecified
    {
        get
        {
            return (this.User.Count != 0);
        }
    }
    
    public UserListType()
    {
        this._user = new System.Collections.ObjectModel.Collection<UserType>();
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TimestampEventType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("TimestampEvent", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Event which occurs at the specified timestamp")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TimestampEventType
{
    private System.Collections.ObjectModel.Collection<ExpireBusinesscaseActionType> _expireBusinesscaseAction;
    private System.Collections.ObjectModel.Collection<DeleteBusinesscaseActionType> _deleteBusinesscaseAction;
    
    public TimestampEventType()
    {
        this._expireBusinesscaseAction = new System.Collections.ObjectModel.Collection<ExpireBusinesscaseActionType>();
        this._deleteBusinesscaseAction = new System.Collections.ObjectModel.Collection<DeleteBusinesscaseActionType>();
    }

    [System.Xml.Serialization.XmlElementAttribute("Timestamp", DataType="dateTime", Namespace="http://bratatia.de/api-rest-types")]
    public System.DateTime Timestamp { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("ExpireBusinesscaseAction", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<ExpireBusinesscaseActionType> ExpireBusinesscaseAction
    {
        get
        {
            return this._expireBusinesscaseAction;
        }
        private set
        {
            this._expireBusinesscaseAction = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpireBusinesscaseActionSpecified
    {
        get
        {
            return (this.ExpireBusinesscaseAction.Count != 0);
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DeleteBusinesscaseAction", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<DeleteBusinesscaseActionType> DeleteBusinesscaseAction
    {
        get
        {
            return this._deleteBusinesscaseAction;
        }
        private set
        {
            this._deleteBusinesscaseAction = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeleteBusinesscaseActionSpecified
    {
        get
        {
            return (this.DeleteBusinesscaseAction.Count != 0);
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("ExpireBusinesscaseActionType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("ExpireBusinesscaseAction", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Action which triggers to expire a business case")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExpireBusinesscaseActionType
{
    [System.Xml.Serialization.XmlElementAttribute("DeleteAfterExecution", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Business case will be deleted after expiration (default: false).")]
    public bool DeleteAfterExecution { get; set; }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeleteAfterExecutionSpecified { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("DeleteBusinesscaseActionType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("DeleteBusinesscaseAction", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Action which triggers the deletion of the business case")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DeleteBusinesscaseActionType
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TriggeredEventType", Namespace="http://bratatia.de/api-rest-types")]
[System.Xml.Serialization.XmlRootAttribute("TriggeredEvent", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Event which is triggered by specific event (with delay)")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TriggeredEventType
{
    private System.Collections.ObjectModel.Collection<TriggerTypeOnCompletion> _onCompletion;
    private System.Collections.ObjectModel.Collection<TriggerTypeOnAcknowledge> _onAcknowledge;
    private System.Collections.ObjectModel.Collection<TriggerTypeOnCreation> _onCreation;
    private System.Collections.ObjectModel.Collection<TriggerTypeOnInactivity> _onInactivity;
    
    [System.Xml.Serialization.XmlElementAttribute("OnCompletion", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<TriggerTypeOnCompletion> OnCompletion
    {
        get
        {
            return this._onCompletion;
        }
        private set
        {
            this._onCompletion = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OnCompletionSpecified
    {
        get
        {
            return (this.OnCompletion.Count != 0);
        }
    }
    
    public TriggeredEventType()
    {
        this._onCompletion = new System.Collections.ObjectModel.Collection<TriggerTypeOnCompletion>();
        this._onAcknowledge = new System.Collections.ObjectModel.Collection<TriggerTypeOnAcknowledge>();
        this._onCreation = new System.Collections.ObjectModel.Collection<TriggerTypeOnCreation>();
        this._onInactivity = new System.Collections.ObjectModel.Collection<TriggerTypeOnInactivity>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("OnAcknowledge", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<TriggerTypeOnAcknowledge> OnAcknowledge
    {
        get
        {
            return this._onAcknowledge;
        }
        private set
        {
            this._onAcknowledge = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OnAcknowledgeSpecified
    {
        get
        {
            return (this.OnAcknowledge.Count != 0);
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("OnCreation", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<TriggerTypeOnCreation> OnCreation
    {
        get
        {
            return this._onCreation;
        }
        private set
        {
            this._onCreation = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OnCreationSpecified
    {
        get
        {
            return (this.OnCreation.Count != 0);
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("OnInactivity", Namespace="http://bratatia.de/api-rest-types")]
    public System.Collections.ObjectModel.Collection<TriggerTypeOnInactivity> OnInactivity
    {
        get
        {
            return this._onInactivity;
        }
        private set
        {
            this._onInactivity = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OnInactivitySpecified
    {
        get
        {
            return (this.OnInactivity.Count != 0);
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TriggerTypeOnCompletion", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
[System.ComponentModel.DescriptionAttribute("Trigger which is triggered on businessCase completion")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TriggerTypeOnCompletion
{
    [System.Xml.Serialization.XmlElementAttribute("Delete", Namespace="http://bratatia.de/api-rest-types")]
    public TriggerActionDelete Delete { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TriggerActionDelete", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
[System.ComponentModel.DescriptionAttribute("Action which triggers the physical deletion of business case, after specified delay")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TriggerActionDelete
{
    private int _delayHours = 48;
    
    [System.Xml.Serialization.XmlElementAttribute("delayHours", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Minimal delay (in hours) after which the business case will be deleted")]
    public int DelayHours
    {
        get
        {
            return this._delayHours;
        }
        set
        {
            this._delayHours = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TriggerTypeOnAcknowledge", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
[System.ComponentModel.DescriptionAttribute("Trigger which is triggered on businessCase acknowledge")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TriggerTypeOnAcknowledge
{
    [System.Xml.Serialization.XmlElementAttribute("Delete", Namespace="http://bratatia.de/api-rest-types")]
    public TriggerActionDelete Delete { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TriggerTypeOnCreation", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
[System.ComponentModel.DescriptionAttribute("Trigger which is triggered after specified delay has passed since it\'s creation")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TriggerTypeOnCreation
{
    [System.Xml.Serialization.XmlElementAttribute("Delete", Namespace="http://bratatia.de/api-rest-types")]
    public TriggerActionDelete Delete { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("TriggerTypeOnInactivity", Namespace="http://bratatia.de/api-rest-types", AnonymousType=true)]
[System.ComponentModel.DescriptionAttribute("Trigger which is triggered on businessCase inactivity")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TriggerTypeOnInactivity
{
    [System.Xml.Serialization.XmlElementAttribute("Delete", Namespace="http://bratatia.de/api-rest-types")]
    public TriggerActionDelete Delete { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("MetaType", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Descripes a meta data entry of a businesscase. Normally such entries are written by plugins and the value is not evaluated by the brataTia.")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MetaType
{
    [System.Xml.Serialization.XmlElementAttribute("CreatorName", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Name of the creator. Normally it is the plugin name")]
    public string CreatorName { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("CreatorClass", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Canonical name of the class of the creator. Normally it is the plugins class")]
    public string CreatorClass { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("CreatedAt", DataType="dateTime", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Creation timestamp of the meta entry")]
    public System.DateTime CreatedAt { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("LastChangedAt", DataType="dateTime", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Last changed timestamp of the meta entry")]
    public System.DateTime LastChangedAt { get; set; }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastChangedAtSpecified { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Key", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Key of the entry. Value is propritary of the creator")]
    public string Key { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Value", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Value of the entry. Value is propritary of the creator")]
    public string Value { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("CredentialsSelectionType", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("User credentials selection element - client can choose between providing it\'s own passw" +
    "ord and a system generated token")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CredentialsSelectionType
{
    [System.Xml.Serialization.XmlElementAttribute("Forename", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("forename of the user used in the UI.")]
    public string Forename { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Lastname", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("lastname of the user used in the UI.")]
    public string Lastname { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("EmailAddress", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Email address of the user. Used in the UI and for email sending.")]
    public string EmailAddress { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("Password", Namespace="http://bratatia.de/api-rest-types")]
    public string Password { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("GenerateToken", Namespace="http://bratatia.de/api-rest-types")]
    public string GenerateToken { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("AdHocPermissionsType", Namespace="http://bratatia.de/api-rest-types")]
[System.ComponentModel.DescriptionAttribute("Controls the permissions of the adhoc user. Available since API 1.45. For compatibility " +
    "reasons, the generated adhoc user gets full permissions if a adhoc bcase is creat" +
    "ed using API &lt; 1.45")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AdHocPermissionsType
{
    [System.Xml.Serialization.XmlElementAttribute("Home", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Allows access to the Dokumentenmappe application")]
    public bool Home { get; set; }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HomeSpecified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("Documents", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Allows access to the editor application for viewing, editing and creation of documents")]
    public bool Documents { get; set; }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocumentsSpecified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("APIUser", Namespace="http://bratatia.de/api-rest-types")]
    [System.ComponentModel.DescriptionAttribute("Allows access to the API with ApiUser permission")]
    public bool APIUser { get; set; }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool APIUserSpecified { get; set; }
}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FENVARIA.svcV9712DocMgmt
{
    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddFavorite", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddFavoriteRequest
    {

        [MessageHeader(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long nodeID;

        public AddFavoriteRequest()
        {
        }

        public AddFavoriteRequest(OTAuthentication OTAuthentication, long nodeID)
        {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddFavoriteResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddFavoriteResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        public AddFavoriteResponse()
        {
        }

        public AddFavoriteResponse(OTAuthentication OTAuthentication)
        {
            this.OTAuthentication = OTAuthentication;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddMajorVersion", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddMajorVersionRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long ID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public Metadata metadata;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 2)]
        public Attachment attach;

        public AddMajorVersionRequest()
        {
        }

        public AddMajorVersionRequest(OTAuthentication OTAuthentication, long ID, Metadata metadata, Attachment attach)
        {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.metadata = metadata;
            this.attach = attach;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddMajorVersionResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddMajorVersionResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Version AddMajorVersionResult;

        public AddMajorVersionResponse()
        {
        }

        public AddMajorVersionResponse(OTAuthentication OTAuthentication, Version AddMajorVersionResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.AddMajorVersionResult = AddMajorVersionResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddMajorVersionContext", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddMajorVersionContextRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long ID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public Metadata metadata;

        public AddMajorVersionContextRequest()
        {
        }

        public AddMajorVersionContextRequest(OTAuthentication OTAuthentication, long ID, Metadata metadata)
        {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.metadata = metadata;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddMajorVersionContextResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddMajorVersionContextResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public string AddMajorVersionContextResult;

        public AddMajorVersionContextResponse()
        {
        }

        public AddMajorVersionContextResponse(OTAuthentication OTAuthentication, string AddMajorVersionContextResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.AddMajorVersionContextResult = AddMajorVersionContextResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddNodeRight", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddNodeRightRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long ID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public NodeRight nodeRight;

        public AddNodeRightRequest()
        {
        }

        public AddNodeRightRequest(OTAuthentication OTAuthentication, long ID, NodeRight nodeRight)
        {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.nodeRight = nodeRight;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddNodeRightResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddNodeRightResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        public AddNodeRightResponse()
        {
        }

        public AddNodeRightResponse(OTAuthentication OTAuthentication)
        {
            this.OTAuthentication = OTAuthentication;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddToCollection", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddToCollectionRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long collectionID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        [XmlElement("collectionItems", IsNullable = true)]
        public CollectionItem[] collectionItems;

        public AddToCollectionRequest()
        {
        }

        public AddToCollectionRequest(OTAuthentication OTAuthentication, long collectionID, CollectionItem[] collectionItems)
        {
            this.OTAuthentication = OTAuthentication;
            this.collectionID = collectionID;
            this.collectionItems = collectionItems;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddToCollectionResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddToCollectionResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        public AddToCollectionResponse()
        {
        }

        public AddToCollectionResponse(OTAuthentication OTAuthentication)
        {
            this.OTAuthentication = OTAuthentication;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddVersion", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddVersionRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long ID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public Metadata metadata;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 2)]
        public Attachment attach;

        public AddVersionRequest()
        {
        }

        public AddVersionRequest(OTAuthentication OTAuthentication, long ID, Metadata metadata, Attachment attach)
        {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.metadata = metadata;
            this.attach = attach;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddVersionResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddVersionResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Version AddVersionResult;

        public AddVersionResponse()
        {
        }

        public AddVersionResponse(OTAuthentication OTAuthentication, Version AddVersionResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.AddVersionResult = AddVersionResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddVersionContext", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddVersionContextRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long ID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public Metadata metadata;

        public AddVersionContextRequest()
        {
        }

        public AddVersionContextRequest(OTAuthentication OTAuthentication, long ID, Metadata metadata)
        {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.metadata = metadata;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "AddVersionContextResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddVersionContextResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public string AddVersionContextResult;

        public AddVersionContextResponse()
        {
        }

        public AddVersionContextResponse(OTAuthentication OTAuthentication, string AddVersionContextResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.AddVersionContextResult = AddVersionContextResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CopyNode", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CopyNodeRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long ID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public long parentID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 2)]
        public string newName;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 3)]
        public CopyOptions copyOptions;

        public CopyNodeRequest()
        {
        }

        public CopyNodeRequest(OTAuthentication OTAuthentication, long ID, long parentID, string newName, CopyOptions copyOptions)
        {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.parentID = parentID;
            this.newName = newName;
            this.copyOptions = copyOptions;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CopyNodeResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CopyNodeResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Node CopyNodeResult;

        public CopyNodeResponse()
        {
        }

        public CopyNodeResponse(OTAuthentication OTAuthentication, Node CopyNodeResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.CopyNodeResult = CopyNodeResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateCategory", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateCategoryRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long parentID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public string name;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 2)]
        public string comment;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 3)]
        [XmlElement("attributes", IsNullable = true)]
        public Attribute[] attributes;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 4)]
        public Metadata metadata;

        public CreateCategoryRequest()
        {
        }

        public CreateCategoryRequest(OTAuthentication OTAuthentication, long parentID, string name, string comment, Attribute[] attributes, Metadata metadata)
        {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
            this.comment = comment;
            this.attributes = attributes;
            this.metadata = metadata;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateCategoryResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateCategoryResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Node CreateCategoryResult;

        public CreateCategoryResponse()
        {
        }

        public CreateCategoryResponse(OTAuthentication OTAuthentication, Node CreateCategoryResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.CreateCategoryResult = CreateCategoryResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateDocument", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateDocumentRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long parentID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public string name;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 2)]
        public string comment;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 3)]
        public bool advancedVersionControl;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 4)]
        public Metadata metadata;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 5)]
        public Attachment attach;

        public CreateDocumentRequest()
        {
        }

        public CreateDocumentRequest(OTAuthentication OTAuthentication, long parentID, string name, string comment, bool advancedVersionControl, Metadata metadata, Attachment attach)
        {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
            this.comment = comment;
            this.advancedVersionControl = advancedVersionControl;
            this.metadata = metadata;
            this.attach = attach;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateDocumentResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateDocumentResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Node CreateDocumentResult;

        public CreateDocumentResponse()
        {
        }

        public CreateDocumentResponse(OTAuthentication OTAuthentication, Node CreateDocumentResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.CreateDocumentResult = CreateDocumentResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateDocumentContext", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateDocumentContextRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long parentID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public string name;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 2)]
        public string comment;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 3)]
        public bool advancedVersionControl;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 4)]
        public Metadata metadata;

        public CreateDocumentContextRequest()
        {
        }

        public CreateDocumentContextRequest(OTAuthentication OTAuthentication, long parentID, string name, string comment, bool advancedVersionControl, Metadata metadata)
        {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
            this.comment = comment;
            this.advancedVersionControl = advancedVersionControl;
            this.metadata = metadata;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateDocumentContextResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateDocumentContextResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public string CreateDocumentContextResult;

        public CreateDocumentContextResponse()
        {
        }

        public CreateDocumentContextResponse(OTAuthentication OTAuthentication, string CreateDocumentContextResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.CreateDocumentContextResult = CreateDocumentContextResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateFolder", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateFolderRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public long parentID;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 1)]
        public string name;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 2)]
        public string comment;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 3)]
        public Metadata metadata;

        public CreateFolderRequest()
        {
        }

        public CreateFolderRequest(OTAuthentication OTAuthentication, long parentID, string name, string comment, Metadata metadata)
        {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
            this.comment = comment;
            this.metadata = metadata;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateFolderResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateFolderResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Node CreateFolderResult;

        public CreateFolderResponse()
        {
        }

        public CreateFolderResponse(OTAuthentication OTAuthentication, Node CreateFolderResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.CreateFolderResult = CreateFolderResult;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateNode", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateNodeRequest
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Node node;

        public CreateNodeRequest()
        {
        }

        public CreateNodeRequest(OTAuthentication OTAuthentication, Node node)
        {
            this.OTAuthentication = OTAuthentication;
            this.node = node;
        }
    }

    /// <summary>
    /// Message class for using with WSDL messaging.
    /// </summary>
    [MessageContract(WrapperName = "CreateNodeResponse", WrapperNamespace = "urn:DocMan.service.livelink.opentext.com", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreateNodeResponse
    {

        [MessageHeaderAttribute(Namespace = "urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [MessageBodyMember(Namespace = "urn:DocMan.service.livelink.opentext.com", Order = 0)]
        public Node CreateNodeResult;

        public CreateNodeResponse()
        {
        }

        public CreateNodeResponse(OTAuthentication OTAuthentication, Node CreateNodeResult)
        {
            this.OTAuthentication = OTAuthentication;
            this.CreateNodeResult = CreateNodeResult;
        }
    }
}

namespace FENVARIA.svcEvnoVexDocMgmt
{
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA1411:AttributeConstructorMustNotUseUnnecessaryParenthesis", Justification="The tool appends parenthesis in this case.")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", ConfigurationName="svcEvnoVexDocMgmt.DocumentManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DocumentManagement
    {
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateFolder mit Namen CreateFolderResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateFolder", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateFolderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateFolderResponse CreateFolder(CreateFolderRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateDocument mit Namen CreateDocumentResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateDocument", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateDocumentResponse CreateDocument(CreateDocumentRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateDocumentContext mit Namen CreateDocumentContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateDocumentContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateDocumentContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateDocumentContextResponse CreateDocumentContext(CreateDocumentContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateURL mit Namen CreateURLResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateURL", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateURLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateURLResponse CreateURL(CreateURLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateCategory", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateCategoryResponse CreateCategory(CreateCategoryRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UpgradeCategoryItemsContext mit Namen UpgradeCategoryItemsContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpgradeCategoryItemsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpgradeCategoryItemsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpgradeCategoryItemsContextResponse UpgradeCategoryItemsContext(UpgradeCategoryItemsContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UpgradeCategoryItems mit Namen UpgradeCategoryItemsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpgradeCategoryItems", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpgradeCategoryItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpgradeCategoryItemsResponse UpgradeCategoryItems(UpgradeCategoryItemsRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNodeTemplate mit Namen GetNodeTemplateResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeTemplateResponse GetNodeTemplate(GetNodeTemplateRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateNode mit Namen CreateNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateNodeResponse CreateNode(CreateNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateNodeAndVersion mit Namen CreateNodeAndVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNodeAndVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeAndVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateNodeAndVersionResponse CreateNodeAndVersion(CreateNodeAndVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateNodeAndVersionContext mit Namen CreateNodeAndVersionContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNodeAndVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeAndVersionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateNodeAndVersionContextResponse CreateNodeAndVersionContext(CreateNodeAndVersionContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNode mit Namen GetNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeResponse GetNode(GetNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNodes mit Namen GetNodesResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodesResponse GetNodes(GetNodesRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetRootNode mit Namen GetRootNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRootNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRootNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetRootNodeResponse GetRootNode(GetRootNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNodeByName mit Namen GetNodeByNameResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByName", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeByNameResponse GetNodeByName(GetNodeByNameRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNodeByNickname mit Namen GetNodeByNicknameResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByNickname", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByNicknameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeByNicknameResponse GetNodeByNickname(GetNodeByNicknameRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNodeByPath mit Namen GetNodeByPathResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByPath", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeByPathResponse GetNodeByPath(GetNodeByPathRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetAttributeGroupTemplate mit Namen GetAttributeGroupTemplateResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAttributeGroupTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAttributeGroupTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetAttributeGroupTemplateResponse GetAttributeGroupTemplate(GetAttributeGroupTemplateRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetAttributeGroupDefinition mit Namen GetAttributeGroupDefinitionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAttributeGroupDefinition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAttributeGroupDefinitionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetAttributeGroupDefinitionResponse GetAttributeGroupDefinition(GetAttributeGroupDefinitionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetCategoryDefinition mit Namen GetCategoryDefinitionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryDefinition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryDefinitionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetCategoryDefinitionResponse GetCategoryDefinition(GetCategoryDefinitionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetCategoryTemplate mit Namen GetCategoryTemplateResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetCategoryTemplateResponse GetCategoryTemplate(GetCategoryTemplateRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort ListRenditions mit Namen ListRenditionsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListRenditions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListRenditionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListRenditionsResponse ListRenditions(ListRenditionsRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateRendition mit Namen CreateRenditionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRendition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateRenditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateRenditionResponse CreateRendition(CreateRenditionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateRenditionContext mit Namen CreateRenditionContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRenditionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateRenditionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateRenditionContextResponse CreateRenditionContext(CreateRenditionContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort DeleteRendition mit Namen DeleteRenditionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteRendition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteRenditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteRenditionResponse DeleteRendition(DeleteRenditionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetRenditionContents mit Namen GetRenditionContentsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRenditionContents", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRenditionContentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetRenditionContentsResponse GetRenditionContents(GetRenditionContentsRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetRenditionContentsContext mit Namen GetRenditionContentsContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRenditionContentsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRenditionContentsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetRenditionContentsContextResponse GetRenditionContentsContext(GetRenditionContentsContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UpdateNode mit Namen UpdateNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeResponse UpdateNode(UpdateNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UpdateCategory mit Namen UpdateCategoryResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateCategory", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateCategoryResponse UpdateCategory(UpdateCategoryRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort RenameNode mit Namen RenameNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RenameNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RenameNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RenameNodeResponse RenameNode(RenameNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort RepositionNode mit Namen RepositionNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RepositionNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RepositionNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RepositionNodeResponse RepositionNode(RepositionNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort RearrangeNodes mit Namen RearrangeNodesResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RearrangeNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RearrangeNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RearrangeNodesResponse RearrangeNodes(RearrangeNodesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ReserveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ReserveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ReserveNodeResponse ReserveNode(ReserveNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UnreserveNode mit Namen UnreserveNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnreserveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnreserveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UnreserveNodeResponse UnreserveNode(UnreserveNodeRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetVersion mit Namen GetVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetVersionContents mit Namen GetVersionContentsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionContents", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionContentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionContentsResponse GetVersionContents(GetVersionContentsRequest request);        
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetVersionContentsContext mit Namen GetVersionContentsContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionContentsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionContentsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionContentsContextResponse GetVersionContentsContext(GetVersionContentsContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort AddVersion mit Namen AddVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddVersionResponse AddVersion(AddVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort AddVersionContext mit Namen AddVersionContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddVersionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddVersionContextResponse AddVersionContext(AddVersionContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort AddMajorVersion mit Namen AddMajorVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddMajorVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddMajorVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddMajorVersionResponse AddMajorVersion(AddMajorVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort AddMajorVersionContext mit Namen AddMajorVersionContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddMajorVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddMajorVersionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddMajorVersionContextResponse AddMajorVersionContext(AddMajorVersionContextRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort PurgeVersions mit Namen PurgeVersionsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/PurgeVersions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/PurgeVersionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        PurgeVersionsResponse PurgeVersions(PurgeVersionsRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort PromoteVersion mit Namen PromoteVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/PromoteVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/PromoteVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        PromoteVersionResponse PromoteVersion(PromoteVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort ListNodes mit Namen ListNodesResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListNodesResponse ListNodes(ListNodesRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort ListNodesByPage mit Namen ListNodesByPageResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListNodesByPage", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListNodesByPageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListNodesByPageResponse ListNodesByPage(ListNodesByPageRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort ListReferences mit Namen ListReferencesResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListReferences", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListReferencesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListReferencesResponse ListReferences(ListReferencesRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CopyNode mit Namen CopyNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CopyNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CopyNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CopyNodeResponse CopyNode(CopyNodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteNodeResponse DeleteNode(DeleteNodeRequest request);

        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort MoveNode mit Namen MoveNodeResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/MoveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/MoveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        MoveNodeResponse MoveNode(MoveNodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateVersionResponse UpdateVersion(UpdateVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort DeleteVersion mit Namen DeleteVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteVersionResponse DeleteVersion(DeleteVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort LockVersion mit Namen LockVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/LockVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/LockVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        LockVersionResponse LockVersion(LockVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UnlockVersion mit Namen UnlockVersionResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnlockVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnlockVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UnlockVersionResponse UnlockVersion(UnlockVersionRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort CreateRelease mit Namen CreateReleaseResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateReleaseResponse CreateRelease(CreateReleaseRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort ListReleases mit Namen ListReleasesResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListReleases", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListReleasesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListReleasesResponse ListReleases(ListReleasesRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetRelease mit Namen GetReleaseResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetReleaseResponse GetRelease(GetReleaseRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort DeleteRelease mit Namen DeleteReleaseResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteReleaseResponse DeleteRelease(DeleteReleaseRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort LockRelease mit Namen LockReleaseResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/LockRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/LockReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        LockReleaseResponse LockRelease(LockReleaseRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UnlockRelease mit Namen UnlockReleaseResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnlockRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnlockReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UnlockReleaseResponse UnlockRelease(UnlockReleaseRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNodeAuditRecords mit Namen GetNodeAuditRecordsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeAuditRecords", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeAuditRecordsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeAuditRecordsResponse GetNodeAuditRecords(GetNodeAuditRecordsRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetPagedNodeAuditData mit Namen GetPagedNodeAuditDataResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetPagedNodeAuditData", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetPagedNodeAuditDataResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetPagedNodeAuditDataResponse GetPagedNodeAuditData(GetPagedNodeAuditDataRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort GetNodeRights mit Namen GetNodeRightsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeRightsResponse GetNodeRights(GetNodeRightsRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort SetNodeRights mit Namen SetNodeRightsResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/SetNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/SetNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        SetNodeRightsResponse SetNodeRights(SetNodeRightsRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort AddNodeRight mit Namen AddNodeRightResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddNodeRightResponse AddNodeRight(AddNodeRightRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort RemoveNodeRight mit Namen RemoveNodeRightResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RemoveNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RemoveNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RemoveNodeRightResponse RemoveNodeRight(RemoveNodeRightRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UpdateNodeRight mit Namen UpdateNodeRightResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeRightResponse UpdateNodeRight(UpdateNodeRightRequest request);
        
        // CODEGEN: Belangvoller Nachrichtenvertrag für Antwort UpdateNodeRightsContext mit Namen UpdateNodeRightsContextResponse kann nicht generiert werden, da mehrere Parameter gekennzeichnet sind, die im Text abgelegt sind.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRightsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeRightsContextResponse UpdateNodeRightsContext(UpdateNodeRightsContextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeRightsResponse UpdateNodeRights(UpdateNodeRightsRequest request);
    }
}

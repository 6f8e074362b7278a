namespace FENVARIA.svcV9712DocMgmt {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", ConfigurationName="svcV9712DocMgmt.DocumentManagement")]
    public interface DocumentManagement {
        
        // CODEGEN: Generating message contract since the operation RemoveFromCollection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RemoveFromCollection", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RemoveFromCollectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        RemoveFromCollectionResponse RemoveFromCollection(RemoveFromCollectionRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveNodeRight is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RemoveNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RemoveNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        RemoveNodeRightResponse RemoveNodeRight(RemoveNodeRightRequest request);
        
        // CODEGEN: Generating message contract since the operation RenameNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RenameNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RenameNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        RenameNodeResponse RenameNode(RenameNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation RepositionNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RepositionNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RepositionNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        RepositionNodeResponse RepositionNode(RepositionNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation ReserveNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ReserveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ReserveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        ReserveNodeResponse ReserveNode(ReserveNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation RunReport is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RunReport", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RunReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        RunReportResponse RunReport(RunReportRequest request);
        
        // CODEGEN: Generating message contract since the operation SetNodeMetadata is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/SetNodeMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/SetNodeMetadataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        SetNodeMetadataResponse SetNodeMetadata(SetNodeMetadataRequest request);
        
        // CODEGEN: Generating message contract since the operation SetNodeRights is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/SetNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/SetNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        SetNodeRightsResponse SetNodeRights(SetNodeRightsRequest request);
        
        // CODEGEN: Generating message contract since the operation UnlockRelease is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnlockRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnlockReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UnlockReleaseResponse UnlockRelease(UnlockReleaseRequest request);
        
        // CODEGEN: Generating message contract since the operation UnlockVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnlockVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnlockVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        UnlockVersionResponse UnlockVersion(UnlockVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation UnreserveNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnreserveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnreserveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UnreserveNodeResponse UnreserveNode(UnreserveNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateCategory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateCategory", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpdateCategoryResponse UpdateCategory(UpdateCategoryRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateMultilingualMetadata is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateMultilingualMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateMultilingualMetadataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpdateMultilingualMetadataResponse UpdateMultilingualMetadata(UpdateMultilingualMetadataRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpdateNodeResponse UpdateNode(UpdateNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateNodeRight is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpdateNodeRightResponse UpdateNodeRight(UpdateNodeRightRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateNodeRights is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpdateNodeRightsResponse UpdateNodeRights(UpdateNodeRightsRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateNodeRightsContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRightsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpdateNodeRightsContextResponse UpdateNodeRightsContext(UpdateNodeRightsContextRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpdateVersionResponse UpdateVersion(UpdateVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation UpgradeCategoryItems is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpgradeCategoryItems", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpgradeCategoryItemsRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpgradeCategoryItemsResponse UpgradeCategoryItems(UpgradeCategoryItemsRequest request);
        
        // CODEGEN: Generating message contract since the operation UpgradeCategoryItemsContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpgradeCategoryItemsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpgradeCategoryItemsConte" +
            "xtResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        UpgradeCategoryItemsContextResponse UpgradeCategoryItemsContext(UpgradeCategoryItemsContextRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetNodeResponse GetNode(GetNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeAuditRecords is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeAuditRecords", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeAuditRecordsRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetNodeAuditRecordsResponse GetNodeAuditRecords(GetNodeAuditRecordsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeByGUID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByGUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetNodeByGUIDResponse GetNodeByGUID(GetNodeByGUIDRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeByName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByName", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetNodeByNameResponse GetNodeByName(GetNodeByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeByNickname is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByNickname", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByNicknameRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetNodeByNicknameResponse GetNodeByNickname(GetNodeByNicknameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeByPath is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByPath", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetNodeByPathResponse GetNodeByPath(GetNodeByPathRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeGUID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeGUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetNodeGUIDResponse GetNodeGUID(GetNodeGUIDRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeRights is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetNodeRightsResponse GetNodeRights(GetNodeRightsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetNodesResponse GetNodes(GetNodesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodesByNickname is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodesByNickname", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodesByNicknameRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetNodesByNicknameResponse GetNodesByNickname(GetNodesByNicknameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodesInContainer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodesInContainer", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodesInContainerRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetNodesInContainerResponse GetNodesInContainer(GetNodesInContainerRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeTemplate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeTemplateRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetNodeTemplateResponse GetNodeTemplate(GetNodeTemplateRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodeTypes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeTypes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetNodeTypesResponse GetNodeTypes(GetNodeTypesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPagedNodeAuditData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetPagedNodeAuditData", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetPagedNodeAuditDataRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetPagedNodeAuditDataResponse GetPagedNodeAuditData(GetPagedNodeAuditDataRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRelease is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetReleaseResponse GetRelease(GetReleaseRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRenditionContents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRenditionContents", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRenditionContentsRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetRenditionContentsResponse GetRenditionContents(GetRenditionContentsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRenditionContentsContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRenditionContentsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRenditionConte" +
            "ntsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetRenditionContentsContextResponse GetRenditionContentsContext(GetRenditionContentsContextRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRootNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRootNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRootNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetRootNodeResponse GetRootNode(GetRootNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRootNodeTypes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRootNodeTypes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRootNodeTypesRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetRootNodeTypesResponse GetRootNodeTypes(GetRootNodeTypesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetVersionByGUID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionByGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionByGUIDRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetVersionByGUIDResponse GetVersionByGUID(GetVersionByGUIDRequest request);
        
        // CODEGEN: Generating message contract since the operation GetVersionContents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionContents", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionContentsRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetVersionContentsResponse GetVersionContents(GetVersionContentsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetVersionContentsContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionContentsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionContentsCon" +
            "textResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetVersionContentsContextResponse GetVersionContentsContext(GetVersionContentsContextRequest request);
        
        // CODEGEN: Generating message contract since the operation GetVersionGUID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionGUIDRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetVersionGUIDResponse GetVersionGUID(GetVersionGUIDRequest request);
        
        // CODEGEN: Generating message contract since the operation ListNodes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        ListNodesResponse ListNodes(ListNodesRequest request);
        
        // CODEGEN: Generating message contract since the operation ListNodesByPage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListNodesByPage", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListNodesByPageResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        ListNodesByPageResponse ListNodesByPage(ListNodesByPageRequest request);
        
        // CODEGEN: Generating message contract since the operation ListReferences is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListReferences", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListReferencesRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        ListReferencesResponse ListReferences(ListReferencesRequest request);
        
        // CODEGEN: Generating message contract since the operation ListReleases is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListReleases", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListReleasesRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        ListReleasesResponse ListReleases(ListReleasesRequest request);
        
        // CODEGEN: Generating message contract since the operation ListRenditions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListRenditions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListRenditionsRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        ListRenditionsResponse ListRenditions(ListRenditionsRequest request);
        
        // CODEGEN: Generating message contract since the operation LockRelease is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/LockRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/LockReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        LockReleaseResponse LockRelease(LockReleaseRequest request);
        
        // CODEGEN: Generating message contract since the operation LockVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/LockVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/LockVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        LockVersionResponse LockVersion(LockVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation MoveNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/MoveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/MoveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        MoveNodeResponse MoveNode(MoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation PromoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/PromoteVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/PromoteVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        PromoteVersionResponse PromoteVersion(PromoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation PurgeVersions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/PurgeVersions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/PurgeVersionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        PurgeVersionsResponse PurgeVersions(PurgeVersionsRequest request);
        
        // CODEGEN: Generating message contract since the operation RearrangeNodes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RearrangeNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RearrangeNodesRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        RearrangeNodesResponse RearrangeNodes(RearrangeNodesRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveFavorite is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RemoveFavorite", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RemoveFavoriteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        RemoveFavoriteResponse RemoveFavorite(RemoveFavoriteRequest request);
        
        // CODEGEN: Generating message contract since the operation AddFavorite is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddFavorite", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddFavoriteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        AddFavoriteResponse AddFavorite(AddFavoriteRequest request);
        
        // CODEGEN: Generating message contract since the operation AddMajorVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddMajorVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddMajorVersionResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        AddMajorVersionResponse AddMajorVersion(AddMajorVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation AddMajorVersionContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddMajorVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddMajorVersionContex" +
            "tResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        AddMajorVersionContextResponse AddMajorVersionContext(AddMajorVersionContextRequest request);
        
        // CODEGEN: Generating message contract since the operation AddNodeRight is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        AddNodeRightResponse AddNodeRight(AddNodeRightRequest request);
        
        // CODEGEN: Generating message contract since the operation AddToCollection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddToCollection", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddToCollectionRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        AddToCollectionResponse AddToCollection(AddToCollectionRequest request);
        
        // CODEGEN: Generating message contract since the operation AddVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        AddVersionResponse AddVersion(AddVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation AddVersionContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddVersionContextRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        AddVersionContextResponse AddVersionContext(AddVersionContextRequest request);
        
        // CODEGEN: Generating message contract since the operation CopyNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CopyNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CopyNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CopyNodeResponse CopyNode(CopyNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateCategory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateCategory", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateCategoryRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CreateCategoryResponse CreateCategory(CreateCategoryRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateDocument is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateDocument", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateDocumentResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CreateDocumentResponse CreateDocument(CreateDocumentRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateDocumentContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateDocumentContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateDocumentCont" +
            "extResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CreateDocumentContextResponse CreateDocumentContext(CreateDocumentContextRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateFolder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateFolder", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateFolderResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CreateFolderResponse CreateFolder(CreateFolderRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateNodeResponse CreateNode(CreateNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateNodeAndVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNodeAndVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeAndVersionResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateNodeAndVersionResponse CreateNodeAndVersion(CreateNodeAndVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateNodeAndVersionContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNodeAndVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeAndVers" +
            "ionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateNodeAndVersionContextResponse CreateNodeAndVersionContext(CreateNodeAndVersionContextRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateRelease is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateReleaseRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateReleaseResponse CreateRelease(CreateReleaseRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateRendition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRendition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateRenditionRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateRenditionResponse CreateRendition(CreateRenditionRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateRenditionContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRenditionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateRenditionCon" +
            "textResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateRenditionContextResponse CreateRenditionContext(CreateRenditionContextRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateShortcut is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateShortcut", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateShortcutR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CreateShortcutResponse CreateShortcut(CreateShortcutRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateSimpleDocument is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateSimpleDocument", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateSimpleDocum" +
            "entResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateSimpleDocumentResponse CreateSimpleDocument(CreateSimpleDocumentRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateSimpleDocumentContext is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateSimpleDocumentContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateSimpleDocu" +
            "mentContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        CreateSimpleDocumentContextResponse CreateSimpleDocumentContext(CreateSimpleDocumentContextRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateSimpleFolder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateSimpleFolder", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateSimpleFolder" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CreateSimpleFolderResponse CreateSimpleFolder(CreateSimpleFolderRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateURL is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateURL", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateURLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        CreateURLResponse CreateURL(CreateURLRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        DeleteNodeResponse DeleteNode(DeleteNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteRelease is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteReleaseRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        DeleteReleaseResponse DeleteRelease(DeleteReleaseRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteRendition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteRendition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteRenditionRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        DeleteRenditionResponse DeleteRendition(DeleteRenditionRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteVersionResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        DeleteVersionResponse DeleteVersion(DeleteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllFavorites is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAllFavorites", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAllFavoritesRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetAllFavoritesResponse GetAllFavorites(GetAllFavoritesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllMultilingualMetadata is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAllMultilingualMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAllMultilingu" +
            "alMetadataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetAllMultilingualMetadataResponse GetAllMultilingualMetadata(GetAllMultilingualMetadataRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAttributeGroupDefinition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAttributeGroupDefinition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAttributeGroup" +
            "DefinitionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetAttributeGroupDefinitionResponse GetAttributeGroupDefinition(GetAttributeGroupDefinitionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAttributeGroupTemplate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAttributeGroupTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAttributeGroup" +
            "TemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetAttributeGroupTemplateResponse GetAttributeGroupTemplate(GetAttributeGroupTemplateRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCategoryDefinition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryDefinition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryDefinitio" +
            "nResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetCategoryDefinitionResponse GetCategoryDefinition(GetCategoryDefinitionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCategoryDefinitions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryDefinitions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryDefinition" +
            "sResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetCategoryDefinitionsResponse GetCategoryDefinitions(GetCategoryDefinitionsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCategoryTemplate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryTemplateRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        GetCategoryTemplateResponse GetCategoryTemplate(GetCategoryTemplateRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMetadataLanguages is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetMetadataLanguages", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetMetadataLanguage" +
            "sResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetMetadataLanguagesResponse GetMetadataLanguages(GetMetadataLanguagesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMultilingualMetadata is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetMultilingualMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetMultilingualMetad" +
            "ataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject1))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceDataObject))]
        GetMultilingualMetadataResponse GetMultilingualMetadata(GetMultilingualMetadataRequest request);
    }
}

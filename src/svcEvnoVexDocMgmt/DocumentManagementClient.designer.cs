namespace FENVARIA.svcEvnoVexDocMgmt {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DocumentManagementClient : System.ServiceModel.ClientBase<DocumentManagement>, DocumentManagement {
        
        public DocumentManagementClient() {
        }

        public DocumentManagementClient(string endpointConfigurationName) :
            base(endpointConfigurationName) {
        }
        
        public DocumentManagementClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentManagementClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentManagementClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFolderResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        public Node CreateFolder(OTAuthentication OTAuthentication, int parentID, string name, string comment, Metadata metadata) {
            CreateFolderRequest inValue = new CreateFolderRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.metadata = metadata;
            CreateFolderResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateFolder(inValue);
            return retVal.CreateFolderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDocumentResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateDocument(CreateDocumentRequest request) {
            return base.Channel.CreateDocument(request);
        }
        
        public Node CreateDocument(OTAuthentication OTAuthentication, int parentID, string name, string comment, bool advancedVersionControl, Metadata metadata, Attachment attach) {
            CreateDocumentRequest inValue = new CreateDocumentRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.advancedVersionControl = advancedVersionControl;
            inValue.metadata = metadata;
            inValue.attach = attach;
            CreateDocumentResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateDocument(inValue);
            return retVal.CreateDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDocumentContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateDocumentContext(CreateDocumentContextRequest request) {
            return base.Channel.CreateDocumentContext(request);
        }
        
        public string CreateDocumentContext(OTAuthentication OTAuthentication, int parentID, string name, string comment, bool advancedVersionControl, Metadata metadata) {
            CreateDocumentContextRequest inValue = new CreateDocumentContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.advancedVersionControl = advancedVersionControl;
            inValue.metadata = metadata;
            CreateDocumentContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateDocumentContext(inValue);
            return retVal.CreateDocumentContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateURLResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateURL(CreateURLRequest request) {
            return base.Channel.CreateURL(request);
        }
        
        public Node CreateURL(OTAuthentication OTAuthentication, int parentID, string name, string comment, string location, Metadata metadata) {
            CreateURLRequest inValue = new CreateURLRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.location = location;
            inValue.metadata = metadata;
            CreateURLResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateURL(inValue);
            return retVal.CreateURLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCategoryResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateCategory(CreateCategoryRequest request) {
            return base.Channel.CreateCategory(request);
        }
        
        public Node CreateCategory(OTAuthentication OTAuthentication, int parentID, string name, string comment, Attribute[] attributes, Metadata metadata) {
            CreateCategoryRequest inValue = new CreateCategoryRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.attributes = attributes;
            inValue.metadata = metadata;
            CreateCategoryResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateCategory(inValue);
            return retVal.CreateCategoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeCategoryItemsContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpgradeCategoryItemsContext(UpgradeCategoryItemsContextRequest request) {
            return base.Channel.UpgradeCategoryItemsContext(request);
        }
        
        public ChunkedOperationContext UpgradeCategoryItemsContext(OTAuthentication OTAuthentication, int categoryID, int version, bool addVersion) {
            UpgradeCategoryItemsContextRequest inValue = new UpgradeCategoryItemsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            inValue.version = version;
            inValue.addVersion = addVersion;
            UpgradeCategoryItemsContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpgradeCategoryItemsContext(inValue);
            return retVal.UpgradeCategoryItemsContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeCategoryItemsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpgradeCategoryItems(UpgradeCategoryItemsRequest request) {
            return base.Channel.UpgradeCategoryItems(request);
        }
        
        public CategoryItemsUpgradeInfo UpgradeCategoryItems(OTAuthentication OTAuthentication, ChunkedOperationContext context) {
            UpgradeCategoryItemsRequest inValue = new UpgradeCategoryItemsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.context = context;
            UpgradeCategoryItemsResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpgradeCategoryItems(inValue);
            return retVal.UpgradeCategoryItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeTemplateResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNodeTemplate(GetNodeTemplateRequest request) {
            return base.Channel.GetNodeTemplate(request);
        }
        
        public Node GetNodeTemplate(OTAuthentication OTAuthentication, int parentID, string nodeType) {
            GetNodeTemplateRequest inValue = new GetNodeTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.nodeType = nodeType;
            GetNodeTemplateResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNodeTemplate(inValue);
            return retVal.GetNodeTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateNode(CreateNodeRequest request) {
            return base.Channel.CreateNode(request);
        }
        
        public Node CreateNode(OTAuthentication OTAuthentication, Node node) {
            CreateNodeRequest inValue = new CreateNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            CreateNodeResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateNode(inValue);
            return retVal.CreateNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNodeAndVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateNodeAndVersion(CreateNodeAndVersionRequest request) {
            return base.Channel.CreateNodeAndVersion(request);
        }
        
        public Node CreateNodeAndVersion(OTAuthentication OTAuthentication, Node node, Attachment attach) {
            CreateNodeAndVersionRequest inValue = new CreateNodeAndVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            inValue.attach = attach;
            CreateNodeAndVersionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateNodeAndVersion(inValue);
            return retVal.CreateNodeAndVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNodeAndVersionContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateNodeAndVersionContext(CreateNodeAndVersionContextRequest request) {
            return base.Channel.CreateNodeAndVersionContext(request);
        }
        
        public string CreateNodeAndVersionContext(OTAuthentication OTAuthentication, Node node) {
            CreateNodeAndVersionContextRequest inValue = new CreateNodeAndVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            CreateNodeAndVersionContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateNodeAndVersionContext(inValue);
            return retVal.CreateNodeAndVersionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNode(GetNodeRequest request) {
            return base.Channel.GetNode(request);
        }
        
        public Node GetNode(OTAuthentication OTAuthentication, int ID) {
            GetNodeRequest inValue = new GetNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            GetNodeResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNode(inValue);
            return retVal.GetNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodesResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNodes(GetNodesRequest request) {
            return base.Channel.GetNodes(request);
        }
        
        public Node[] GetNodes(OTAuthentication OTAuthentication, int[] IDs) {
            GetNodesRequest inValue = new GetNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.IDs = IDs;
            GetNodesResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNodes(inValue);
            return retVal.GetNodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRootNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetRootNode(GetRootNodeRequest request) {
            return base.Channel.GetRootNode(request);
        }
        
        public Node GetRootNode(OTAuthentication OTAuthentication, string rootType) {
            GetRootNodeRequest inValue = new GetRootNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.rootType = rootType;
            GetRootNodeResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetRootNode(inValue);
            return retVal.GetRootNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeByNameResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNodeByName(GetNodeByNameRequest request) {
            return base.Channel.GetNodeByName(request);
        }
        
        public Node GetNodeByName(OTAuthentication OTAuthentication, int parentID, string name) {
            GetNodeByNameRequest inValue = new GetNodeByNameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            GetNodeByNameResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNodeByName(inValue);
            return retVal.GetNodeByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeByNicknameResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNodeByNickname(GetNodeByNicknameRequest request) {
            return base.Channel.GetNodeByNickname(request);
        }
        
        public Node GetNodeByNickname(OTAuthentication OTAuthentication, string nickname) {
            GetNodeByNicknameRequest inValue = new GetNodeByNicknameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nickname = nickname;
            GetNodeByNicknameResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNodeByNickname(inValue);
            return retVal.GetNodeByNicknameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeByPathResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNodeByPath(GetNodeByPathRequest request) {
            return base.Channel.GetNodeByPath(request);
        }
        
        public Node GetNodeByPath(OTAuthentication OTAuthentication, int rootID, string[] pathElements) {
            GetNodeByPathRequest inValue = new GetNodeByPathRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.rootID = rootID;
            inValue.pathElements = pathElements;
            GetNodeByPathResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNodeByPath(inValue);
            return retVal.GetNodeByPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttributeGroupTemplateResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetAttributeGroupTemplate(GetAttributeGroupTemplateRequest request) {
            return base.Channel.GetAttributeGroupTemplate(request);
        }
        
        public AttributeGroup GetAttributeGroupTemplate(OTAuthentication OTAuthentication, string type, string key) {
            GetAttributeGroupTemplateRequest inValue = new GetAttributeGroupTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.type = type;
            inValue.key = key;
            GetAttributeGroupTemplateResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetAttributeGroupTemplate(inValue);
            return retVal.GetAttributeGroupTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttributeGroupDefinitionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetAttributeGroupDefinition(GetAttributeGroupDefinitionRequest request) {
            return base.Channel.GetAttributeGroupDefinition(request);
        }
        
        public AttributeGroupDefinition GetAttributeGroupDefinition(OTAuthentication OTAuthentication, string type, string key) {
            GetAttributeGroupDefinitionRequest inValue = new GetAttributeGroupDefinitionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.type = type;
            inValue.key = key;
            GetAttributeGroupDefinitionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetAttributeGroupDefinition(inValue);
            return retVal.GetAttributeGroupDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryDefinitionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetCategoryDefinition(GetCategoryDefinitionRequest request) {
            return base.Channel.GetCategoryDefinition(request);
        }
        
        public AttributeGroupDefinition GetCategoryDefinition(OTAuthentication OTAuthentication, int categoryID) {
            GetCategoryDefinitionRequest inValue = new GetCategoryDefinitionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            GetCategoryDefinitionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetCategoryDefinition(inValue);
            return retVal.GetCategoryDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryTemplateResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetCategoryTemplate(GetCategoryTemplateRequest request) {
            return base.Channel.GetCategoryTemplate(request);
        }
        
        public AttributeGroup GetCategoryTemplate(OTAuthentication OTAuthentication, int categoryID) {
            GetCategoryTemplateRequest inValue = new GetCategoryTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            GetCategoryTemplateResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetCategoryTemplate(inValue);
            return retVal.GetCategoryTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRenditionsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.ListRenditions(ListRenditionsRequest request) {
            return base.Channel.ListRenditions(request);
        }
        
        public Version[] ListRenditions(OTAuthentication OTAuthentication, int nodeID, int versionNum) {
            ListRenditionsRequest inValue = new ListRenditionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            ListRenditionsResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).ListRenditions(inValue);
            return retVal.ListRenditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRenditionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateRendition(CreateRenditionRequest request) {
            return base.Channel.CreateRendition(request);
        }
        
        public Version CreateRendition(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType, Attachment attach) {
            CreateRenditionRequest inValue = new CreateRenditionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            inValue.attach = attach;
            CreateRenditionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateRendition(inValue);
            return retVal.CreateRenditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRenditionContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateRenditionContext(CreateRenditionContextRequest request) {
            return base.Channel.CreateRenditionContext(request);
        }
        
        public string CreateRenditionContext(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            CreateRenditionContextRequest inValue = new CreateRenditionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            CreateRenditionContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateRenditionContext(inValue);
            return retVal.CreateRenditionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRenditionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.DeleteRendition(DeleteRenditionRequest request) {
            return base.Channel.DeleteRendition(request);
        }
        
        public void DeleteRendition(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            DeleteRenditionRequest inValue = new DeleteRenditionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).DeleteRendition(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRenditionContentsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetRenditionContents(GetRenditionContentsRequest request) {
            return base.Channel.GetRenditionContents(request);
        }
        
        public Attachment GetRenditionContents(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            GetRenditionContentsRequest inValue = new GetRenditionContentsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            GetRenditionContentsResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetRenditionContents(inValue);
            return retVal.GetRenditionContentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRenditionContentsContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetRenditionContentsContext(GetRenditionContentsContextRequest request) {
            return base.Channel.GetRenditionContentsContext(request);
        }
        
        public string GetRenditionContentsContext(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            GetRenditionContentsContextRequest inValue = new GetRenditionContentsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            GetRenditionContentsContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetRenditionContentsContext(inValue);
            return retVal.GetRenditionContentsContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpdateNode(UpdateNodeRequest request) {
            return base.Channel.UpdateNode(request);
        }
        
        public void UpdateNode(OTAuthentication OTAuthentication, Node node) {
            UpdateNodeRequest inValue = new UpdateNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpdateNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCategoryResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpdateCategory(UpdateCategoryRequest request) {
            return base.Channel.UpdateCategory(request);
        }
        
        public AttributeGroupDefinition UpdateCategory(OTAuthentication OTAuthentication, int categoryID, Attribute[] attributes) {
            UpdateCategoryRequest inValue = new UpdateCategoryRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            inValue.attributes = attributes;
            UpdateCategoryResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpdateCategory(inValue);
            return retVal.UpdateCategoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.RenameNode(RenameNodeRequest request) {
            return base.Channel.RenameNode(request);
        }
        
        public void RenameNode(OTAuthentication OTAuthentication, int ID, string newName) {
            RenameNodeRequest inValue = new RenameNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.newName = newName;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).RenameNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RepositionNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.RepositionNode(RepositionNodeRequest request) {
            return base.Channel.RepositionNode(request);
        }
        
        public void RepositionNode(OTAuthentication OTAuthentication, int ID, int position) {
            RepositionNodeRequest inValue = new RepositionNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.position = position;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).RepositionNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RearrangeNodesResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.RearrangeNodes(RearrangeNodesRequest request) {
            return base.Channel.RearrangeNodes(request);
        }
        
        public void RearrangeNodes(OTAuthentication OTAuthentication, int ID, NodePosition[] positions) {
            RearrangeNodesRequest inValue = new RearrangeNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.positions = positions;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).RearrangeNodes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReserveNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.ReserveNode(ReserveNodeRequest request) {
            return base.Channel.ReserveNode(request);
        }
        
        public void ReserveNode(OTAuthentication OTAuthentication, int ID, System.Nullable<int> userID) {
            ReserveNodeRequest inValue = new ReserveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.userID = userID;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).ReserveNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnreserveNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UnreserveNode(UnreserveNodeRequest request) {
            return base.Channel.UnreserveNode(request);
        }
        
        public void UnreserveNode(OTAuthentication OTAuthentication, int ID) {
            UnreserveNodeRequest inValue = new UnreserveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UnreserveNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public Version GetVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            GetVersionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetVersion(inValue);
            return retVal.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionContentsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetVersionContents(GetVersionContentsRequest request) {
            return base.Channel.GetVersionContents(request);
        }
        
        public Attachment GetVersionContents(OTAuthentication OTAuthentication, int ID, int versionNum) {
            GetVersionContentsRequest inValue = new GetVersionContentsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            GetVersionContentsResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetVersionContents(inValue);
            return retVal.GetVersionContentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionContentsContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetVersionContentsContext(GetVersionContentsContextRequest request) {
            return base.Channel.GetVersionContentsContext(request);
        }
        
        public string GetVersionContentsContext(OTAuthentication OTAuthentication, int ID, int versionNum) {
            GetVersionContentsContextRequest inValue = new GetVersionContentsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            GetVersionContentsContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetVersionContentsContext(inValue);
            return retVal.GetVersionContentsContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.AddVersion(AddVersionRequest request) {
            return base.Channel.AddVersion(request);
        }
        
        public Version AddVersion(OTAuthentication OTAuthentication, int ID, Metadata metadata, Attachment attach) {
            AddVersionRequest inValue = new AddVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            inValue.attach = attach;
            AddVersionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).AddVersion(inValue);
            return retVal.AddVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVersionContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.AddVersionContext(AddVersionContextRequest request) {
            return base.Channel.AddVersionContext(request);
        }
        
        public string AddVersionContext(OTAuthentication OTAuthentication, int ID, Metadata metadata) {
            AddVersionContextRequest inValue = new AddVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            AddVersionContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).AddVersionContext(inValue);
            return retVal.AddVersionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMajorVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.AddMajorVersion(AddMajorVersionRequest request) {
            return base.Channel.AddMajorVersion(request);
        }
        
        public Version AddMajorVersion(OTAuthentication OTAuthentication, int ID, Metadata metadata, Attachment attach) {
            AddMajorVersionRequest inValue = new AddMajorVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            inValue.attach = attach;
            AddMajorVersionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).AddMajorVersion(inValue);
            return retVal.AddMajorVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMajorVersionContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.AddMajorVersionContext(AddMajorVersionContextRequest request) {
            return base.Channel.AddMajorVersionContext(request);
        }
        
        public string AddMajorVersionContext(OTAuthentication OTAuthentication, int ID, Metadata metadata) {
            AddMajorVersionContextRequest inValue = new AddMajorVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            AddMajorVersionContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).AddMajorVersionContext(inValue);
            return retVal.AddMajorVersionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurgeVersionsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.PurgeVersions(PurgeVersionsRequest request) {
            return base.Channel.PurgeVersions(request);
        }
        
        public void PurgeVersions(OTAuthentication OTAuthentication, int ID, int numberToKeep) {
            PurgeVersionsRequest inValue = new PurgeVersionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.numberToKeep = numberToKeep;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).PurgeVersions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PromoteVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.PromoteVersion(PromoteVersionRequest request) {
            return base.Channel.PromoteVersion(request);
        }
        
        public Version PromoteVersion(OTAuthentication OTAuthentication, int ID, int versionNum, Metadata metadata) {
            PromoteVersionRequest inValue = new PromoteVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            inValue.metadata = metadata;
            PromoteVersionResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).PromoteVersion(inValue);
            return retVal.PromoteVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListNodesResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.ListNodes(ListNodesRequest request) {
            return base.Channel.ListNodes(request);
        }
        
        public Node[] ListNodes(OTAuthentication OTAuthentication, int parentID, bool partialData) {
            ListNodesRequest inValue = new ListNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.partialData = partialData;
            ListNodesResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).ListNodes(inValue);
            return retVal.ListNodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListNodesByPageResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.ListNodesByPage(ListNodesByPageRequest request) {
            return base.Channel.ListNodesByPage(request);
        }
        
        public NodePageResult ListNodesByPage(OTAuthentication OTAuthentication, int parentID, NodePageSpecification pageSpec) {
            ListNodesByPageRequest inValue = new ListNodesByPageRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.pageSpec = pageSpec;
            ListNodesByPageResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).ListNodesByPage(inValue);
            return retVal.ListNodesByPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListReferencesResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.ListReferences(ListReferencesRequest request) {
            return base.Channel.ListReferences(request);
        }
        
        public Node[] ListReferences(OTAuthentication OTAuthentication, int ID) {
            ListReferencesRequest inValue = new ListReferencesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            ListReferencesResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).ListReferences(inValue);
            return retVal.ListReferencesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CopyNode(CopyNodeRequest request) {
            return base.Channel.CopyNode(request);
        }
        
        public Node CopyNode(OTAuthentication OTAuthentication, int ID, int parentID, string newName, CopyOptions copyOptions) {
            CopyNodeRequest inValue = new CopyNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.parentID = parentID;
            inValue.newName = newName;
            inValue.copyOptions = copyOptions;
            CopyNodeResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CopyNode(inValue);
            return retVal.CopyNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.DeleteNode(DeleteNodeRequest request) {
            return base.Channel.DeleteNode(request);
        }
        
        public void DeleteNode(OTAuthentication OTAuthentication, int ID) {
            DeleteNodeRequest inValue = new DeleteNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).DeleteNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveNodeResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.MoveNode(MoveNodeRequest request) {
            return base.Channel.MoveNode(request);
        }
        
        public void MoveNode(OTAuthentication OTAuthentication, int ID, int parentID, string newName, MoveOptions moveOptions) {
            MoveNodeRequest inValue = new MoveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.parentID = parentID;
            inValue.newName = newName;
            inValue.moveOptions = moveOptions;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).MoveNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpdateVersion(UpdateVersionRequest request) {
            return base.Channel.UpdateVersion(request);
        }
        
        public void UpdateVersion(OTAuthentication OTAuthentication, Version version) {
            UpdateVersionRequest inValue = new UpdateVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.version = version;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpdateVersion(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.DeleteVersion(DeleteVersionRequest request) {
            return base.Channel.DeleteVersion(request);
        }
        
        public void DeleteVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            DeleteVersionRequest inValue = new DeleteVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).DeleteVersion(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.LockVersion(LockVersionRequest request) {
            return base.Channel.LockVersion(request);
        }
        
        public void LockVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            LockVersionRequest inValue = new LockVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).LockVersion(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnlockVersionResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UnlockVersion(UnlockVersionRequest request) {
            return base.Channel.UnlockVersion(request);
        }
        
        public void UnlockVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            UnlockVersionRequest inValue = new UnlockVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UnlockVersion(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReleaseResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.CreateRelease(CreateReleaseRequest request) {
            return base.Channel.CreateRelease(request);
        }
        
        public CompoundDocRelease CreateRelease(OTAuthentication OTAuthentication, int ID, bool major, string releaseName) {
            CreateReleaseRequest inValue = new CreateReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.releaseName = releaseName;
            CreateReleaseResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).CreateRelease(inValue);
            return retVal.CreateReleaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListReleasesResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.ListReleases(ListReleasesRequest request) {
            return base.Channel.ListReleases(request);
        }
        
        public CompoundDocRelease[] ListReleases(OTAuthentication OTAuthentication, int ID) {
            ListReleasesRequest inValue = new ListReleasesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            ListReleasesResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).ListReleases(inValue);
            return retVal.ListReleasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReleaseResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetRelease(GetReleaseRequest request) {
            return base.Channel.GetRelease(request);
        }
        
        public CompoundDocRelease GetRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            GetReleaseRequest inValue = new GetReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            GetReleaseResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetRelease(inValue);
            return retVal.GetReleaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReleaseResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.DeleteRelease(DeleteReleaseRequest request) {
            return base.Channel.DeleteRelease(request);
        }
        
        public void DeleteRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            DeleteReleaseRequest inValue = new DeleteReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).DeleteRelease(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockReleaseResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.LockRelease(LockReleaseRequest request) {
            return base.Channel.LockRelease(request);
        }
        
        public void LockRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            LockReleaseRequest inValue = new LockReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).LockRelease(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnlockReleaseResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UnlockRelease(UnlockReleaseRequest request) {
            return base.Channel.UnlockRelease(request);
        }
        
        public void UnlockRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            UnlockReleaseRequest inValue = new UnlockReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UnlockRelease(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeAuditRecordsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNodeAuditRecords(GetNodeAuditRecordsRequest request) {
            return base.Channel.GetNodeAuditRecords(request);
        }
        
        public NodeAuditRecord[] GetNodeAuditRecords(OTAuthentication OTAuthentication, int ID) {
            GetNodeAuditRecordsRequest inValue = new GetNodeAuditRecordsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            GetNodeAuditRecordsResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNodeAuditRecords(inValue);
            return retVal.GetNodeAuditRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPagedNodeAuditDataResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetPagedNodeAuditData(GetPagedNodeAuditDataRequest request) {
            return base.Channel.GetPagedNodeAuditData(request);
        }
        
        public PagedNodeAuditData GetPagedNodeAuditData(OTAuthentication OTAuthentication, int ID, PageHandle pageHandle) {
            GetPagedNodeAuditDataRequest inValue = new GetPagedNodeAuditDataRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.pageHandle = pageHandle;
            GetPagedNodeAuditDataResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetPagedNodeAuditData(inValue);
            return retVal.GetPagedNodeAuditDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeRightsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.GetNodeRights(GetNodeRightsRequest request) {
            return base.Channel.GetNodeRights(request);
        }
        
        public NodeRights GetNodeRights(OTAuthentication OTAuthentication, int ID) {
            GetNodeRightsRequest inValue = new GetNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            GetNodeRightsResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).GetNodeRights(inValue);
            return retVal.GetNodeRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNodeRightsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.SetNodeRights(SetNodeRightsRequest request) {
            return base.Channel.SetNodeRights(request);
        }
        
        public void SetNodeRights(OTAuthentication OTAuthentication, int ID, NodeRights rights) {
            SetNodeRightsRequest inValue = new SetNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.rights = rights;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).SetNodeRights(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNodeRightResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.AddNodeRight(AddNodeRightRequest request) {
            return base.Channel.AddNodeRight(request);
        }
        
        public void AddNodeRight(OTAuthentication OTAuthentication, int ID, NodeRight nodeRight) {
            AddNodeRightRequest inValue = new AddNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).AddNodeRight(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveNodeRightResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.RemoveNodeRight(RemoveNodeRightRequest request) {
            return base.Channel.RemoveNodeRight(request);
        }
        
        public void RemoveNodeRight(OTAuthentication OTAuthentication, int ID, NodeRight nodeRight) {
            RemoveNodeRightRequest inValue = new RemoveNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).RemoveNodeRight(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeRightResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpdateNodeRight(UpdateNodeRightRequest request) {
            return base.Channel.UpdateNodeRight(request);
        }
        
        public void UpdateNodeRight(OTAuthentication OTAuthentication, int ID, NodeRight nodeRight) {
            UpdateNodeRightRequest inValue = new UpdateNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpdateNodeRight(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeRightsContextResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpdateNodeRightsContext(UpdateNodeRightsContextRequest request) {
            return base.Channel.UpdateNodeRightsContext(request);
        }
        
        public ChunkedOperationContext UpdateNodeRightsContext(OTAuthentication OTAuthentication, int nodeID, RightOperation operation, NodeRight[] rights, RightPropagation propagation) {
            UpdateNodeRightsContextRequest inValue = new UpdateNodeRightsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.operation = operation;
            inValue.rights = rights;
            inValue.propagation = propagation;
            UpdateNodeRightsContextResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpdateNodeRightsContext(inValue);
            return retVal.UpdateNodeRightsContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeRightsResponse FENVARIA.svcEvnoVexDocMgmt.DocumentManagement.UpdateNodeRights(UpdateNodeRightsRequest request) {
            return base.Channel.UpdateNodeRights(request);
        }
        
        public NodeRightUpdateInfo UpdateNodeRights(OTAuthentication OTAuthentication, ChunkedOperationContext context) {
            UpdateNodeRightsRequest inValue = new UpdateNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.context = context;
            UpdateNodeRightsResponse retVal = ((FENVARIA.svcEvnoVexDocMgmt.DocumentManagement)(this)).UpdateNodeRights(inValue);
            return retVal.UpdateNodeRightsResult;
        }
    }
}

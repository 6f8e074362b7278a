namespace FENVARIA.svcV9712DocMgmt {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentManagementClient : System.ServiceModel.ClientBase<FENVARIA.svcV9712DocMgmt.DocumentManagement> {
        
        public DocumentManagementClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Node GetRootNode(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, string rootType) {
            FENVARIA.svcV9712DocMgmt.GetRootNodeRequest inValue = new FENVARIA.svcV9712DocMgmt.GetRootNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.rootType = rootType;
            FENVARIA.svcV9712DocMgmt.GetRootNodeResponse retVal = base.Channel.GetRootNode(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.GetRootNodeResult;
        }
        
        public Node GetNode(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long ID) {
            FENVARIA.svcV9712DocMgmt.GetNodeRequest inValue = new FENVARIA.svcV9712DocMgmt.GetNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            FENVARIA.svcV9712DocMgmt.GetNodeResponse retVal = base.Channel.GetNode(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.GetNodeResult;
        }
        
        public Node[] ListNodes(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long parentID, bool partialData) {
            FENVARIA.svcV9712DocMgmt.ListNodesRequest inValue = new FENVARIA.svcV9712DocMgmt.ListNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.partialData = partialData;
            FENVARIA.svcV9712DocMgmt.ListNodesResponse retVal = base.Channel.ListNodes(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.ListNodesResult;
        }
        
        public Node CreateFolder(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long parentID, string name, string comment, Metadata metadata) {
            FENVARIA.svcV9712DocMgmt.CreateFolderRequest inValue = new FENVARIA.svcV9712DocMgmt.CreateFolderRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.metadata = metadata;
            FENVARIA.svcV9712DocMgmt.CreateFolderResponse retVal = base.Channel.CreateFolder(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.CreateFolderResult;
        }
        
        public Node GetNodeByName(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long parentID, string name) {
            FENVARIA.svcV9712DocMgmt.GetNodeByNameRequest inValue = new FENVARIA.svcV9712DocMgmt.GetNodeByNameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            FENVARIA.svcV9712DocMgmt.GetNodeByNameResponse retVal = base.Channel.GetNodeByName(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.GetNodeByNameResult;
        }
        
        public Node CreateDocument(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long parentID, string name, string comment, bool advancedVersionControl, Metadata metadata, Attachment attach) {
            FENVARIA.svcV9712DocMgmt.CreateDocumentRequest inValue = new FENVARIA.svcV9712DocMgmt.CreateDocumentRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.advancedVersionControl = advancedVersionControl;
            inValue.metadata = metadata;
            inValue.attach = attach;
            FENVARIA.svcV9712DocMgmt.CreateDocumentResponse retVal = base.Channel.CreateDocument(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.CreateDocumentResult;
        }
        
        public Version AddVersion(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long ID, Metadata metadata, Attachment attach) {
            FENVARIA.svcV9712DocMgmt.AddVersionRequest inValue = new FENVARIA.svcV9712DocMgmt.AddVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            inValue.attach = attach;
            FENVARIA.svcV9712DocMgmt.AddVersionResponse retVal = base.Channel.AddVersion(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.AddVersionResult;
        }
        
        public void UpdateNode(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, Node node) {
            FENVARIA.svcV9712DocMgmt.UpdateNodeRequest inValue = new FENVARIA.svcV9712DocMgmt.UpdateNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            FENVARIA.svcV9712DocMgmt.UpdateNodeResponse retVal = base.Channel.UpdateNode(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
        }
        
        public void DeleteNode(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long ID) {
            FENVARIA.svcV9712DocMgmt.DeleteNodeRequest inValue = new FENVARIA.svcV9712DocMgmt.DeleteNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            FENVARIA.svcV9712DocMgmt.DeleteNodeResponse retVal = base.Channel.DeleteNode(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
        }
        
        public AttributeGroup GetCategoryTemplate(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long categoryID) {
            FENVARIA.svcV9712DocMgmt.GetCategoryTemplateRequest inValue = new FENVARIA.svcV9712DocMgmt.GetCategoryTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            FENVARIA.svcV9712DocMgmt.GetCategoryTemplateResponse retVal = base.Channel.GetCategoryTemplate(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.GetCategoryTemplateResult;
        }
        
        public AttributeGroupDefinition GetCategoryDefinition(ref FENVARIA.svcV9712DocMgmt.OTAuthentication OTAuthentication, long categoryID) {
            FENVARIA.svcV9712DocMgmt.GetCategoryDefinitionRequest inValue = new FENVARIA.svcV9712DocMgmt.GetCategoryDefinitionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            FENVARIA.svcV9712DocMgmt.GetCategoryDefinitionResponse retVal = base.Channel.GetCategoryDefinition(inValue);
            OTAuthentication = retVal.OTAuthentication ?? OTAuthentication;
            return retVal.GetCategoryDefinitionResult;
        }
    }
}

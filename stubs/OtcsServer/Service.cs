// Stand-in for the OTCS content server: its Authentication and DocumentManagement web services,
// with only the operations the connectors call, on the plug-in's own message contracts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using FENVARIA.svcV9712DocMgmt;
using ImpersonateUserRequest = FENVARIA.svcV9712Auth.ImpersonateUserRequest;
using ImpersonateUserResponse = FENVARIA.svcV9712Auth.ImpersonateUserResponse;

namespace OtcsServer
{
	[ServiceContract(Namespace = "urn:Core.service.livelink.opentext.com", Name = "Authentication")]
	public interface IAuthentication
	{
		[OperationContract(Action = "urn:Core.service.livelink.opentext.com/AuthenticateUser", ReplyAction = "urn:Core.service.livelink.opentext.com/Authentication/AuthenticateUserResponse")]
		[XmlSerializerFormat(SupportFaults = true)]
		string AuthenticateUser(string userName, string userPassword);

		[OperationContract(Action = "urn:Core.service.livelink.opentext.com/ImpersonateUser", ReplyAction = "urn:Core.service.livelink.opentext.com/Authentication/ImpersonateUserResponse")]
		[XmlSerializerFormat(SupportFaults = true)]
		ImpersonateUserResponse ImpersonateUser(ImpersonateUserRequest request);
	}

	[ServiceContract(Namespace = "urn:DocMan.service.livelink.opentext.com", Name = "DocumentManagement")]
	[ServiceKnownType(typeof(ServiceDataObject))]
	public interface IDocumentManagement
	{
		[OperationContract(Action = Actions.Prefix + "GetRootNode", ReplyAction = Actions.Reply + "GetRootNodeResponse"), XmlSerializerFormat(SupportFaults = true)]
		GetRootNodeResponse GetRootNode(GetRootNodeRequest request);

		[OperationContract(Action = Actions.Prefix + "GetNode", ReplyAction = Actions.Reply + "GetNodeResponse"), XmlSerializerFormat(SupportFaults = true)]
		GetNodeResponse GetNode(GetNodeRequest request);

		[OperationContract(Action = Actions.Prefix + "GetNodeByName", ReplyAction = Actions.Reply + "GetNodeByNameResponse"), XmlSerializerFormat(SupportFaults = true)]
		GetNodeByNameResponse GetNodeByName(GetNodeByNameRequest request);

		[OperationContract(Action = Actions.Prefix + "ListNodes", ReplyAction = Actions.Reply + "ListNodesResponse"), XmlSerializerFormat(SupportFaults = true)]
		ListNodesResponse ListNodes(ListNodesRequest request);

		[OperationContract(Action = Actions.Prefix + "CreateFolder", ReplyAction = Actions.Reply + "CreateFolderResponse"), XmlSerializerFormat(SupportFaults = true)]
		CreateFolderResponse CreateFolder(CreateFolderRequest request);

		[OperationContract(Action = Actions.Prefix + "CreateDocument", ReplyAction = Actions.Reply + "CreateDocumentResponse"), XmlSerializerFormat(SupportFaults = true)]
		CreateDocumentResponse CreateDocument(CreateDocumentRequest request);

		[OperationContract(Action = Actions.Prefix + "AddVersion", ReplyAction = Actions.Reply + "AddVersionResponse"), XmlSerializerFormat(SupportFaults = true)]
		AddVersionResponse AddVersion(AddVersionRequest request);

		[OperationContract(Action = Actions.Prefix + "UpdateNode", ReplyAction = Actions.Reply + "UpdateNodeResponse"), XmlSerializerFormat(SupportFaults = true)]
		UpdateNodeResponse UpdateNode(UpdateNodeRequest request);

		[OperationContract(Action = Actions.Prefix + "DeleteNode", ReplyAction = Actions.Reply + "DeleteNodeResponse"), XmlSerializerFormat(SupportFaults = true)]
		DeleteNodeResponse DeleteNode(DeleteNodeRequest request);

		[OperationContract(Action = Actions.Prefix + "GetCategoryTemplate", ReplyAction = Actions.Reply + "GetCategoryTemplateResponse"), XmlSerializerFormat(SupportFaults = true)]
		GetCategoryTemplateResponse GetCategoryTemplate(GetCategoryTemplateRequest request);

		[OperationContract(Action = Actions.Prefix + "GetCategoryDefinition", ReplyAction = Actions.Reply + "GetCategoryDefinitionResponse"), XmlSerializerFormat(SupportFaults = true)]
		GetCategoryDefinitionResponse GetCategoryDefinition(GetCategoryDefinitionRequest request);
	}

	static class Actions
	{
		internal const string Prefix = "urn:DocMan.service.livelink.opentext.com/";
		internal const string Reply = Prefix + "DocumentManagement/";
	}

	/// <summary>
	/// Serves both web-service formats of one repository under http://127.0.0.1:PORT/cws:
	/// /Authentication.svc and /DocumentManagement.svc (format 0), /Authentication and
	/// /DocumentManagement (format 1). Every DocumentManagement call needs a token issued here.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false, IncludeExceptionDetailInFaults = true)]
	public class Server : IAuthentication, IDocumentManagement, IDisposable
	{
		private readonly List<ServiceHost> m_Hosts = new List<ServiceHost>();

		public Repository Repository { get; }

		public Server(int port, string dataFile, TextWriter output)
		{
			Repository = new Repository(dataFile, output);
			var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
			foreach (var svc in new[] { ".svc", "" })
			{
				foreach (var contract in new[] { typeof(IAuthentication), typeof(IDocumentManagement) })
				{
					var host = new ServiceHost(this, new Uri(string.Format("http://127.0.0.1:{0}/cws/{1}{2}", port, contract.Name.Substring(1), svc)));
					host.AddServiceEndpoint(contract, binding, "");
					host.Open();
					m_Hosts.Add(host);
				}
			}
		}

		public void Dispose()
		{
			m_Hosts.ForEach(host => host.Close());
		}

		/// <summary>
		/// The token of the request's OTAuthentication header, read from the message itself.
		/// </summary>
		private static string Token()
		{
			var headers = OperationContext.Current.IncomingMessageHeaders;
			var index = headers.FindHeader("OTAuthentication", "urn:api.ecm.opentext.com");
			return index < 0 ? null : new XmlDocument().ReadNode(headers.GetReaderAtHeader(index)).InnerText;
		}

		private Repository Checked()
		{
			Repository.CheckToken(Token());
			return Repository;
		}

		public string AuthenticateUser(string userName, string userPassword)
		{
			return Repository.Authenticate(userName, userPassword ?? "");
		}

		public ImpersonateUserResponse ImpersonateUser(ImpersonateUserRequest request)
		{
			// Unlike the content server, which requires the caller's own token for impersonation,
			// this stub checks no token here and authenticates the named user with a null
			// password.
			return new ImpersonateUserResponse { ImpersonateUserResult = Repository.Authenticate(request.userName, null) };
		}

		public GetRootNodeResponse GetRootNode(GetRootNodeRequest request)
		{
			var root = Checked().Nodes.Values.FirstOrDefault(node => node.Type == request.rootType && node.ID == -node.VolumeID);
			if (root == null)
			{
				throw new FaultException("Unknown root type: " + request.rootType);
			}
			return new GetRootNodeResponse { GetRootNodeResult = root };
		}

		public GetNodeResponse GetNode(GetNodeRequest request)
		{
			return new GetNodeResponse { GetNodeResult = Checked().Find(request.ID) };
		}

		public GetNodeByNameResponse GetNodeByName(GetNodeByNameRequest request)
		{
			return new GetNodeByNameResponse { GetNodeByNameResult = Checked().ChildByName(request.parentID, request.name) };
		}

		public ListNodesResponse ListNodes(ListNodesRequest request)
		{
			return new ListNodesResponse { ListNodesResult = Checked().Children(request.parentID) };
		}

		public CreateFolderResponse CreateFolder(CreateFolderRequest request)
		{
			return new CreateFolderResponse { CreateFolderResult = Checked().CreateFolder(request.parentID, request.name, request.comment) };
		}

		public CreateDocumentResponse CreateDocument(CreateDocumentRequest request)
		{
			return new CreateDocumentResponse { CreateDocumentResult = Checked().CreateDocument(request.parentID, request.name, request.comment, request.metadata, request.attach) };
		}

		public AddVersionResponse AddVersion(AddVersionRequest request)
		{
			return new AddVersionResponse { AddVersionResult = Checked().AddVersion(request.ID, request.metadata, request.attach) };
		}

		public UpdateNodeResponse UpdateNode(UpdateNodeRequest request)
		{
			Checked().UpdateNode(request.node);
			return new UpdateNodeResponse();
		}

		public DeleteNodeResponse DeleteNode(DeleteNodeRequest request)
		{
			Checked().DeleteNode(request.ID);
			return new DeleteNodeResponse();
		}

		public GetCategoryTemplateResponse GetCategoryTemplate(GetCategoryTemplateRequest request)
		{
			return new GetCategoryTemplateResponse { GetCategoryTemplateResult = Checked().CategoryTemplate(request.categoryID) };
		}

		public GetCategoryDefinitionResponse GetCategoryDefinition(GetCategoryDefinitionRequest request)
		{
			return new GetCategoryDefinitionResponse { GetCategoryDefinitionResult = Checked().CategoryDefinition(request.categoryID) };
		}
	}
}

/*
 * Wraps a generated SOAP document-management client so callers can look up nodes, build folder
 * paths, create folders and upload documents with category metadata. The constructor builds one
 * client and one authentication header that holds the supplied token, and every later call passes
 * that same header. CreateDocument either creates a node under the parent or adds a version to an
 * existing one. In both cases it builds metadata through GetMetadata, which merges category
 * templates into the node's attribute groups (PrepareMetadata) and then writes index values into
 * them (SetMetadata, SetAttribute). Failures are rethrown as plain exceptions whose message names
 * the failing step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using CB.Common;
using FENVARIA.svcEvnoVexDocMgmt;

namespace FENVARIA.OTCS.EvnoVex
{
	class DocMgmt
	{
		/// <summary>
		/// Created once in the constructor; after Close aborts it, calls through this instance
		/// throw.
		/// </summary>
		readonly FENVARIA.svcEvnoVexDocMgmt.DocumentManagementClient m_DocMgmtService;
		/// <summary>
		/// Header sent with every request; only its token is set, from the constructor argument.
		/// </summary>
		FENVARIA.svcEvnoVexDocMgmt.OTAuthentication m_Authentication;

		public DocMgmt(string token, string url, bool sso, string svc)
		{
			try
			{
				m_Authentication = new FENVARIA.svcEvnoVexDocMgmt.OTAuthentication {AuthenticationToken = token};

				// All size and reader quotas are raised to int.MaxValue so large attachments and
				// node lists are not rejected by the binding's much smaller defaults.
				var basicHttpBinding = new BasicHttpBinding
				                       	{
				                       		MaxBufferSize = int.MaxValue,
				                       		MaxReceivedMessageSize = int.MaxValue,
				                       		MaxBufferPoolSize = int.MaxValue,
				                       		ReaderQuotas = new XmlDictionaryReaderQuotas
				                       		               	{
				                       		               		MaxArrayLength = int.MaxValue,
				                       		               		MaxBytesPerRead = int.MaxValue,
				                       		               		MaxDepth = int.MaxValue,
				                       		               		MaxNameTableCharCount = int.MaxValue,
				                       		               		MaxStringContentLength = int.MaxValue
				                       		               	}
				                       	};
				var security = basicHttpBinding.Security;
				var transport = security.Transport;
				// The address is url, "/DocumentManagement" and svc joined with no separator added
				// before svc. The new Uri(url) below throws on a malformed url, which the catch
				// reports as an initialization failure.
				var endpointAddress = new EndpointAddress(url + "/DocumentManagement" + svc);

				// Authenticate through HTTPS or HTTP
				if ("https" == new Uri(url).Scheme.ToLower())
				{
					// HTTPS sends Windows credentials only with sso; plain HTTP without sso keeps
					// the binding's default of no security.
					security.Mode = BasicHttpSecurityMode.Transport;
					transport.ClientCredentialType = sso ? HttpClientCredentialType.Windows : HttpClientCredentialType.None;
					transport.ProxyCredentialType = HttpProxyCredentialType.None;
					transport.Realm = "";
				}
				else if (sso)
				{
					// Windows credentials are sent over plain HTTP here, with no transport
					// encryption.
					security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
					transport.ClientCredentialType = HttpClientCredentialType.Windows;
				}

				m_DocMgmtService = new DocumentManagementClient(basicHttpBinding, endpointAddress);
			}
			catch (Exception e)
			{
				// Only the inner message is kept; the original exception type is replaced by a
				// plain Exception.
				throw new Exception("Failed to initialize Doc Management service: " + e.Message);
			}
		}

		public void Close()
		{
			// Abort drops the channel at once instead of closing gracefully, so it also works on a
			// faulted channel.
			m_DocMgmtService.Abort();
		}

		public Node GetRootNode(string label, string nodeType)
		{
			try
			{
				// Takes two round trips: the lookup by type yields only an ID, then GetNode
				// fetches the full node. label appears only in the error message.
				var rootId = m_DocMgmtService.GetRootNode(m_Authentication, nodeType).ID;
				return m_DocMgmtService.GetNode(m_Authentication, rootId);
			}
			catch (Exception e)
			{
				throw new Exception(string.Format("Unable to find {0} root: {1}", label, e.Message));
			}
		}


		public Node[] GetNodeChildren(long parentId)
		{
			try
			{
				// A null result becomes an empty array so callers can iterate. Convert.ToInt32
				// throws for an ID outside the int range, and that is wrapped like a service
				// error.
				return m_DocMgmtService.ListNodes(m_Authentication, Convert.ToInt32(parentId), false) ?? new Node[] {};
			}
			catch (Exception e)
			{
				throw new Exception("GetNodeChildren failed: " + e.Message);
			}
		}

		/// <summary>
		/// Walks up the tree with one GetNode call per level, prepending each name and a "/". For
		/// example, leaf "b" under "a" under volume root "R" gives "b/", then "a/b/", then
		/// "R/a/b/", always with a trailing slash.
		/// </summary>
		internal string GetPathStr(long nodeId, string path = "")
		{
			try
			{
				var node = m_DocMgmtService.GetNode(m_Authentication, Convert.ToInt32(nodeId));
				path = node.Name + "/" + path;
				// A node whose ID is the negation of its VolumeID ends the walk. A failure deeper
				// in the recursion is wrapped again at each level, so the message gains one
				// "GetPathStr failed: " prefix per level.
				return node.ID == -node.VolumeID ? path : GetPathStr(node.ParentID, path);
			}
			catch (Exception e)
			{
				throw new Exception("GetPathStr failed: " + e.Message);
			}
		}

		/// <summary>
		/// Works by name: an existing child with the same name is returned as is, and metadata is
		/// applied only when a new folder is created.
		/// </summary>
		public Node CreateFolder(Log log, int parentId, string name, Metadata metadata)
		{
			try
			{
				log.Write("CreateFolder", new[] {parentId.ToString(), name});
				return m_DocMgmtService.GetNodeByName(m_Authentication, parentId, name) ??
					   m_DocMgmtService.CreateFolder(m_Authentication, parentId, name, "", metadata);
			}
			catch (Exception e)
			{
				throw new Exception(string.Format("Could not Create Folder ({0}): {1}", name, e.Message));
			}
		}

		/// <summary>
		/// overwriteMode 0 fails if the name exists, 1 returns with docNode set to the existing
		/// node, and any other value adds a version. The whole file is read into memory.
		/// </summary>
		public void CreateDocument(Log log, int parentId, string docName, FileInfo fileInfo, List<int> catsList, string description, IDictionary<string, string> indexData, string dateFormat, int overwriteMode, ref Node docNode)
		{
			// Records whether this call created the node, so the catch deletes only a node it made
			// and never one that already existed.
			var newDocumentCreated = false;
			try
			{
				log.Write("CreateDocument", new[] {parentId.ToString(), docName});
				// The file is read before the name lookup, so a missing or unreadable file fails
				// even when overwriteMode is 1.
				var bytes = File.ReadAllBytes(fileInfo.FullName);

				var fileAttachment = new Attachment
				                     	{
				                     		Contents = bytes,
				                     		FileSize = bytes.Length,
				                     		CreatedDate = fileInfo.CreationTime,
				                     		ModifiedDate = fileInfo.LastWriteTime,
				                     		FileName = fileInfo.Name,
				                     	};

				// Because docNode is a ref parameter, the caller sees this lookup result even on
				// the early return or on failure.
				docNode = m_DocMgmtService.GetNodeByName(m_Authentication, parentId, docName);
				if (docNode == null)
				{
					// A new document starts from the parent node's attribute groups merged with
					// catsList.
					var metadata = GetMetadata(parentId, catsList, indexData, dateFormat);
					docNode = m_DocMgmtService.CreateDocument(m_Authentication, parentId, docName, description, false, metadata, fileAttachment);
					newDocumentCreated = true;
				}
				else
				{
					switch (overwriteMode)
					{
						case 0:
							throw new Exception("Document already exists.");
						case 1:
							return;
						default:
							break;
					}

					// For a new version, the existing document's own attribute groups are the
					// starting point.
					var metadata = GetMetadata(docNode.ID, catsList, indexData, dateFormat);
					m_DocMgmtService.AddVersion(m_Authentication, docNode.ID, metadata, fileAttachment);
					// On this path the description is stored as the node comment through a
					// separate UpdateNode call; a new document receives it in CreateDocument
					// instead.
					docNode.Comment = description;
					m_DocMgmtService.UpdateNode(m_Authentication, docNode);
				}
			}
			catch (Exception e)
			{
				// If AddVersion or UpdateNode fails, newDocumentCreated is false, so the existing
				// document and any version already added stay. Errors from the delete are
				// swallowed so the original message is the one rethrown.
				if (docNode != null)
				{
					if (newDocumentCreated)
						try
						{
							m_DocMgmtService.DeleteNode(m_Authentication, docNode.ID);
						}
						catch (Exception) {}
				}
				throw new Exception("Create document failed: " + e.Message);
			}
		}

		/// <summary>
		/// Returns the node's attribute groups (empty for a null node) plus the template of each
		/// category in catsList that is not already present. Each category ID costs two service
		/// calls.
		/// </summary>
		private Metadata PrepareMetadata(List<int> catsList, Node node)
		{
			Metadata metadata;
			try
			{
				var attributeGroups = node == null || node.Metadata.AttributeGroups == null
				                      	? new List<AttributeGroup>()
				                      	: node.Metadata.AttributeGroups.ToList();

				foreach (var catId in catsList)
				{
					var catNode = m_DocMgmtService.GetNode(m_Authentication, catId);
					if (catNode == null)
						throw new Exception("The category does not exist: " + catId);

					var category = m_DocMgmtService.GetCategoryTemplate(m_Authentication, catNode.ID);

					if (0 < attributeGroups.Count)
					{
						var catIdStr = catNode.ID.ToString();
						var isFound = false;
						foreach (var ag in attributeGroups)
						{
							// Appending "." to both sides matches whole ID segments. For catId 12,
							// key "12.3" matches because "12.3." starts with "12.", while "123.1"
							// does not.
							if ((ag.Key + ".").StartsWith(catIdStr + "."))
							{
								isFound = true;
								break;
							}
						}

						if (!isFound)
							attributeGroups.Add(category);
					}
					else
						attributeGroups.Add(category);
				}

				metadata = new Metadata {AttributeGroups = attributeGroups.ToArray()};
			}
			catch (Exception e)
			{
				throw new Exception("PrepareMetadata failed: " + e.Message);
			}

			return metadata;
		}

		public AttributeGroupDefinition GetCategoryDefinition(int catId)
		{
			try
			{
				return m_DocMgmtService.GetCategoryDefinition(m_Authentication, catId);
			}
			catch (Exception e)
			{
				throw new Exception("GetCategoryDefinition failed: " + e.Message);
			}
		}

		/// <summary>
		/// Chooses by the value's runtime type name and replaces its Values with a one-element
		/// array parsed from attrValue. For example, an IntegerValue given "42" gets [42], while
		/// "4x" makes int.Parse throw. Any other type is rejected.
		/// </summary>
		static void SetAttribute(DataValue dataValue, string attrValue, string dateFormat)
		{
			try
			{
				switch (dataValue.GetType().Name)
				{
					case "DateValue":
						((DateValue)dataValue).Values = new DateTime?[] {Utilities.ToDate(dateFormat, attrValue)};
						break;
					case "IntegerValue":
						((IntegerValue)dataValue).Values = new int?[] {int.Parse(attrValue)};
						break;
					case "StringValue":
						((StringValue)dataValue).Values = new[] {attrValue};
						break;
					default:
						throw new Exception("Attribute type is not supported by the tool: " + dataValue.Description);
				}
			}
			catch (Exception e)
			{
				throw new Exception("SetAttriBute failed: " + e.Message);
			}
		}

		/// <summary>
		/// With an empty catsList it returns an empty Metadata and ignores indexData entirely.
		/// Otherwise it fetches the node, merges the templates, then fills in the values.
		/// </summary>
		private Metadata GetMetadata(int nodeId, List<int> catsList, IDictionary<string, string> indexData, string dateFormat)
		{
			try
			{
				if (0 < catsList.Count)
				{
					var node = m_DocMgmtService.GetNode(m_Authentication, nodeId);
					var metadata = PrepareMetadata(catsList, node);

					SetMetadata(catsList, indexData, dateFormat, metadata);

					return metadata;
				}

				return new Metadata();
			}
			catch (Exception e)
			{
				throw new Exception("Error get category index: " + e.Message);
			}
		}

		private static void SetMetadata(List<int> catsList, IDictionary<string, string> indexData, string dateFormat, Metadata metadata)
		{
			// Empty indexData returns before the match check, so it never raises "No attribute
			// found."
			if (0 == indexData.Count)
				return;

			try
			{
				var atGroups = metadata.AttributeGroups;
				var oneIsDone = false;
				// Only groups whose key matches a listed category ID, using the same whole-segment
				// rule as PrepareMetadata, are filled.
				foreach (var catIdStr in catsList.Select(catId => catId.ToString()))
				{
					foreach (var ag in atGroups.Where(ag => (ag.Key + ".").StartsWith(catIdStr + ".")))
						foreach (var pair in indexData)
						{
							string attName;
							string implodedName;
							// A key "Attr:Col" addresses column Col of table attribute Attr; for
							// example, "Region:Code" gives attName "Region" and implodedName
							// "Code". A key with no colon, or with the colon at index 0, is used
							// whole as attName and gets an empty column name.
							var splitterIndex = pair.Key.IndexOf(":");
							if (0 < splitterIndex)
							{
								attName = pair.Key.Substring(0, splitterIndex);
								implodedName = pair.Key.Substring(splitterIndex + 1);
							}
							else
							{
								attName = pair.Key;
								implodedName = "";
							}

							// Every attribute whose Description equals attName is set, not just
							// the first one.
							foreach (var attr in ag.Values)
							{
								if (attName != attr.Description)
									continue;

								if ("TableValue" == attr.GetType().Name)
								{
									// Get first sub table
									foreach (var av in ((TableValue)attr).Values[0].Values)
									{
										// A plain key without a colon matches here only a column
										// whose Description is empty.
										if (implodedName == av.Description)
										{
											oneIsDone = true;
											SetAttribute(av, pair.Value, dateFormat);
										}
									}
								}
								else
								{
									oneIsDone = true;
									SetAttribute(attr, pair.Value, dateFormat);
								}
							}
						}
				}
				// One match anywhere is enough; index entries that match nothing are otherwise
				// skipped without error.
				if (!oneIsDone)
				{
					throw new Exception("No attribute found.");
				}
			}
			catch (Exception e)
			{
				throw new Exception("SetMetadata failed: " + e.Message);
			}
		}
	}
}

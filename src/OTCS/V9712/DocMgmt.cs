/*
 * Wraps a WCF client for the repository's document management service and turns its calls into
 * folder lookups, path strings and document uploads. The constructor builds the binding and
 * endpoint once, and every later call passes the shared m_Authentication by reference. An upload
 * calls CreateFolder for each path segment and then CreateDocument. For a new or overwritten
 * document, CreateDocument has GetMetadata merge category templates into the target's existing
 * attribute groups (PrepareMetadata) and then fill them from the index data (SetMetadata,
 * SetAttribute). Each method replaces a thrown exception with a new one whose message gains a
 * prefix, so a nested failure reads as a chain of prefixes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using CB.Common;
using FENVARIA.svcV9712DocMgmt;
using Attribute = FENVARIA.svcV9712DocMgmt.Attribute;

namespace FENVARIA.OTCS.V9712
{
    /// <summary>
    /// Class used for Document Management Service.
    /// </summary>
    class DocMgmt
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocMgmt"/> class.
        /// </summary>
        /// <param name="token">The authentication Token.</param>
        /// <param name="url">The URI string for the Service.</param>
        /// <param name="sso">if set to <c>true</c> , use Single Sign-On.</param>
        /// <param name="svc">The SVC format.</param>
        public DocMgmt(string token, string url, bool sso, string svc)
        {
            try
            {
                // The token from Security.GetAuthToken is kept in an OTAuthentication header
                // object, and every service call receives that object.
                m_Authentication = new OTAuthentication { AuthenticationToken = token };

                // Every size and reader quota is raised to int.MaxValue so the binding does not
                // refuse large attachments or long node lists under its much smaller default
                // limits.
                var binding = new BasicHttpBinding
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
                var bhs = binding.Security;
                var transport = bhs.Transport;
                // The endpoint is the base URL followed by "/DocumentManagement" and the suffix
                // chosen by the connector, either ".svc" or "?wsdl".
                var address = new EndpointAddress(url + "/DocumentManagement" + svc);

                // HTTPS uses transport security, with Windows credentials only for SSO. Over plain
                // HTTP, only SSO sends Windows credentials.
                if ("https" == new Uri(url).Scheme.ToLower())
                {
                    bhs.Mode = BasicHttpSecurityMode.Transport;
                    transport.ClientCredentialType = sso ? HttpClientCredentialType.Windows : HttpClientCredentialType.None;
                    transport.ProxyCredentialType = HttpProxyCredentialType.None;
                    transport.Realm = "";
                }
                else if (sso)
                {
                    bhs.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    transport.ClientCredentialType = HttpClientCredentialType.Windows;
                }

                // Over plain HTTP without SSO the binding keeps its default security mode, so no
                // transport credentials are sent.
                m_DocMgmtService = new DocumentManagementClient(binding, address);
            }
            catch (Exception ex)
            {
                // Only the message of the original failure is carried into the new exception.
                throw new Exception("Failed to initialize Doc Management service: " + ex.Message);
            }
        }

        /// <summary>
        /// Releases the service client.
        /// </summary>
        public void Close()
        {
            // Abort drops the channel at once instead of closing it gracefully, and the client
            // cannot be used afterwards; the connectors set their reference to null right after
            // this call.
            m_DocMgmtService.Abort();
        }

        /// <summary>
        /// Gets the root node.
        /// </summary>
        /// <param name="label">The root node label.</param>
        /// <param name="nodeType">Type of the node.</param>
        /// <returns>The root node.</returns>
        public Node GetRootNode(string label, string nodeType)
        {
            try
            {
                // The root node returned for the given type name is used only for its ID, and the
                // full node is then read with GetNode. The label appears only in the error
                // message.
                var rootNodeID = m_DocMgmtService.GetRootNode(ref m_Authentication, nodeType).ID;
                return m_DocMgmtService.GetNode(ref m_Authentication, rootNodeID);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Unable to find {0} root: {1}", label, ex.Message));
            }
        }

        /// <summary>
        /// Gets the node children.
        /// </summary>
        /// <param name="parentId">The parent ID.</param>
        /// <returns>List of child nodes.</returns>
        public Node[] GetNodeChildren(long parentId)
        {
            try
            {
                // A null reply becomes an empty array, so CreateFolder and the connectors' LINQ
                // queries can enumerate the result without a null check.
                return m_DocMgmtService.ListNodes(ref m_Authentication, parentId, false) ?? new Node[0];
            }
            catch (Exception ex)
            {
                throw new Exception("GetNodeChildren failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets the path string.
        /// </summary>
        /// <param name="nodeId">The node ID.</param>
        /// <param name="path">The path.</param>
        /// <returns>Path to node.</returns>
        internal string GetPathStr(long nodeId, string path = "")
        {
            try
            {
                var node = m_DocMgmtService.GetNode(ref m_Authentication, nodeId);
                // Each level prepends its own name and a slash. Example: a node named Report under
                // Projects under a volume root named Enterprise gives "Report/", then
                // "Projects/Report/", then "Enterprise/Projects/Report/", so a successful result
                // always ends with a slash.
                path = node.Name + "/" + path;
                // The recursion climbs through ParentID and stops at the node whose ID equals its
                // negated VolumeID. Each level has its own try, so a failure three levels up reads
                // "GetPathStr failed: GetPathStr failed: GetPathStr failed: ...".
                return node.ID == -node.VolumeID ? path : GetPathStr(node.ParentID, path);
            }
            catch (Exception ex)
            {
                throw new Exception("GetPathStr failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Creates the folder.
        /// </summary>
        /// <param name="log">The log.</param>
        /// <param name="parentType">Type of the parent folder.</param>
        /// <param name="parentId">The parent ID.</param>
        /// <param name="name">The name to create.</param>
        /// <param name="metadata">The metadata.</param>
        /// <returns>The folder node or throws an exception if an error occurs.</returns>
        public Node CreateFolder(Log log, string parentType, long parentId, string name, Metadata metadata)
        {
            try
            {
                // parentType is used only in these log entries.
                log.Write("CreateFolder", new[] { parentType, parentId.ToString(), name });
                // An existing container with exactly the same name (case-sensitive) is reused, and
                // the first match wins. As a result, uploading several files into the same
                // relative path creates each folder only once.
                foreach (var node in GetNodeChildren(parentId))
                {
                    if (node.IsContainer && (name == node.Name))
                    {
                        log.Write("FolderExists", new[] { parentType, parentId.ToString(), name });
                        return node;
                    }
                }
                log.Write("FolderCreate", new[] { parentType, parentId.ToString(), name });
                // The new folder is created under the absolute value of the parent ID, so an ID of
                // -2000 is sent as 2000, while the lookup above used the signed value.
                return m_DocMgmtService.CreateFolder(ref m_Authentication, Math.Abs(parentId), name, "", metadata);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Could not Create Folder ({0}): {1}", name, ex.Message));
            }
        }

        /// <summary>
        /// Creates the document.
        /// </summary>
        /// <param name="log">The log.</param>
        /// <param name="parentId">The parent identifier.</param>
        /// <param name="docName">Name of the document.</param>
        /// <param name="fileInfo">The file information.</param>
        /// <param name="catsList">The categories list.</param>
        /// <param name="description">The description.</param>
        /// <param name="indexData">The index data.</param>
        /// <param name="dateFormat">The date format.</param>
        /// <param name="overwriteMode">The Overwrite mode. 0 = Fail, 1 = Skip, 2 = Over Write.</param>
        /// <param name="docNode">The document node.</param>
        public void CreateDocument(Log log, long parentId, string docName, FileInfo fileInfo, List<long> catsList, string description, IDictionary<string, string> indexData, string dateFormat, int overwriteMode, ref Node docNode)
        {
            // This is set only after the service has created a new node, so the catch block can
            // delete a node that this call made but never an existing document found by name.
            var created = false;

            try
            {
                log.Write("CreateDocument", new[] { parentId.ToString(), docName });
                // The whole file is read into memory before any server call, so an unreadable
                // source file fails without touching the repository.
                var contents = File.ReadAllBytes(fileInfo.FullName);
                // A null result means no node of that name exists under the parent. docNode is a
                // ref parameter, so the caller sees whichever node was found or created.
                docNode = m_DocMgmtService.GetNodeByName(ref m_Authentication, parentId, docName);

                Attachment attachment;
                Metadata metadata;
                if (null == docNode)
                {
                    // For a new document the parent's node is read, so category groups already on
                    // the parent folder become the starting metadata, and the requested categories
                    // are merged into them.
                    metadata = GetMetadata(parentId, catsList, indexData, dateFormat);
                    // The attachment keeps the source file's own name and timestamps, whatever
                    // docName is.
                    attachment = new Attachment { Contents = contents, FileSize = contents.Length, CreatedDate = fileInfo.CreationTime, ModifiedDate = fileInfo.LastWriteTime, FileName = fileInfo.Name };

                    docNode = m_DocMgmtService.CreateDocument(ref m_Authentication, parentId, docName, description, false, metadata, attachment);
                    created = true;
                }
                else
                {
                    // 0 rejects the duplicate, 1 leaves it untouched and returns normally, and any
                    // other value, not only 2, adds a new version.
                    switch (overwriteMode)
                    {
                        case 0:
                            // This is caught below and rethrown as "Create document failed:
                            // Document already exists."; created is still false, so nothing is
                            // deleted.
                            throw new Exception("Document already exists.");
                        case 1:
                            break;
                        default:
                            // When overwriting, the existing document's own attribute groups are
                            // the base for the merged metadata.
                            metadata = GetMetadata(docNode.ID, catsList, indexData, dateFormat);
                            attachment = new Attachment { Contents = contents, FileSize = contents.Length, CreatedDate = fileInfo.CreationTime, ModifiedDate = fileInfo.LastWriteTime, FileName = fileInfo.Name };
                            m_DocMgmtService.AddVersion(ref m_Authentication, docNode.ID, metadata, attachment);
                            // The description is stored in the node's Comment and saved with
                            // UpdateNode after the version is added. If UpdateNode fails, the
                            // added version stays, because created is false.
                            docNode.Comment = description;
                            m_DocMgmtService.UpdateNode(ref m_Authentication, docNode);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                if (null != docNode)
                {
                    if (created)
                    {
                        // failed after the document was created, so delete it
                        try { m_DocMgmtService.DeleteNode(ref m_Authentication, docNode.ID); }
                        catch (Exception) { }
                    }
                }
                throw new Exception("Create document failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Prepares the metadata.
        /// </summary>
        /// <param name="catsList">The categories list.</param>
        /// <param name="node">The original node.</param>
        /// <returns>The metadata.</returns>
        private Metadata PrepareMetadata(List<long> catsList, Node node)
        {
            try
            {
                // The list starts from the node's current attribute groups, or is empty when the
                // node is null or has no groups. Existing values are therefore kept, and only
                // categories not yet present are added.
                var attribGroups = null == node || null == node.Metadata.AttributeGroups
                                       ? new List<AttributeGroup>()
                                       : node.Metadata.AttributeGroups.ToList();

                foreach (var catId in catsList)
                {
                    var id = (int)catId;
                    var catNode = m_DocMgmtService.GetNode(ref m_Authentication, id);
                    // A missing category stops the whole upload, with the category ID in the
                    // message.
                    if (null == catNode)
                    {
                        throw new Exception("The category does not exist: " + id);
                    }

                    // The template is fetched for every category, even when it will not be added.
                    var categoryTemplate = m_DocMgmtService.GetCategoryTemplate(ref m_Authentication, catNode.ID);
                    if (0 < attribGroups.Count)
                    {
                        var catIdStart = catNode.ID.ToString();
                        var found = false;
                        foreach (var attribGroup in attribGroups)
                        {
                            // A group belongs to the category when its key with a dot appended
                            // starts with the category ID and a dot. Example: key "5123.1" becomes
                            // "5123.1.", which matches category 5123 but not 512 or 51. A key of
                            // just "5123" also matches 5123 through the appended dot.
                            if ((attribGroup.Key + ".").StartsWith(catIdStart + "."))
                            {
                                found = true;
                                break;
                            }
                        }
                        if (false == found)
                        {
                            attribGroups.Add(categoryTemplate);
                        }
                    }
                    else
                    {
                        // With no groups yet there is nothing to match, so the template is added
                        // directly, with the same outcome as a search that finds nothing.
                        attribGroups.Add(categoryTemplate);
                    }
                }

                // The returned metadata holds only the merged attribute groups.
                return new Metadata { AttributeGroups = attribGroups.ToArray() };
            }
            catch (Exception ex)
            {
                throw new Exception("PrepareMetadata failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets the category definition.
        /// </summary>
        /// <param name="catId">The category ID.</param>
        /// <returns>Category definition.</returns>
        public AttributeGroupDefinition GetCategoryDefinition(long catId)
        {
            try
            {
                return m_DocMgmtService.GetCategoryDefinition(ref m_Authentication, catId);
            }
            catch (Exception ex)
            {
                throw new Exception("GetCategoryDefinition failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Sets the attribute.
        /// </summary>
        /// <param name="dataValue">The data value.</param>
        /// <param name="attrValue">The attribute value.</param>
        /// <param name="dateFormat">The date format.</param>
        private static void SetAttribute(DataValue dataValue, string attrValue, string dateFormat)
        {
            try
            {
                // This dispatches on the runtime class name of the value. Each branch replaces
                // Values with a single-element array, so any earlier values of the attribute are
                // discarded.
                switch (dataValue.GetType().Name)
                {
                    case "DateValue":
                        ((DateValue)dataValue).Values = new DateTime?[] { Utilities.ToDate(dateFormat, attrValue) };
                        break;
                    case "IntegerValue":
                        ((IntegerValue)dataValue).Values = new long?[] { long.Parse(attrValue) };
                        break;
                    case "StringValue":
                        ((StringValue)dataValue).Values = new[] { attrValue };
                        break;
                    default:
                        // Any other value type is refused, and the message names the attribute by
                        // its Description.
                        throw new Exception("Attribute type is not supported by the tool: " + dataValue.Description);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("SetAttriBute failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="nodeId">The node ID.</param>
        /// <param name="catsList">The categories list.</param>
        /// <param name="indexData">The index data.</param>
        /// <param name="dateFormat">The date format.</param>
        /// <returns>The metadata.</returns>
        private Metadata GetMetadata(long nodeId, List<long> catsList, IDictionary<string, string> indexData, string dateFormat)
        {
            try
            {
                // With no category IDs, the service is not called and an empty Metadata is
                // returned.
                if (0 < catsList.Count)
                {
                    // The node is read only so that PrepareMetadata can start from its existing
                    // attribute groups.
                    var node = m_DocMgmtService.GetNode(ref m_Authentication, nodeId);
                    var metadata = PrepareMetadata(catsList, node);
                    // SetMetadata writes the index values into the DataValue objects of this same
                    // metadata, so it is returned already filled.
                    SetMetadata(catsList, indexData, dateFormat, metadata);

                    return metadata;
                }

                // No category ID to process
                return new Metadata();
            }
            catch (Exception ex)
            {
                throw new Exception("Error get category index: " + ex.Message);
            }
        }

        /// <summary>
        /// Sets the metadata.
        /// </summary>
        /// <param name="catsList">The categories list.</param>
        /// <param name="indexData">The index data.</param>
        /// <param name="dateFormat">The date format.</param>
        /// <param name="metadata">The original metadata.</param>
        private static void SetMetadata(List<long> catsList, IDictionary<string, string> indexData,
                                        string dateFormat, Metadata metadata)
        {
            // With no index data, the categories are attached with their template values, and no
            // "No attribute found." error is raised.
            if (0 == indexData.Count)
            {
                return;
            }

            try
            {
                var attrGrps = metadata.AttributeGroups;

                var isNotEmpty = false;
                foreach (var catId in catsList)
                {
                    var id = (int)catId;
                    var catIdStr = id.ToString();
                    foreach (var attrGrp in attrGrps)
                    {
                        // As in PrepareMetadata, the trailing dots keep category 12 from matching
                        // a group key that starts with "123".
                        if ((attrGrp.Key + ".").StartsWith(catIdStr + "."))
                        {
                            // Each index entry is tried against every value in every group that
                            // belongs to the category.
                            foreach (var item in indexData)
                            {
                                // split request name into attributes (attribute set contains colon)
                                string attr;
                                string attrSub;
                                // A key such as "Address:City" is split into the set name
                                // "Address" and the member "City", the same form the connectors'
                                // GetAttributes produce. A colon at position 0 counts as no colon,
                                // so ":City" is looked up whole.
                                var indexColon = item.Key.IndexOf(":");
                                if (0 < indexColon)
                                {
                                    attr = item.Key.Substring(0, indexColon);
                                    attrSub = item.Key.Substring(indexColon + 1);
                                }
                                else
                                {
                                    attr = item.Key;
                                    attrSub = "";
                                }
                                foreach (var dataValue in attrGrp.Values)
                                {
                                    // Names are compared exactly with the value's Description.
                                    if (attr == dataValue.Description)
                                    {
                                        if ("TableValue" == dataValue.GetType().Name)
                                        {
                                            // this is an Attribute Set
                                            foreach (var dv in ((TableValue)dataValue).Values[0].Values)
                                            {
                                                // Only the first row of the set, Values[0], is
                                                // searched and written.
                                                if (attrSub == dv.Description)
                                                {
                                                    isNotEmpty = true;
                                                    SetAttribute(dv, item.Value, dateFormat);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            isNotEmpty = true;
                                            SetAttribute(dataValue, item.Value, dateFormat);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The error is raised only when no entry matched anything. Entries whose names
                // match no attribute are skipped silently as long as some other entry matched.
                // Example: entries "Title" and "Bogus" with a Title attribute present set Title
                // and ignore Bogus.
                if (!isNotEmpty)
                {
                    throw new Exception("No attribute found.");
                }
            }
            catch (Exception ex)
            {
                throw new Exception("SetMetadata failed: " + ex.Message);
            }
        }

        /// <summary>
        /// The client is created once in the constructor and shared by every call until Close
        /// aborts it.
        /// </summary>
        DocumentManagementClient m_DocMgmtService;      // The DM service.
        /// <summary>
        /// This is passed by reference to every service call, so the service can replace the
        /// header, and later calls then use the replacement.
        /// </summary>
        OTAuthentication m_Authentication;              // The authentication info, OAuth authToken
    }
}

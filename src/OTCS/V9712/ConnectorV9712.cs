using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FENVARIA.svcV9712Auth;
using FENVARIA.svcV9712DocMgmt;

namespace FENVARIA.OTCS.V9712
{
    /// <summary>
    /// Provides common functions for OTCS interface.
    /// </summary>
    class ConnectorV9712 : IConnector
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorV9712"/> class.
        /// </summary>
        /// <param name="logDirectory">The log directory.</param>
        /// <param name="uri">The URI.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="password">The password.</param>
        /// <param name="sso">if set to <c>true</c> use Single Sign-On.</param>
        /// <param name="webService">The Web service format. 0 - WCF (.svc), 1 - ASP.NET Web Service (?wsdl).</param>
        internal ConnectorV9712(string logDirectory, Uri uri, string userName, string password, bool sso, int webService)
        {
            // Resets any earlier state first; on a fresh instance m_Connected is false, so this
            // does nothing.
            Close();

            m_Log = new Log(logDirectory);
            m_Log.Write("Version", GetType().ToString());

            m_Url = uri.ToString();
            // Only 0 selects the WCF ".svc" suffix; any other value falls back to the "?wsdl"
            // form.
            string svc = webService == 0 ? ".svc" : "?wsdl";

            // The token is fetched once here and reused for every later call made through
            // m_DocMgmt.
            string authToken = Security.GetAuthToken(m_Url, sso, userName, password, svc);

            m_DocMgmt = new DocMgmt(authToken, m_Url, sso, svc);

            // The root nodes are fetched before m_Connected is set, so if either lookup throws,
            // the connector never reports itself as connected.
            var rootFolder = m_DocMgmt.GetRootNode("folder", "EnterpriseWS");
            m_Log.Write("RootFolder", rootFolder.Name + ", " + rootFolder.ID);
            // The root has an empty path; child folders take their parent's Path (see GetFolders).
            RootFolder = new Folder(rootFolder.Name, rootFolder.ID, string.Empty, rootFolder.Type);

            var rootCategory = m_DocMgmt.GetRootNode("category", "CategoriesWS");
            m_Log.Write("RootCategory", rootCategory.Name + ", " + rootCategory.ID);
            // The category root is always treated as a category folder (true), so GetCategories
            // will list its children.
            RootCategory = new Category(rootCategory.Name, rootCategory.ID, string.Empty, true, rootCategory.Type);

            m_Connected = true;
        }

        #region IConnector Members

        /// <summary>
        /// Closes the connection to the OTCS repository.
        /// </summary>
        public void Close()
        {
            // Close only clears state when connected, so calling it twice is harmless.
            if (m_Connected)
            {
                m_DocMgmt.Close();
                m_DocMgmt = null;

                m_Connected = false;
                m_Url = string.Empty;
            }
        }

        /// <summary>
        /// Gets the connection state.
        /// </summary>
        /// <returns>True if connected, false otherwise.</returns>
        public bool Connected { get { return m_Connected; } }

        /// <summary>
        /// Gets the root folder.
        /// </summary>
        /// <value>The root folder.</value>
        public Folder RootFolder { get; private set; }

        /// <summary>
        /// Gets the root category.
        /// </summary>
        /// <value>The root category.</value>
        public Category RootCategory { get; private set; }

        /// <summary>
        /// Gets the folders.
        /// </summary>
        /// <param name="folder">The parent folder.</param>
        /// <returns>The child folders.</returns>
        public List<Folder> GetFolders(Folder folder)
        {
            // Only container nodes count as folders; documents in the same folder are filtered
            // out.
            return m_DocMgmt.GetNodeChildren(folder.Id)
                            .Where(subfolder => subfolder.IsContainer)
                            .Select(subfolder => new Folder(subfolder.Name, subfolder.ID, folder.Path, subfolder.Type))
                            .ToList();
        }

        /// <summary>
        /// Gets referred folder path.
        /// </summary>
        /// <param name="id">Node ID.</param>
        /// <returns>Path to referred node.</returns>
        public string GetPath(long id)
        {
            return m_DocMgmt.GetPathStr(id);
        }

        /// <summary>
        /// Gets the categories.
        /// </summary>
        /// <param name="category">The parent category.</param>
        /// <returns>The child categories.</returns>
        public List<Category> GetCategories(Category category)
        {
            // A leaf category has no children to browse, so it gets an empty list without a
            // service call.
            return category.IsCategoryFolder ? m_DocMgmt.GetNodeChildren(category.Id)
                                                        .Select(categoryNode => new Category(categoryNode.Name, categoryNode.ID, category.Path, categoryNode.IsContainer, categoryNode.Type))
                                                        .ToList()
                                             : new List<Category>();
        }

        /// <summary>
        /// Gets the attributes.
        /// </summary>
        /// <param name="category">The category.</param>
        /// <returns>List of attribute.</returns>
        public List<string> GetAttributes(Category category)
        {
            var list = new List<string>();
            // Attributes are read only for a real category, never for a folder or the -1 id.
            if ((false == category.IsCategoryFolder) && (-1 != category.Id))
            {
                var defn = m_DocMgmt.GetCategoryDefinition(category.Id);
                foreach (var attribute in defn.Attributes)
                {
                    // Set attributes expand into "Set:Member" names, for example "Address:City".
                    // SetMetadata splits keys at the first colon, so these names round-trip into
                    // it.
                    if ("Set" == attribute.Type)
                    {
                        var setAttrib = (SetAttribute)attribute;
                        list.AddRange(setAttrib.Attributes.Select(attrib => attribute.DisplayName + ":" + attrib.DisplayName));
                    }
                    else
                    {
                        list.Add(attribute.DisplayName);
                    }
                }
            }
            m_Log.Write("Attributes", category.Name, list.ToArray());
            return list;
        }

        /// <summary>
        /// Uploads the file.
        /// </summary>
        /// <param name="sourceFileName">The full path source file name.</param>
        /// <param name="folderId">The target folder ID.</param>
        /// <param name="fileName">The target document name.</param>
        /// <param name="overwriteMode">The Overwrite mode. 0 = Fail, 1 = Skip, 2 = Over Write.</param>
        /// <param name="description">The document description.</param>
        /// <param name="categoryId">The category ID.</param>
        /// <param name="indexData">The index data.</param>
        /// <param name="dateFormat">The date format.</param>
        public void UploadFile(string sourceFileName, long folderId, string fileName, int overwriteMode, string description, long categoryId, IDictionary<string, string> indexData, string dateFormat)
        {
            var parentType = "";
            var parentId = folderId;
            // For example "A/B/doc.pdf" yields folders A and B, then the document name "doc.pdf".
            // A name with no slash uploads straight into folderId.
            var pathParts = fileName.Split(new[] { '/' });
            var docName = pathParts[pathParts.Length - 1];
            for (int i = 0; i < pathParts.Length - 1; ++i)
            {
                // Each level is reused if a container with that name already exists, otherwise it
                // is created. The next level then nests under the returned node.
                var node = m_DocMgmt.CreateFolder(m_Log, parentType, parentId, pathParts[i], null);
                parentType = node.Type;
                parentId = node.ID;
            }

            Node docNode = null;
            // Only one category is passed per upload. docNode is a ref parameter so the created or
            // found node comes back, though it is not used here.
            m_DocMgmt.CreateDocument(m_Log, parentId, docName, new FileInfo(sourceFileName), new List<long> { categoryId }, description, indexData, dateFormat, overwriteMode, ref docNode);
        }

        #endregion

        Log m_Log;                                                              // The log.
        bool m_Connected;                                                       // State of the connection.
        string m_Url;                                                           // The authorization url.
        DocMgmt m_DocMgmt;                                                      // The doc management interface.
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FENVARIA.svcEvnoVexAuth;
using FENVARIA.svcEvnoVexDocMgmt;

namespace FENVARIA.OTCS.EvnoVex
{
    /// <summary>
    /// Provides common functions for OTCS interface.
    /// </summary>
    class ConnectorEvnoVex : IConnector
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorEvnoVex"/> class.
        /// </summary>
        /// <param name="logDirectory">The log directory.</param>
        /// <param name="uri">The URI.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="password">The password.</param>
        /// <param name="sso">if set to <c>true</c> use Single Sign-On.</param>
        /// <param name="webService">The Web service format. 0 - WCF (.svc), 1 - ASP.NET Web Service (?wsdl).</param>
        internal ConnectorEvnoVex(string logDirectory, Uri uri, string userName, string password, bool sso, int webService)
        {
            Close();

            m_Log = new Log(logDirectory);
            m_Log.Write("Version", GetType().ToString());

            m_Url = uri.ToString();
            string svc = webService == 0 ? ".svc" : "?wsdl";

            string authToken = Security.GetAuthToken(m_Url, sso, userName, password, svc);

            m_DocMgmt = new DocMgmt(authToken, m_Url, sso, svc);

            var rootFolder = m_DocMgmt.GetRootNode("folder", "EnterpriseWS");
            m_Log.Write("RootFolder", rootFolder.Name + ", " + rootFolder.ID);
            RootFolder = new Folder(rootFolder.Name, rootFolder.ID, string.Empty, rootFolder.Type);

            var rootCategory = m_DocMgmt.GetRootNode("category", "CategoriesWS");
            m_Log.Write("RootCategory", rootCategory.Name + ", " + rootCategory.ID);
            RootCategory = new Category(rootCategory.Name, rootCategory.ID, string.Empty, true, rootCategory.Type);

            m_Connected = true;
        }

        #region IConnector Members

        /// <summary>
        /// Closes the connection to the OTCS repository.
        /// </summary>
        public void Close()
        {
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
            if ((false == category.IsCategoryFolder) && (-1 != category.Id))
            {
                // This version's service takes int IDs, so the category ID is narrowed;
                // Convert.ToInt32 throws on overflow rather than wrapping.
                var defn = m_DocMgmt.GetCategoryDefinition(Convert.ToInt32(category.Id));
                foreach (var attribute in defn.Attributes)
                {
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
            // Convert.ToInt32 throws OverflowException for folder IDs beyond the int range.
            var parentId = Convert.ToInt32(folderId);
            var pathParts = fileName.Split(new[] { '/' });
            var docName = pathParts[pathParts.Length - 1];
            for (int i = 0; i < pathParts.Length - 1; ++i)
            {
                // Existing folders with the same name are reused, and the next level nests under
                // the returned node.
                var node = m_DocMgmt.CreateFolder(m_Log, parentId, pathParts[i], null);
                parentId = node.ID;
            }

            Node docNode = null;
            // The category ID is narrowed to int, like the folder ID, for this service version.
            m_DocMgmt.CreateDocument(m_Log, parentId, docName, new FileInfo(sourceFileName), new List<int> { Convert.ToInt32(categoryId) }, description, indexData, dateFormat, overwriteMode, ref docNode);
        }

        #endregion

        Log m_Log;                                                              // The log.
        bool m_Connected;                                                       // State of the connection.
        string m_Url;                                                           // The authorization url.
        DocMgmt m_DocMgmt;                                                      // The doc management interface.
    }
}

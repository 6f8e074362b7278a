using System.Collections.Generic;

namespace FENVARIA.OTCS
{
	/// <summary>
	/// A connection to an OTCS server, in one of its service versions.
	/// </summary>
	interface IConnector
	{
		void Close();
		bool Connected { get; }
		Folder RootFolder { get; }
		Category RootCategory { get; }
		List<Folder> GetFolders(Folder folder);
		string GetPath(long id);
		List<Category> GetCategories(Category category);
		List<string> GetAttributes(Category category);
		void UploadFile(string sourceFileName, long folderId, string fileName, int overwriteMode, string description, long categoryId, IDictionary<string, string> indexData, string dateFormat);
	}
}

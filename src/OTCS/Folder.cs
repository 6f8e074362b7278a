/*
 * Holds a folder reference stored with the export settings: its name, its Id (-1 when unset) and
 * its path joined with "/". Type is derived from the type string, with both "EnterpriseWS" and
 * "Folder" mapping to Folder. Type is not saved: the version-2 layout written by Serialize (Name,
 * Id, Path) must match the reader constructor.
 */
using CB.Common;

namespace FENVARIA.OTCS
{
	class Folder
	{
		internal FolderType Type;
		internal string Name = string.Empty;
		internal long Id = -1;
		internal string Path = string.Empty;

		internal Folder(string name = "", long id = -1, string parentPath = "", string type = "")
		{
			Name = name;
			Id = id;
			Path = string.IsNullOrEmpty(parentPath) ? Name : parentPath + "/" + Name;

			Type = ("EnterpriseWS" == type ? FolderType.Folder : "Folder" == type ? FolderType.Folder : "Project" == type ? FolderType.Project : "CompoundDoc" == type ? FolderType.CompoundDocument : FolderType.Unknown);
		}

		public Folder(Deserializer reader)
		{
			var version = reader.ReadInt32();
			if (version == 2)
			{
				this.Name = reader.ReadString();
				this.Id = reader.ReadInt64();
				this.Path = reader.ReadString();
			}
			else
			{
				throw new System.Exception("Deserialization: Unexpected version.");
			}
		}

		internal void Serialize(Serializer writer)
		{
			writer.Write(2);//version

			writer.Write(this.Name);
			writer.Write(this.Id);
			writer.Write(this.Path);
		}

		internal enum FolderType
		{
			Unknown,
			Folder,
			Project,
			CompoundDocument,
		}
	}
}

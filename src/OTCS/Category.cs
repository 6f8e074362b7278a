/*
 * Holds a category reference stored with the export settings. The first constructor joins the
 * parent path and name with "/" and maps the type string to CategoryType, with Unknown as the
 * fallback. The reader constructor and Serialize share a version-2 layout of Name, Id, Path and
 * IsCategoryFolder, so Type is not saved.
 */
using CB.Common;

namespace FENVARIA.OTCS
{
	class Category
	{
		internal bool IsCategoryFolder;
		internal CategoryType Type;
		internal string Name = string.Empty;
		internal long Id = -1;
		internal string Path = string.Empty;

		internal Category(string name = "", long id = -1, string parentPath = "", bool isCategoryFolder = false, string type = "")
		{
			Name = name;
			Id = id;
			// For example, parent "A/B" and name "C" give "A/B/C", and an empty parent gives just
			// "C".
			Path = string.IsNullOrEmpty(parentPath) ? Name : parentPath + "/" + Name;

			IsCategoryFolder = isCategoryFolder;
			Type = ("GenericNode:133" == type ? CategoryType.Folder : "CategoryFolder" == type ? CategoryType.CategoryFolder : "Category" == type ? CategoryType.Category : CategoryType.Unknown);
		}

		public Category(Deserializer reader)
		{
			var version = reader.ReadInt32();
			if (version == 2)
			{
				this.Name = reader.ReadString();
				this.Id = reader.ReadInt64();
				this.Path = reader.ReadString();
				this.IsCategoryFolder = reader.ReadBoolean();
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
			writer.Write(this.IsCategoryFolder);
		}

		internal enum CategoryType
		{
			Unknown,
			Folder,
			CategoryFolder,
			Category,
		}
	}
}

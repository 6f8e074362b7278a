/*
 * Round-trips a Folder and a Category through Serializer and Deserializer on one stream, then
 * checks that both readers reject a leading version number other than two.
 */
using System;
using System.IO;
using CB.Common;
using FENVARIA.OTCS;
using Xunit;

namespace ExportConnector.Tests
{
	public class SettingsPartsTests
	{
		[Fact]
		public void FolderAndCategoryAreWrittenAndReadBack()
		{
			var stream = new MemoryStream();
			using (var writer = new Serializer(stream))
			{
				new Folder("C", 42, "A/B", "Project").Serialize(writer);
				new Category("Cat", 7, "Categories", true, "Category").Serialize(writer);
			}

			// Rewinds so the reader starts at the first object; the objects must be read back in
			// the order they were written.
			stream.Position = 0;
			using (var reader = new Deserializer(stream))
			{
				var folder = new Folder(reader);
				// The read Path joins the stored path and the name, so "A/B" with "C" gives
				// "A/B/C", and the fourth argument reads back as FolderType.Unknown.
				Assert.Equal(new object[] { "C", 42L, "A/B/C", Folder.FolderType.Unknown }, new object[] { folder.Name, folder.Id, folder.Path, folder.Type });
				var category = new Category(reader);
				Assert.Equal(new object[] { "Cat", 7L, "Categories/Cat", true, Category.CategoryType.Unknown }, new object[] { category.Name, category.Id, category.Path, category.IsCategoryFolder, category.Type });
			}
		}

		[Fact]
		public void AnyVersionButTwoThrows()
		{
			foreach (var version in new[] { 1, 3 })
			{
				var stream = new MemoryStream();
				using (var writer = new Serializer(stream))
				{
					// Writes a stream holding only a version and a name; for versions 1 and 3 both
					// constructors must throw before reading further.
					writer.Write(version);
					writer.Write("name");
				}
				stream.Position = 0;
				using (var reader = new Deserializer(stream))
				{
					Assert.Throws<Exception>(() => new Folder(reader));
				}
				stream.Position = 0;
				using (var reader = new Deserializer(stream))
				{
					Assert.Throws<Exception>(() => new Category(reader));
				}
			}
		}
	}
}

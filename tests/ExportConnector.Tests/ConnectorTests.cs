/*
 * Drives an IConnector against a TestServer and checks the results through the connector and also
 * directly in the server's Repository and Output log. The tests cover login, browsing folders and
 * categories, uploads that create their folders and set attributes, the three overwrite modes, web
 * service format 1 and call logging. Most tests are theories run once with v9712 true and once
 * with it false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FENVARIA.OTCS;
using FENVARIA.svcV9712DocMgmt;
using Xunit;

namespace ExportConnector.Tests
{
	public class ConnectorTests
	{
		/// <summary>
		/// Walks Categories, then Scanning, then Invoice; Single throws if a level lacks the name
		/// or holds it twice, so a changed repository fails here first.
		/// </summary>
		static Category Invoice(IConnector connector)
		{
			var scanning = connector.GetCategories(connector.RootCategory).Single(category => category.Name == "Scanning");
			return connector.GetCategories(scanning).Single(category => category.Name == "Invoice");
		}

		/// <summary>
		/// Writes the content to a temporary file and uploads it under the root folder with the
		/// Invoice category and DD.MM.YYYY dates; slashes in the name become folders, and the
		/// default overwrite mode 0 refuses an existing document.
		/// </summary>
		static string Upload(IConnector connector, string name, int overwriteMode = 0, string description = "", IDictionary<string, string> indexData = null, string content = "content")
		{
			var file = Path.GetTempFileName();
			File.WriteAllText(file, content);
			connector.UploadFile(file, connector.RootFolder.Id, name, overwriteMode, description, Invoice(connector).Id, indexData ?? new Dictionary<string, string>(), "DD.MM.YYYY");
			return file;
		}

		static string Text(Attachment attachment)
		{
			return System.Text.Encoding.UTF8.GetString(attachment.Contents);
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void AWrongPasswordGivesNoToken(bool v9712)
		{
			using (var server = new TestServer())
			{
				// A refused login surfaces as a plain Exception whose message wraps the server's
				// text.
				var error = Assert.Throws<Exception>(() => server.Connect(v9712, password: "wrong"));
				Assert.Equal("Failed to get token: Invalid username/password specified.", error.Message);
			}
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void BrowsesFoldersAndCategories(bool v9712)
		{
			using (var server = new TestServer())
			{
				var connector = server.Connect(v9712);
				Assert.True(connector.Connected);
				Assert.Equal(new object[] { "Enterprise", 2000L, Folder.FolderType.Folder }, new object[] { connector.RootFolder.Name, connector.RootFolder.Id, connector.RootFolder.Type });
				Assert.Equal(new object[] { "Categories", 2003L, true }, new object[] { connector.RootCategory.Name, connector.RootCategory.Id, connector.RootCategory.IsCategoryFolder });

				var folders = connector.GetFolders(connector.RootFolder);
				// Children come back in this order, so folders[1] below is Incoming; Path joins
				// names with slashes, while GetPath also ends with one.
				Assert.Equal(new[] { "Enterprise/Archive", "Enterprise/Incoming" }, folders.Select(folder => folder.Path));
				var invoices = connector.GetFolders(folders[1]).Single();
				Assert.Equal("Enterprise/Incoming/Invoices", invoices.Path);
				Assert.Equal("Enterprise/Incoming/Invoices/", connector.GetPath(invoices.Id));

				var category = Invoice(connector);
				Assert.Equal(new object[] { "Categories/Scanning/Invoice", false }, new object[] { category.Path, category.IsCategoryFolder });
				Assert.Empty(connector.GetCategories(category));
				// Attributes inside a set are named Set:Attribute, one entry each, after the plain
				// ones; a category folder has none.
				Assert.Equal(new[] { "Supplier", "Amount", "Received", "Address:Street", "Address:City" }, connector.GetAttributes(category));
				Assert.Empty(connector.GetAttributes(connector.RootCategory));
			}
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void UploadCreatesItsFoldersOnceAndSetsAttributes(bool v9712)
		{
			using (var server = new TestServer())
			{
				var connector = server.Connect(v9712);
				// Received is given as DD.MM.YYYY and logged as 2026-11-03, and Address:City fills
				// one attribute of the Address set while Address:Street stays unset.
				var indexData = new Dictionary<string, string> { { "Supplier", "ACME" }, { "Amount", "12" }, { "Received", "03.11.2026" }, { "Address:City", "Paris" } };
				Upload(connector, "A/B/first", indexData: indexData, description: "scanned");
				Upload(connector, "A/B/second", indexData: indexData);

				// The second upload must reuse A and B instead of creating them again.
				Assert.Single(server.Server.Repository.Nodes.Values, node => node.Name == "A");
				Assert.Single(server.Server.Repository.Nodes.Values, node => node.Name == "B");
				var first = server.NodeAt("A/B/first");
				Assert.Equal("scanned", first.Comment);
				Assert.Equal("content", Text(server.Server.Repository.Versions[first.ID].Single()));
				// The log line lists only the attributes that were given.
				Assert.Contains("document created: Enterprise/A/B/first (ID " + first.ID + ") Supplier=ACME; Amount=12; Received=2026-11-03; Address:City=Paris", server.Output.ToString());
				Assert.NotNull(server.NodeAt("A/B/second"));
			}
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void OverwriteModesFailSkipOrAddAVersion(bool v9712)
		{
			using (var server = new TestServer())
			{
				var connector = server.Connect(v9712);
				var indexData = new Dictionary<string, string> { { "Supplier", "ACME" } };
				Upload(connector, "doc", description: "first", indexData: indexData, content: "one");

				// Mode 0 fails on a name that already exists.
				var error = Assert.Throws<Exception>(() => Upload(connector, "doc", overwriteMode: 0, indexData: indexData, content: "two"));
				Assert.Equal("Create document failed: Document already exists.", error.Message);

				// Mode 1 skips without error: the comment and content stay those of the first
				// upload.
				Upload(connector, "doc", overwriteMode: 1, description: "skipped", indexData: indexData, content: "two");
				var node = server.NodeAt("doc");
				Assert.Equal("first", node.Comment);
				Assert.Equal(new[] { "one" }, server.Server.Repository.Versions[node.ID].Select(Text));

				// Mode 2 adds a version with the new content, comment and attributes; node was
				// read before this call, so the checks rely on the repository changing that same
				// object.
				Upload(connector, "doc", overwriteMode: 2, description: "second", indexData: new Dictionary<string, string> { { "Supplier", "Other" } }, content: "three");
				Assert.Equal("second", node.Comment);
				Assert.Equal(new[] { "one", "three" }, server.Server.Repository.Versions[node.ID].Select(Text));
				Assert.Contains("document versioned (version 2): Enterprise/doc (ID " + node.ID + ") Supplier=Other", server.Output.ToString());
			}
		}

		[Fact]
		public void IndexDataMatchingNoAttributeLeavesNoDocument()
		{
			using (var server = new TestServer())
			{
				var connector = server.Connect(true);
				// The attribute check must fail before anything is stored, so no document named
				// doc is left behind.
				var error = Assert.Throws<Exception>(() => Upload(connector, "doc", indexData: new Dictionary<string, string> { { "Unknown", "x" } }));
				Assert.Contains("No attribute found.", error.Message);
				Assert.Null(server.NodeAt("doc"));
			}
		}

		[Fact]
		public void WebServiceFormatOneUsesTheWsdlAddresses()
		{
			using (var server = new TestServer())
			{
				// Format 1 reaches the addresses without .svc, which the server hosts beside the
				// .svc ones.
				var connector = server.Connect(false, webService: 1);
				Upload(connector, "doc");
				Assert.NotNull(server.NodeAt("doc"));
			}
		}

		[Fact]
		public void WithALogRootTheCallsAreLogged()
		{
			var root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			using (var server = new TestServer())
			{
				var connector = server.Connect(true, logRoot: root);
				Upload(connector, "A/doc");
				// Calls of the first session go to subfolder 000 of the log root, one file per
				// call, each name ending in a space, the call name and .txt.
				var names = Directory.GetFiles(Path.Combine(root, "000")).Select(Path.GetFileName).ToList();
				foreach (var call in new[] { "Version", "RootFolder", "RootCategory", "CreateFolder", "FolderCreate", "CreateDocument" })
				{
					Assert.Contains(names, name => name.EndsWith(" " + call + ".txt"));
				}
			}
			// Only reached when every check above passes.
			Directory.Delete(root, true);
		}
	}
}

/*
 * Tests the export plugin: settings written and read back in current and older layouts, the setup
 * dialog worked through DialogDriver, and batches released into a TestServer, with the refusals,
 * trial limits, logging prompt and expired-licence prompt along the way. Configured builds a
 * working setup against the server, Plugin loads it into a new plugin by serialization, and
 * Release calls StartRelease, StartBatch, Release for each document, EndBatch and EndRelease in
 * that order. The class is in the UI collection, which disables parallel runs, because
 * DialogDriver finds its dialogs among the application's open forms.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CB.Common;
using FENVARIA;
using FENVARIA.Dialog;
using FENVARIA.OTCS;
using Kofax.Eclipse.Base;
using Xunit;

namespace ExportConnector.Tests
{
	[Collection("UI")]
	public class ExportConnectorTests
	{
		/// <summary>
		/// Doc gives documents their values in this order, so {Index:1} is Vendor; Configured maps
		/// attributes onto these labels and uses Note as the description field.
		/// </summary>
		static readonly IIndexField[] Fields = { new IndexField("Vendor"), new IndexField("Total"), new IndexField("Note"), new IndexField("City") };
		static readonly IList<IExporter> Exporters = new List<IExporter> { new PngConverter() };
		static readonly Kofax.Eclipse.Base.Application Host = new Kofax.Eclipse.Base.Application("SN-42", 1);
		/// <summary>
		/// Parent of the working folder that StartRelease makes; the last test counts its
		/// subfolders.
		/// </summary>
		static readonly string WorkingFolders = Path.Combine(Path.GetTempPath(), "OpenText Content Server");

		/// <summary>
		/// Rewinds first because Write leaves the stream at its end; an empty or cut-short stream
		/// gives the default settings.
		/// </summary>
		static ExportSettings Read(MemoryStream stream)
		{
			stream.Position = 0;
			return ExportSettings.Deserialize("test", stream);
		}

		static MemoryStream Write(ExportSettings settings)
		{
			var stream = new MemoryStream();
			settings.Serialize("test", stream);
			return stream;
		}

		/// <summary>
		/// Hands the settings to a new plugin through its own DeserializeSettings, after a round
		/// trip through Serialize.
		/// </summary>
		static FENVARIA.ExportConnector Plugin(ExportSettings settings)
		{
			var plugin = new FENVARIA.ExportConnector();
			var stream = Write(settings);
			stream.Position = 0;
			plugin.DeserializeSettings(stream);
			return plugin;
		}

		static ExportSettings Configured(TestServer server)
		{
			// Starts from the defaults an empty stream gives, then points them at the test
			// server's Invoices folder and Invoice category.
			var settings = Read(new MemoryStream());
			settings.Url = server.Url;
			settings.UserName = "admin";
			settings.Password = "livelink";
			settings.RootFolder = new Folder("Invoices", server.NodeAt("Incoming/Invoices").ID, "Enterprise/Incoming");
			settings.DocumentName = "{Batch}/{Index:1}-{Number}";
			settings.Description = "Note";
			settings.Category = new Category("Invoice", server.Server.Repository.Nodes.Values.Single(node => node.Name == "Invoice").ID, "Categories/Scanning");
			// Keys are category attributes and values are index field labels; Received, mapped to
			// an empty label, is left unset, which is why it is missing from the log lines checked
			// below.
			settings.IndexFieldMapping = new Dictionary<string, string> { { "Supplier", "Vendor" }, { "Amount", "Total" }, { "Address:City", "City" }, { "Received", "" } };
			return settings;
		}

		/// <summary>
		/// Every page is the same white 40 by 30 bitmap; Zip pairs the values with the fields from
		/// the first one on, so passing fewer than four values leaves the later fields out of the
		/// document.
		/// </summary>
		static Document Doc(int number, int pages, params string[] values)
		{
			var page = new Page(new Bitmap(40, 30));
			using (var graphics = Graphics.FromImage(page.Image))
			{
				graphics.Clear(Color.White);
			}
			return new Document(number, Enumerable.Repeat<IPage>(page, pages).ToList(), Fields.Zip(values, (field, value) => new KeyValuePair<string, string>(field.Label, value)));
		}

		/// <summary>
		/// EndRelease sits in finally, so a failed start or batch still ends the release before the
		/// exception reaches the test.
		/// </summary>
		static void Release(FENVARIA.ExportConnector plugin, Batch batch)
		{
			plugin.StartRelease(Exporters, Fields, new Dictionary<string, string>(), Host);
			try
			{
				plugin.StartBatch(batch);
				foreach (var document in batch.Documents)
				{
					plugin.Release(document);
				}
				plugin.EndBatch(batch, null, ReleaseResult.SUCCEEDED);
			}
			finally
			{
				plugin.EndRelease(null, ReleaseResult.SUCCEEDED);
			}
		}

		[Fact]
		public void SetupKeepsWhatTheDialogChoseAndCancelKeepsNothing()
		{
			using (var server = new TestServer())
			{
				var plugin = new FENVARIA.ExportConnector();
				plugin.DeserializeSettings(new MemoryStream());
				// Connects, picks the first folder under Enterprise, which is Archive, and Invoice
				// under Categories/Scanning, maps the first attribute, Supplier, to Vendor, and
				// presses OK. The second session only edits the name, then DialogDriver cancels
				// it, so both saved streams must hold the first choices.
				using (new DialogDriver<SetupDialog>(dialog =>
				{
					dialog.UrlBox.Text = server.Url;
					dialog.UserNameBox.Text = "admin";
					dialog.PasswordBox.Text = "livelink";
					dialog.ConnectButton.PerformClick();
					dialog.FolderTree.Nodes[0].Expand();
					dialog.FolderTree.SelectedNode = dialog.FolderTree.Nodes[0].Nodes[0];
					dialog.CategoryTree.Nodes[0].Expand();
					dialog.CategoryTree.Nodes[0].Nodes[0].Expand();
					dialog.CategoryTree.SelectedNode = dialog.CategoryTree.Nodes[0].Nodes[0].Nodes[0];
					dialog.MappingPanel.Controls.OfType<ComboBox>().First().SelectedItem = "Vendor";
					dialog.DocumentNameBox.Text = "{Batch}-{Number}";
					dialog.OkButton.PerformClick();
				}))
				{
					plugin.Setup(Exporters, new Job(Fields), new Dictionary<string, string>(), Host);
				}
				var kept = new MemoryStream();
				plugin.SerializeSettings(kept);

				using (new DialogDriver<SetupDialog>(dialog => dialog.DocumentNameBox.Text = "changed"))
				{
					plugin.Setup(Exporters, new Job(Fields), new Dictionary<string, string>(), Host);
				}
				var afterCancel = new MemoryStream();
				plugin.SerializeSettings(afterCancel);

				foreach (var settings in new[] { Read(kept), Read(afterCancel) })
				{
					Assert.Equal(new object[] { true, server.Url, "admin", "livelink", "Enterprise/Archive", "{Batch}-{Number}", "Categories/Scanning/Invoice", "Vendor" },
								 new object[] { settings.Connected, settings.Url, settings.UserName, settings.Password, settings.RootFolder.Path, settings.DocumentName, settings.Category.Path, settings.IndexFieldMapping["Supplier"] });
				}
			}
		}

		[Fact]
		public void SettingsAreWrittenAndReadBackWithThePasswordHidden()
		{
			var settings = Read(new MemoryStream());
			Assert.Equal(new object[] { "", true, 0, -1L, 1, "YYYYMMDD", new Guid("2B1F36CB-D295-45c4-85CB-11D743DFDBE4") },
						 new object[] { settings.Url, settings.V9712, settings.WebService, settings.RootFolder.Id, settings.OverwriteMode, settings.DateFormat, settings.FileType });

			settings.Url = "http://otcs/cws";
			settings.Password = "s3cr3t-password";
			settings.Log = true;
			settings.V9712 = false;
			settings.IndexFieldMapping = new Dictionary<string, string> { { "Supplier", "Vendor" } };
			var stream = Write(settings);
			// The stream starts with the format version as a 32-bit integer, now 2, and does not
			// hold the password as plain UTF-8 text.
			Assert.Equal(2, BitConverter.ToInt32(stream.ToArray(), 0));
			Assert.DoesNotContain("s3cr3t-password", System.Text.Encoding.UTF8.GetString(stream.ToArray()));

			var read = Read(stream);
			Assert.Equal(new object[] { "http://otcs/cws", "s3cr3t-password", true, false, "Vendor" }, new object[] { read.Url, read.Password, read.Log, read.V9712, read.IndexFieldMapping["Supplier"] });
		}

		[Theory]
		[InlineData(0)]
		[InlineData(1)]
		public void OlderSettingsVersionsAreRead(int version)
		{
			// Writes an older layout field by field. Version 1 has a bool and an int after the
			// password that version 0 lacks; the expected values read that int as WebService, keep
			// V9712 true only for version 0 and Log false in both.
			var stream = new MemoryStream();
			using (var writer = new Serializer(stream))
			{
				writer.Write(version);
				writer.Write("http://old/cws");
				writer.Write(true);
				writer.Write(false);
				writer.Write("user");
				writer.WritePassword("pw");
				if (version == 1)
				{
					writer.Write(false);
					writer.Write(1);
				}
				new Folder("F", 5).Serialize(writer);
				writer.Write("{Number}");
				writer.Write(2);
				writer.Write("Note");
				new Category("C", 6).Serialize(writer);
				// Guid.Empty as the file type, then a mapping count of 1 followed by its one key
				// and value.
				writer.Write(Guid.Empty);
				writer.Write(1);
				writer.Write("Supplier");
				writer.Write("Vendor");
				writer.Write("DD.MM.YYYY");
			}
			var read = Read(stream);
			Assert.Equal(new object[] { "http://old/cws", "user", "pw", version == 0, version, false, 5L, "{Number}", 2, 6L, "Vendor", "DD.MM.YYYY" },
						 new object[] { read.Url, read.UserName, read.Password, read.V9712, read.WebService, read.Log, read.RootFolder.Id, read.DocumentName, read.OverwriteMode, read.Category.Id, read.IndexFieldMapping["Supplier"], read.DateFormat });
		}

		[Fact]
		public void AnUnreadableStreamGivesTheDefaults()
		{
			// Version 2 cut off after the URL: even the URL already read is dropped, so a partial
			// read falls back to the defaults.
			var stream = new MemoryStream();
			using (var writer = new Serializer(stream))
			{
				writer.Write(2);
				writer.Write("http://cut/short");
			}
			var read = Read(stream);
			Assert.Equal(new object[] { "", -1L, "YYYYMMDD" }, new object[] { read.Url, read.RootFolder.Id, read.DateFormat });
		}

		[Fact]
		public void IdentityComesFromTheAssembly()
		{
			var plugin = new FENVARIA.ExportConnector();
			// Only batch release mode is supported, and CB.Id lists the product entries in this
			// order.
			Assert.Equal(new Guid("3da30b8c-7b46-4a44-a7dd-c84d998ed10b"), plugin.Id);
			Assert.Equal("OpenText Content Server", plugin.Name);
			Assert.True(plugin.IsSupported(ReleaseMode.BATCH));
			Assert.False(plugin.IsSupported(ReleaseMode.DOCUMENT));
			var infos = plugin.ProductInfos(new Dictionary<string, string[]>());
			Assert.Equal(new[] { "0", plugin.Id.ToString(), "OpenText Content Server", "OpenText Content Server", "1.0.0.0", "Kofax Express,Export Connectors", "Kofax Express,3.2" }, infos["CB.Id"]);
		}

		[Fact]
		public void StartReleaseRefusesAnIncompleteSetup()
		{
			using (var server = new TestServer())
			{
				// Each case breaks one setting of a valid configuration; StartRelease must refuse
				// it with exactly this message, and EndRelease with FAILED closes the attempt
				// before the next one.
				var cases = new List<Tuple<Action<ExportSettings>, string>>
				{
					Tuple.Create<Action<ExportSettings>, string>(settings => settings.RootFolder = new Folder(), "No root folder selected in the export setup dialog box."),
					Tuple.Create<Action<ExportSettings>, string>(settings => settings.DocumentName = "", "No document name defined in the export setup dialog box."),
					Tuple.Create<Action<ExportSettings>, string>(settings => settings.FileType = Guid.NewGuid(), "Cannot find file type converter."),
					Tuple.Create<Action<ExportSettings>, string>(settings => settings.IndexFieldMapping["Missing"] = "Vendor", "Invalid 'Attributes' mapping. See in the export setup dialog box."),
					Tuple.Create<Action<ExportSettings>, string>(settings => settings.IndexFieldMapping["Supplier"] = "Unknown", "Express index field 'Unknown', as used in the 'Attributes' in the export setup dialog box, does not exist."),
				};
				foreach (var refusal in cases)
				{
					var settings = Configured(server);
					refusal.Item1(settings);
					var plugin = Plugin(settings);
					var error = Assert.Throws<Exception>(() => plugin.StartRelease(Exporters, Fields, new Dictionary<string, string>(), Host));
					plugin.EndRelease(null, ReleaseResult.FAILED);
					Assert.Equal(refusal.Item2, error.Message);
				}
			}
		}

		[Fact]
		public void ABatchOfTwoDocumentsIsReleased()
		{
			using (var server = new TestServer())
			{
				// Names follow {Batch}/{Index:1}-{Number} under Invoices, so the batch becomes
				// folder B1 and Note becomes the comment. The exported image stacks the pages, so
				// one page of 30 pixels gives height 30 and two give 60.
				var batch = new Batch("B1", new List<IDocument> { Doc(1, 1, "ACME", "12", "first", "Paris"), Doc(2, 2, "Globex", "7", "second", "Lyon") });
				Release(Plugin(Configured(server)), batch);

				foreach (var expected in new[] { Tuple.Create("ACME-1", "first", "Supplier=ACME; Amount=12; Address:City=Paris", 30), Tuple.Create("Globex-2", "second", "Supplier=Globex; Amount=7; Address:City=Lyon", 60) })
				{
					var node = server.NodeAt("Incoming/Invoices/B1/" + expected.Item1);
					Assert.Equal(expected.Item2, node.Comment);
					Assert.Contains("document created: Enterprise/Incoming/Invoices/B1/" + expected.Item1 + " (ID " + node.ID + ") " + expected.Item3 + Environment.NewLine, server.Output.ToString());
					using (var image = new Bitmap(new MemoryStream(server.Server.Repository.Versions[node.ID].Single().Contents)))
					{
						Assert.Equal(expected.Item4, image.Height);
						var corner = image.GetPixel(0, 0);
						// A red top-left corner on a white page shows the stamp was drawn.
						Assert.True(corner.R > 200 && corner.G < 100 && corner.B < 100, "The page is not stamped: " + corner);
					}
				}
			}
		}

		[Fact]
		public void TrialLimitsAndABadNameAreRefused()
		{
			using (var server = new TestServer())
			{
				// Demonstration mode refuses 11 documents, over the limit of 10, and 101 images
				// (50 plus 51 pages), over the limit of 100.
				var demonstration = "You are currently running in demonstration mode, only batches containing up to 10 documents or a total of 100 images can be exported." + Environment.NewLine
								  + "Please delete some documents or images and try again." + Environment.NewLine
								  + "To switch the selected export connector to production mode, click 'Activate...' in the export setup dialog.";
				var tooManyDocuments = new Batch("B", Enumerable.Range(1, 11).Select(number => (IDocument)Doc(number, 1, "V")).ToList());
				var tooManyImages = new Batch("B", new List<IDocument> { Doc(1, 50, "V"), Doc(2, 51, "V") });
				foreach (var batch in new[] { tooManyDocuments, tooManyImages })
				{
					Assert.Equal(demonstration, Assert.Throws<Exception>(() => Release(Plugin(Configured(server)), batch)).Message);
				}

				var settings = Configured(server);
				settings.DocumentName = "{Unknown}";
				// An unknown placeholder fails the release before the batch folder B is created.
				Assert.Equal("Invalid document name.", Assert.Throws<Exception>(() => Release(Plugin(settings), new Batch("B", new List<IDocument> { Doc(1, 1, "V") }))).Message);
				Assert.Null(server.NodeAt("Incoming/Invoices/B"));
			}
		}

		[Fact]
		public void WithLoggingOnTheUserIsAskedFirst()
		{
			using (var server = new TestServer())
			{
				var settings = Configured(server);
				settings.Log = true;
				// Answering No cancels the export and leaves no new log folder; answering Yes,
				// with the prompt naming the log root, lets the release go on and writes exactly
				// one new log folder holding the CreateDocument call.
				var logRoot = Utilities.GetSpecialName(Utilities.SpecialName.ExportLogDirectory, "OpenText Content Server");
				var before = Directory.Exists(logRoot) ? Directory.GetDirectories(logRoot) : new string[0];

				using (new DialogDriver<SupraMessageBox>(box => box.NoButton.PerformClick()))
				{
					Assert.Equal("Export cancelled by user.", Assert.Throws<Exception>(() => Release(Plugin(settings), new Batch("B", new List<IDocument>()))).Message);
				}
				Assert.Equal(before, Directory.Exists(logRoot) ? Directory.GetDirectories(logRoot) : new string[0]);

				using (new DialogDriver<SupraMessageBox>(box =>
				{
					Assert.Contains(logRoot, box.TextLabel.Text);
					box.YesButton.PerformClick();
				}))
				{
					Release(Plugin(settings), new Batch("B", new List<IDocument> { Doc(1, 1, "ACME") }));
				}
				var log = Directory.GetDirectories(logRoot).Except(before).Single();
				Assert.Contains(Directory.GetFiles(log), file => file.EndsWith(" CreateDocument.txt"));
				Directory.Delete(log, true);
			}
		}

		[Fact]
		public void AnExpiredActivationCodeAsksBeforeTheBatch()
		{
			// An activation code whose end date has passed brings a prompt before the batch
			// starts, and No cancels the export; the licence file is deleted in finally so later
			// tests run without it.
			var licence = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CB", "OpenText Content Server.licence");
			File.WriteAllLines(licence, new[] { "ActivationCode=CODE-1", "EndDate=2020-01-31" });
			try
			{
				using (var server = new TestServer())
				using (new DialogDriver<SupraMessageBox>(box =>
				{
					Assert.StartsWith("Your Activation Code has expired. You are currently running in demonstration mode", box.TextLabel.Text);
					box.NoButton.PerformClick();
				}))
				{
					Assert.Equal("Export cancelled by user.", Assert.Throws<Exception>(() => Release(Plugin(Configured(server)), new Batch("B", new List<IDocument> { Doc(1, 1, "V") }))).Message);
				}
			}
			finally
			{
				File.Delete(licence);
			}
		}

		[Fact]
		public void EndReleaseDeletesTheWorkingFolderAndOtherEntryPointsThrow()
		{
			using (var server = new TestServer())
			{
				var plugin = Plugin(Configured(server));
				// StartRelease must add exactly one working folder and EndRelease remove it;
				// folders left from earlier runs are excluded by comparing against before.
				var before = Directory.Exists(WorkingFolders) ? Directory.GetDirectories(WorkingFolders) : new string[0];
				plugin.StartRelease(Exporters, Fields, new Dictionary<string, string>(), Host);
				Assert.Single(Directory.GetDirectories(WorkingFolders).Except(before));
				plugin.EndRelease(null, ReleaseResult.SUCCEEDED);
				Assert.Empty(Directory.GetDirectories(WorkingFolders).Except(before));

				var document = Doc(1, 1, "V");
				// After the release ends, the document-mode entry points and the Setup and
				// StartRelease overloads without the host argument each throw.
				foreach (var call in new Action[]
				{
					() => plugin.StartDocument(document),
					() => plugin.Release(document.Pages[0]),
					() => plugin.EndDocument(document, null, ReleaseResult.SUCCEEDED),
					() => plugin.Setup(Exporters, Fields, new Dictionary<string, string>()),
					() => plugin.StartRelease(Exporters, Fields, new Dictionary<string, string>()),
				})
				{
					Assert.Throws<Exception>(call);
				}
			}
		}
	}
}

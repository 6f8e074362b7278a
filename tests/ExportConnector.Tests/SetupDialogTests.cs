/*
 * Drives SetupDialog against an in-process TestServer through DialogDriver, whose callback acts on
 * the shown dialog before ShowDialog returns. The first test connects, browses the folder and
 * category trees, maps index fields and presses OK, then checks that the choices were copied back
 * onto the dialog. The second test checks that a wrong password leaves the trees empty and that
 * Cancel discards edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FENVARIA.Dialog;
using FENVARIA.OTCS;
using Kofax.Eclipse.Base;
using Xunit;

namespace ExportConnector.Tests
{
	[Collection("UI")]
	public class SetupDialogTests
	{
		/// <summary>
		/// Builds a dialog over three job index fields, with starting values that later assertions
		/// compare against, such as DocumentName "old" and V9712 true.
		/// </summary>
		static SetupDialog NewDialog(string url, string password)
		{
			var job = new Job(new IIndexField[] { new IndexField("Vendor"), new IndexField("Total"), new IndexField("Note") });
			return new SetupDialog("/tmp/otcs-log", false, new List<IExporter> { new PngConverter() }, job, new Dictionary<string, string>(), new Kofax.Eclipse.Base.Application("SN-1", 1))
			{
				Url = url, UserName = "admin", Password = password, V9712 = true, RootFolder = new Folder(), DocumentName = "old",
				OverwriteMode = 1, Description = "", Category = new Category(), IndexFieldMapping = new Dictionary<string, string>(), DateFormat = "YYYYMMDD"
			};
		}

		/// <summary>
		/// Expands a node and returns it, so a path down the tree can be written as nested calls.
		/// </summary>
		static TreeNode Open(TreeNode node)
		{
			node.Expand();
			return node;
		}

		[Fact]
		public void ConnectsBrowsesAndOkKeepsTheChoices()
		{
			using (var server = new TestServer())
			{
				var dialog = NewDialog("", "");
				DialogResult result;
				using (new DialogDriver<SetupDialog>(shown =>
				{
					shown.UrlBox.Text = server.Url;
					shown.PasswordBox.Text = "livelink";
					// After index 1 is chosen, V9712 reads back false, even though the dialog was
					// built with true.
					shown.VersionBox.SelectedIndex = 1;
					shown.ConnectButton.PerformClick();
					Assert.Equal("Connected.", shown.StatusLabel.Text);

					var enterprise = Open(shown.FolderTree.Nodes[0]);
					Assert.Equal(new[] { "Archive", "Incoming" }, enterprise.Nodes.Cast<TreeNode>().Select(node => node.Text));
					shown.FolderTree.SelectedNode = Open(enterprise.Nodes[1]).Nodes[0];

					shown.CategoryTree.SelectedNode = Open(Open(shown.CategoryTree.Nodes[0]).Nodes[0]).Nodes[0];
					var rows = shown.MappingPanel.Controls.OfType<ComboBox>().ToList();
					// Each mapping row is a ComboBox tagged with one attribute of the chosen
					// category; rows left unselected come back as an empty string in
					// IndexFieldMapping.
					Assert.Equal(new[] { "Supplier", "Amount", "Received", "Address:Street", "Address:City" }, rows.Select(row => (string)row.Tag));
					rows[0].SelectedItem = "Vendor";
					rows[4].SelectedItem = "Note";

					shown.DocumentNameBox.Text = "{Batch}/{Number}";
					shown.OverwriteModeBox.SelectedIndex = 2;
					shown.DescriptionBox.SelectedItem = "Note";
					shown.FileTypeBox.SelectedIndex = 0;
					shown.OkButton.PerformClick();
				}))
				{
					result = dialog.ShowDialog(false);
				}

				Assert.Equal(DialogResult.OK, result);
				Assert.True(dialog.Connected);
				// Paths are built from the tree positions picked above, for example Enterprise,
				// then its second child Incoming, then Invoices.
				Assert.Equal(new object[] { server.Url, false, "Enterprise/Incoming/Invoices", "Categories/Scanning/Invoice", "{Batch}/{Number}", 2, "Note", new PngConverter().Id },
							 new object[] { dialog.Url, dialog.V9712, dialog.RootFolder.Path, dialog.Category.Path, dialog.DocumentName, dialog.OverwriteMode, dialog.Description, dialog.FileType });
				Assert.Equal(new Dictionary<string, string> { { "Supplier", "Vendor" }, { "Amount", "" }, { "Received", "" }, { "Address:Street", "" }, { "Address:City", "Note" } }, dialog.IndexFieldMapping);
			}
		}

		[Fact]
		public void AFailedConnectShowsTheServersMessageAndCancelKeepsNothing()
		{
			using (var server = new TestServer())
			{
				var dialog = NewDialog(server.Url, "wrong");
				using (new DialogDriver<SetupDialog>(shown =>
				{
					Assert.Equal("Failed to get token: Invalid username/password specified.", shown.StatusLabel.Text);
					Assert.Empty(shown.FolderTree.Nodes);
					shown.DocumentNameBox.Text = "new";
				}))
				{
					// Opened with true, the dialog already shows the server's failure message
					// without a Connect click, and this run ends in Cancel.
					Assert.Equal(DialogResult.Cancel, dialog.ShowDialog(true));
				}
				Assert.False(dialog.Connected);
				// After Cancel, DocumentName stays "old" even though the box was changed to "new".
				Assert.Equal("old", dialog.DocumentName);
			}
		}
	}
}

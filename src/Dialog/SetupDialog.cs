/*
 * Lets the user set up an export. The caller fills the internal properties, calls ShowDialog(bool)
 * and reads them back when it returns OK. Connect opens an IConnector of the chosen version and
 * fills the folder and category trees, and each node fetches its children only when it first
 * opens. Choosing a folder or category changes only the working fields, and choosing a category
 * rebuilds the attribute rows. Keep, run by OK, writes the controls and working fields back to the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kofax.Eclipse.Base;
using FENVARIA.OTCS;

namespace FENVARIA.Dialog
{
	/// <summary>
	/// The export setup screen: the connection, the destination folder, the document's name and
	/// file type, and the category whose attributes take the job's index fields. The properties
	/// are read into the controls as it opens and changed only by OK.
	/// </summary>
	internal class SetupDialog : Form
	{
		/// <summary>
		/// This is the text of the placeholder child that gives an unopened node its expand button,
		/// and FillChildren replaces it with the server's children.
		/// </summary>
		private const string Pending = "...";

		internal readonly TextBox UrlBox = new TextBox();
		internal readonly CheckBox WindowsUserBox = new CheckBox { Text = "Connect as Windows user" };
		internal readonly TextBox UserNameBox = new TextBox();
		internal readonly TextBox PasswordBox = new TextBox { UseSystemPasswordChar = true };
		internal readonly ComboBox VersionBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		internal readonly ComboBox WebServiceBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		internal readonly CheckBox LogBox = new CheckBox { Text = "Log the communication in:" };
		internal readonly Button ConnectButton = new Button { Text = "Connect" };
		internal readonly Label StatusLabel = new Label { AutoSize = true, MaximumSize = new Size(270, 0) };
		internal readonly TreeView FolderTree = new TreeView { HideSelection = false };
		internal readonly Label FolderLabel = new Label { AutoSize = true };
		internal readonly TextBox DocumentNameBox = new TextBox();
		internal readonly ComboBox OverwriteModeBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		internal readonly ComboBox DescriptionBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		internal readonly ComboBox FileTypeBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };
		internal readonly TextBox DateFormatBox = new TextBox();
		internal readonly TreeView CategoryTree = new TreeView { HideSelection = false };
		/// <summary>
		/// FillMapping adds an attribute's name label and then its combo box, so each pair fills
		/// one row of the two columns.
		/// </summary>
		internal readonly TableLayoutPanel MappingPanel = new TableLayoutPanel { ColumnCount = 2, AutoScroll = true };
		internal readonly Button OkButton = new Button { Text = "OK", DialogResult = DialogResult.OK };
		internal readonly Button CancelDialogButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

		private readonly string m_LogRoot;
		private readonly string[] m_IndexFieldLabels;
		private IConnector m_Connector;
		/// <summary>
		/// These are working selections. They reach RootFolder and Category only through Keep, so
		/// Cancel leaves those properties unchanged.
		/// </summary>
		private Folder m_Folder;
		private Category m_Category;

		internal string Url { get; set; }
		internal bool ConnectAsWindowsUser { get; set; }
		internal string UserName { get; set; }
		internal string Password { get; set; }
		internal bool V9712 { get; set; }
		internal int WebService { get; set; }
		internal bool Log { get; set; }
		internal bool Connected { get; private set; }
		internal Folder RootFolder { get; set; }
		internal string DocumentName { get; set; }
		internal int OverwriteMode { get; set; }
		internal string Description { get; set; }
		internal Category Category { get; set; }
		internal Guid FileType { get; set; }
		internal Dictionary<string, string> IndexFieldMapping { get; set; }
		internal string DateFormat { get; set; }

		internal SetupDialog(string logRoot, bool log, IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData)
		{
			m_LogRoot = logRoot;
			Log = log;
			// A leading empty entry stands for no field, so job fields Name and Date give "",
			// "Name", "Date".
			m_IndexFieldLabels = new[] { "" }.Concat(job.IndexFields.Select(indexField => indexField.Label)).ToArray();

			Text = "Export setup";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(820, 560);
			AcceptButton = OkButton;
			CancelButton = CancelDialogButton;

			VersionBox.Items.AddRange(new object[] { "V9712", "EvnoVex" });
			WebServiceBox.Items.AddRange(new object[] { "0 - WCF (.svc)", "1 - ASP.NET Web Service (?wsdl)" });
			OverwriteModeBox.Items.AddRange(new object[] { "Fail", "Skip", "Overwrite" });
			DescriptionBox.Items.AddRange(m_IndexFieldLabels);
			// Only exporters that are document output converters are offered. Each item is the
			// converter itself, shown by its Name and matched by its Id.
			FileTypeBox.Items.AddRange(exporters.OfType<IDocumentOutputConverter>().ToArray<object>());

			var connection = Group("Connection", 10, 10, 390, 270);
			Row(connection, 0, "URL:", UrlBox);
			connection.Controls.Add(Place(WindowsUserBox, 10, 50, 250));
			Row(connection, 2, "User name:", UserNameBox);
			Row(connection, 3, "Password:", PasswordBox);
			Row(connection, 4, "Server version:", VersionBox);
			Row(connection, 5, "Web service:", WebServiceBox);
			connection.Controls.Add(Place(LogBox, 10, 180, 370));
			connection.Controls.Add(Place(new Label { Text = logRoot, AutoEllipsis = true }, 25, 200, 355));
			connection.Controls.Add(Place(ConnectButton, 10, 220, 90));
			connection.Controls.Add(Place(StatusLabel, 110, 225, 270));

			var destination = Group("Destination folder", 10, 290, 390, 220);
			destination.Controls.Add(Place(FolderTree, 10, 20, 370, 170));
			destination.Controls.Add(Place(FolderLabel, 10, 195, 370));

			var document = Group("Document", 410, 10, 400, 170);
			Row(document, 0, "Name:", DocumentNameBox);
			Row(document, 1, "If it exists:", OverwriteModeBox);
			Row(document, 2, "Description:", DescriptionBox);
			Row(document, 3, "File type:", FileTypeBox);
			Row(document, 4, "Date format:", DateFormatBox);

			var category = Group("Category and attributes", 410, 190, 400, 320);
			category.Controls.Add(Place(CategoryTree, 10, 20, 380, 120));
			category.Controls.Add(Place(MappingPanel, 10, 145, 380, 165));

			Controls.AddRange(new Control[] { connection, destination, document, category });
			Controls.Add(Place(OkButton, 630, 522, 85));
			Controls.Add(Place(CancelDialogButton, 725, 522, 85));

			WindowsUserBox.CheckedChanged += (sender, e) => UserNameBox.Enabled = PasswordBox.Enabled = !WindowsUserBox.Checked;
			ConnectButton.Click += (sender, e) => Connect();
			// An opened node asks the server for its children through FillChildren. The node's Tag
			// carries the Folder or Category it stands for.
			FolderTree.BeforeExpand += (sender, e) => FillChildren(e.Node, node => m_Connector.GetFolders((Folder)node.Tag).Select(FolderNode));
			FolderTree.AfterSelect += (sender, e) => ChooseFolder((Folder)e.Node.Tag);
			CategoryTree.BeforeExpand += (sender, e) => FillChildren(e.Node, node => m_Connector.GetCategories((Category)node.Tag).Select(CategoryNode));
			CategoryTree.AfterSelect += (sender, e) => ChooseCategory((Category)e.Node.Tag);
			// OK's DialogResult closes the dialog after this handler copies the controls back, and
			// Cancel has no handler.
			OkButton.Click += (sender, e) => Keep();
			FormClosed += (sender, e) => CloseConnector();
		}

		/// <summary>
		/// Shows the dialog modally, connecting first when the stored settings were connected.
		/// </summary>
		internal DialogResult ShowDialog(bool connected)
		{
			// The properties must be set before this call, because RootFolder and
			// IndexFieldMapping are dereferenced below.
			UrlBox.Text = Url;
			WindowsUserBox.Checked = ConnectAsWindowsUser;
			UserNameBox.Text = UserName;
			PasswordBox.Text = Password;
			VersionBox.SelectedIndex = V9712 ? 0 : 1;
			WebServiceBox.SelectedIndex = WebService == 0 ? 0 : 1;
			LogBox.Checked = Log;
			DocumentNameBox.Text = DocumentName;
			// Out-of-range modes are clamped, so 5 shows as Overwrite and -1 as Fail.
			OverwriteModeBox.SelectedIndex = Math.Max(0, Math.Min(2, OverwriteMode));
			// A description label the job no longer has falls back to the empty entry.
			DescriptionBox.SelectedItem = m_IndexFieldLabels.Contains(Description) ? Description : "";
			// When no converter has the stored Id, the box stays empty, and Keep then keeps the
			// stored FileType.
			FileTypeBox.SelectedItem = FileTypeBox.Items.Cast<IDocumentOutputConverter>().FirstOrDefault(exporter => exporter.Id == FileType);
			DateFormatBox.Text = DateFormat;
			m_Folder = RootFolder;
			m_Category = Category;
			// Without a connection, the stored path and the stored attribute names are shown, and
			// Connect below replaces both from the server.
			FolderLabel.Text = RootFolder.Path;
			FillMapping(IndexFieldMapping.Keys);

			if (connected)
			{
				Connect();
			}
			return ShowDialog();
		}

		private void Connect()
		{
			// Closing any earlier connector and clearing both trees first keeps a second click
			// from stacking another set of root nodes.
			Disconnect();
			try
			{
				var logRoot = LogBox.Checked ? m_LogRoot : string.Empty;
				var uri = new Uri(UrlBox.Text);
				// The first version entry selects ConnectorV9712 and the second ConnectorEvnoVex.
				// Both get the same credentials and web service index, and an invalid URL above
				// fails like any other connection error.
				m_Connector = VersionBox.SelectedIndex == 0
							? (IConnector)new OTCS.V9712.ConnectorV9712(logRoot, uri, UserNameBox.Text, PasswordBox.Text, WindowsUserBox.Checked, WebServiceBox.SelectedIndex) :
										  new OTCS.EvnoVex.ConnectorEvnoVex(logRoot, uri, UserNameBox.Text, PasswordBox.Text, WindowsUserBox.Checked, WebServiceBox.SelectedIndex);

				FolderTree.Nodes.Add(FolderNode(m_Connector.RootFolder));
				CategoryTree.Nodes.Add(CategoryNode(m_Connector.RootCategory));
				// With an Id of -1 the stored path stays in the label. Otherwise the server's
				// current path for that Id replaces it.
				if (-1 != m_Folder.Id)
				{
					FolderLabel.Text = m_Connector.GetPath(m_Folder.Id);
				}
				// The rows are rebuilt from the category's attributes on the server, and each
				// keeps its stored label when the attribute name still appears in the mapping.
				if (-1 != m_Category.Id)
				{
					FillMapping(m_Connector.GetAttributes(m_Category));
				}
				Connected = true;
				StatusLabel.Text = "Connected.";
			}
			catch (Exception e)
			{
				// Clearing again removes any nodes added before the failure, so the trees never
				// show a half-made connection.
				Disconnect();
				StatusLabel.Text = e.Message;
			}
		}

		private void Disconnect()
		{
			CloseConnector();
			Connected = false;
			FolderTree.Nodes.Clear();
			CategoryTree.Nodes.Clear();
		}

		private void CloseConnector()
		{
			if (m_Connector != null)
			{
				m_Connector.Close();
				// Nulling the field makes a later call, such as FormClosed after Disconnect, do
				// nothing.
				m_Connector = null;
			}
		}

		private static TreeNode FolderNode(Folder folder)
		{
			var node = new TreeNode(folder.Name) { Tag = folder };
			// Every folder gets a placeholder, because whether it has subfolders is known only
			// after asking the server.
			node.Nodes.Add(Pending);
			return node;
		}

		private static TreeNode CategoryNode(Category category)
		{
			var node = new TreeNode(category.Name) { Tag = category };
			// Only category folders can hold children, so plain categories show no expand button.
			if (category.IsCategoryFolder)
			{
				node.Nodes.Add(Pending);
			}
			return node;
		}

		/// <summary>
		/// A node's children are fetched from the server the first time it opens.
		/// </summary>
		private void FillChildren(TreeNode node, Func<TreeNode, IEnumerable<TreeNode>> children)
		{
			// FolderNode and CategoryNode set their item as Tag, so the null-Tag check tells the
			// placeholder from a real child named "...". A node's children are therefore loaded
			// only on its first opening.
			if (node.Nodes.Count == 1 && node.Nodes[0].Text == Pending && node.Nodes[0].Tag == null)
			{
				node.Nodes.Clear();
				node.Nodes.AddRange(children(node).ToArray());
			}
		}

		private void ChooseFolder(Folder folder)
		{
			m_Folder = folder;
			FolderLabel.Text = folder.Path;
		}

		private void ChooseCategory(Category category)
		{
			// Selecting a category folder keeps the previous category and its rows.
			if (!category.IsCategoryFolder)
			{
				m_Category = category;
				FillMapping(m_Connector.GetAttributes(category));
			}
		}

		/// <summary>
		/// One row an attribute, each taking one of the job's index field labels or none.
		/// </summary>
		private void FillMapping(IEnumerable<string> attributes)
		{
			MappingPanel.SuspendLayout();
			MappingPanel.Controls.Clear();
			MappingPanel.RowCount = 0;
			// Each combo box is tagged with its attribute name, so Keep can build the mapping from
			// the boxes alone. A stored label missing from the job's fields shows as the empty
			// entry.
			foreach (var attribute in attributes.ToList())
			{
				var label = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 170, Tag = attribute };
				label.Items.AddRange(m_IndexFieldLabels);
				string mapped;
				label.SelectedItem = IndexFieldMapping.TryGetValue(attribute, out mapped) && m_IndexFieldLabels.Contains(mapped) ? mapped : "";
				MappingPanel.Controls.Add(new Label { Text = attribute, AutoSize = true, Anchor = AnchorStyles.Left });
				MappingPanel.Controls.Add(label);
			}
			MappingPanel.ResumeLayout();
		}

		private void Keep()
		{
			Url = UrlBox.Text;
			ConnectAsWindowsUser = WindowsUserBox.Checked;
			UserName = UserNameBox.Text;
			Password = PasswordBox.Text;
			V9712 = VersionBox.SelectedIndex == 0;
			WebService = WebServiceBox.SelectedIndex;
			Log = LogBox.Checked;
			RootFolder = m_Folder;
			DocumentName = DocumentNameBox.Text;
			OverwriteMode = OverwriteModeBox.SelectedIndex;
			Description = (string)DescriptionBox.SelectedItem;
			var fileType = FileTypeBox.SelectedItem as IDocumentOutputConverter;
			FileType = fileType == null ? FileType : fileType.Id;
			DateFormat = DateFormatBox.Text;
			Category = m_Category;
			// Each attribute maps to its chosen label, which is empty for none. Attribute names
			// must be distinct, because ToDictionary throws on a repeated key.
			IndexFieldMapping = MappingPanel.Controls.OfType<ComboBox>().ToDictionary(label => (string)label.Tag, label => (string)label.SelectedItem);
		}

		private static GroupBox Group(string text, int x, int y, int width, int height)
		{
			return new GroupBox { Text = text, Location = new Point(x, y), Size = new Size(width, height) };
		}

		private static Control Place(Control control, int x, int y, int width, int height = 0)
		{
			control.Location = new Point(x, y);
			// A height of 0 keeps the control's own height, so single-line boxes keep their
			// default size.
			control.Size = new Size(width, height == 0 ? control.Height : height);
			return control;
		}

		private static void Row(GroupBox group, int row, string text, Control control)
		{
			// Rows are 26 pixels apart, starting at 22. Row 3 sits at 100 with its label at 103,
			// and the control fills the group's width less 125, which is 265 in a 390-wide group.
			var y = 22 + row * 26;
			group.Controls.Add(Place(new Label { Text = text, AutoSize = false }, 10, y + 3, 100));
			group.Controls.Add(Place(control, 115, y, group.Width - 125));
		}
	}
}

// Stand-in for the OTCS content server: its repository, held in memory and filled from
// repository.xml at start.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using FENVARIA.svcV9712DocMgmt;
using Attribute = FENVARIA.svcV9712DocMgmt.Attribute;
using Version = FENVARIA.svcV9712DocMgmt.Version;

namespace OtcsServer
{
	/// <summary>
	/// Users, issued tokens and nodes. A volume root has ID == -VolumeID; every node of a volume
	/// carries its VolumeID. Each change is told to the output, one line a change.
	/// </summary>
	public class Repository
	{
		private readonly Dictionary<string, string> m_Users = new Dictionary<string, string>();
		private readonly HashSet<string> m_Tokens = new HashSet<string>();
		private readonly TextWriter m_Output;
		private long m_NextId = 3000;

		public readonly Dictionary<long, Node> Nodes = new Dictionary<long, Node>();
		public readonly Dictionary<long, List<Attachment>> Versions = new Dictionary<long, List<Attachment>>();
		public readonly Dictionary<long, AttributeGroupDefinition> Categories = new Dictionary<long, AttributeGroupDefinition>();

		public Repository(string dataFile, TextWriter output)
		{
			m_Output = output;
			var root = XDocument.Load(dataFile).Root;
			foreach (var user in root.Elements("user"))
			{
				m_Users[(string)user.Attribute("name")] = (string)user.Attribute("password");
			}
			foreach (var volume in root.Elements("volume"))
			{
				var id = (long)volume.Attribute("id");
				var node = Add(new Node { ID = id, ParentID = -1, VolumeID = -id, Name = (string)volume.Attribute("name"), Type = (string)volume.Attribute("type"), IsContainer = true, Comment = "", Metadata = new Metadata() });
				LoadChildren(volume, node);
			}
		}

		private void LoadChildren(XElement element, Node parent)
		{
			foreach (var child in element.Elements())
			{
				var type = child.Name.LocalName == "folder" ? "Folder" : child.Name.LocalName == "categoryFolder" ? "CategoryFolder" : "Category";
				var node = Add(NewNode(parent, (string)child.Attribute("name"), type, type != "Category"));
				if (type == "Category")
				{
					Categories[node.ID] = new AttributeGroupDefinition { Attributes = child.Elements().Select(ReadAttribute).ToArray() };
				}
				else
				{
					LoadChildren(child, node);
				}
			}
		}

		private static Attribute ReadAttribute(XElement element)
		{
			var name = (string)element.Attribute("name");
			if (element.Name.LocalName == "set")
			{
				return new SetAttribute { DisplayName = name, Type = "Set", Attributes = element.Elements().Select(ReadAttribute).ToArray() };
			}
			return new PrimitiveAttribute { DisplayName = name, Type = (string)element.Attribute("type") };
		}

		private Node NewNode(Node parent, string name, string type, bool isContainer)
		{
			return new Node { ID = m_NextId++, ParentID = parent.ID, VolumeID = parent.VolumeID, Name = name, Type = type, IsContainer = isContainer, Comment = "", Metadata = new Metadata() };
		}

		private Node Add(Node node)
		{
			Nodes[node.ID] = node;
			return node;
		}

		internal string Authenticate(string userName, string password)
		{
			string known;
			if (userName == null || !m_Users.TryGetValue(userName, out known) || (password != null && known != password))
			{
				throw new FaultException(password == null ? "Unknown user: " + userName : "Invalid username/password specified.");
			}
			var token = Guid.NewGuid().ToString("N");
			m_Tokens.Add(token);
			return token;
		}

		internal void CheckToken(string token)
		{
			if (token == null || !m_Tokens.Contains(token))
			{
				throw new FaultException("Your session has expired or the authentication token is invalid.");
			}
		}

		internal Node Find(long id)
		{
			Node node;
			return Nodes.TryGetValue(Math.Abs(id), out node) ? node : null;
		}

		private Node Container(long id)
		{
			var parent = Find(id);
			if (parent == null || !parent.IsContainer)
			{
				throw new FaultException("No container with ID " + id + ".");
			}
			return parent;
		}

		internal Node[] Children(long parentId)
		{
			var parent = Container(parentId);
			return Nodes.Values.Where(node => node.ParentID == parent.ID).OrderBy(node => node.Name).ToArray();
		}

		internal Node ChildByName(long parentId, string name)
		{
			return Children(parentId).FirstOrDefault(node => node.Name == name);
		}

		private Node CreateNode(long parentId, string name, string type, bool isContainer)
		{
			if (string.IsNullOrEmpty(name) || ChildByName(parentId, name) != null)
			{
				throw new FaultException("An item with the name '" + name + "' already exists.");
			}
			return Add(NewNode(Container(parentId), name, type, isContainer));
		}

		internal Node CreateFolder(long parentId, string name, string comment)
		{
			var node = CreateNode(parentId, name, "Folder", true);
			node.Comment = comment ?? "";
			Tell("folder created", node, "");
			return node;
		}

		internal Node CreateDocument(long parentId, string name, string comment, Metadata metadata, Attachment attachment)
		{
			var values = CheckMetadata(metadata);
			var node = CreateNode(parentId, name, "Document", false);
			node.Comment = comment ?? "";
			node.Metadata = metadata ?? new Metadata();
			Versions[node.ID] = new List<Attachment> { attachment };
			Tell("document created", node, values);
			return node;
		}

		internal Version AddVersion(long id, Metadata metadata, Attachment attachment)
		{
			var values = CheckMetadata(metadata);
			var node = Find(id);
			if (node == null || !Versions.ContainsKey(node.ID))
			{
				throw new FaultException("No document with ID " + id + ".");
			}
			node.Metadata = metadata ?? new Metadata();
			Versions[node.ID].Add(attachment);
			Tell("document versioned (version " + Versions[node.ID].Count + ")", node, values);
			// The returned Version is empty, with no field set, while the real service's
			// AddVersion returns the details of the version it just added; the new attachment is
			// only appended to Versions, so its number exists only in the output line.
			return new Version();
		}

		internal void UpdateNode(Node update)
		{
			var node = Find(update.ID);
			if (node == null)
			{
				throw new FaultException("No node with ID " + update.ID + ".");
			}
			// Only the comment is copied from the given node, and its name, metadata and other
			// fields are ignored, whereas the real service's UpdateNode applies those changes as
			// well.
			node.Comment = update.Comment ?? "";
			Tell("node updated", node, "comment: " + node.Comment);
		}

		internal void DeleteNode(long id)
		{
			var node = Find(id);
			if (node == null)
			{
				throw new FaultException("No node with ID " + id + ".");
			}
			foreach (var child in Nodes.Values.Where(child => child.ParentID == node.ID).ToList())
			{
				DeleteNode(child.ID);
			}
			Nodes.Remove(node.ID);
			Versions.Remove(node.ID);
			Tell("node deleted", node, "");
		}

		internal AttributeGroupDefinition CategoryDefinition(long id)
		{
			AttributeGroupDefinition definition;
			if (!Categories.TryGetValue(id, out definition))
			{
				throw new FaultException("No category with ID " + id + ".");
			}
			return definition;
		}

		/// <summary>
		/// An attribute group keyed "categoryId.version", with one empty value per attribute; a
		/// set is a TableValue with one row.
		/// </summary>
		internal AttributeGroup CategoryTemplate(long id)
		{
			return new AttributeGroup { Key = id + ".1", Values = CategoryDefinition(id).Attributes.Select(Template).ToArray() };
		}

		private static DataValue Template(Attribute attribute)
		{
			switch (attribute.Type)
			{
				case "Set":
					return new TableValue { Description = attribute.DisplayName, Values = new[] { new RowValue { Values = ((SetAttribute)attribute).Attributes.Select(Template).ToArray() } } };
				case "Integer":
					return new IntegerValue { Description = attribute.DisplayName };
				case "Date":
					return new DateValue { Description = attribute.DisplayName };
				default:
					return new StringValue { Description = attribute.DisplayName };
			}
		}

		/// <summary>
		/// Checks each value against its category's attribute, by name and type, and gives the
		/// values set as text, e.g. "Amount=12; Address:City=Paris".
		/// </summary>
		private string CheckMetadata(Metadata metadata)
		{
			var text = new List<string>();
			foreach (var group in (metadata == null ? null : metadata.AttributeGroups) ?? new AttributeGroup[0])
			{
				long categoryId;
				if (!long.TryParse(group.Key.Split('.')[0], out categoryId))
				{
					throw new FaultException("Invalid attribute group key: " + group.Key);
				}
				CheckValues(CategoryDefinition(categoryId).Attributes, group.Values, "", text);
			}
			return string.Join("; ", text);
		}

		private static void CheckValues(Attribute[] attributes, DataValue[] values, string prefix, List<string> text)
		{
			foreach (var value in values ?? new DataValue[0])
			{
				var attribute = attributes.FirstOrDefault(candidate => candidate.DisplayName == value.Description);
				var expected = attribute == null ? null : attribute.Type == "Set" ? "TableValue" : attribute.Type + "Value";
				if (expected != value.GetType().Name)
				{
					throw new FaultException(attribute == null ? "Unknown attribute: " + prefix + value.Description : "Attribute '" + prefix + value.Description + "' takes " + attribute.Type + " values.");
				}
				var table = value as TableValue;
				if (table != null)
				{
					foreach (var row in table.Values ?? new RowValue[0])
					{
						CheckValues(((SetAttribute)attribute).Attributes, row.Values, value.Description + ":", text);
					}
					continue;
				}
				var set = value is StringValue ? ((StringValue)value).Values
						: value is IntegerValue ? (((IntegerValue)value).Values ?? new long?[0]).Select(item => item.ToString()).ToArray()
						: (((DateValue)value).Values ?? new DateTime?[0]).Select(item => item.HasValue ? item.Value.ToString("yyyy-MM-dd") : "").ToArray();
				if (set != null && set.Length > 0)
				{
					text.Add(prefix + value.Description + "=" + string.Join(",", set));
				}
			}
		}

		private string Path(Node node)
		{
			var parent = node.ID == -node.VolumeID ? null : Find(node.ParentID);
			return (parent == null ? "" : Path(parent) + "/") + node.Name;
		}

		private void Tell(string change, Node node, string details)
		{
			m_Output.WriteLine("{0}: {1} (ID {2}){3}", change, Path(node), node.ID, details == "" ? "" : " " + details);
		}
	}
}

/*
 * Exports each document of a batch as one converted file that is uploaded to a content server
 * folder. Its settings are kept in a versioned binary stream and edited through a setup dialog.
 * StartRelease must run first: it loads the activation state, opens the temp directory, validates
 * the settings, picks the output converter whose Id matches the stored file type, builds a
 * connector and checks the attribute mapping against the server. StartBatch records the batch and
 * its start time and, when not activated, enforces demonstration limits and may ask the user to
 * confirm. Release converts, names and uploads one document, and EndRelease closes the connector
 * and the temp directory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Kofax.Eclipse.Base;
using CB.Common;
using FENVARIA.Dialog;
using FENVARIA.OTCS;

namespace FENVARIA
{
	public class ExportConnector : IReleaseScript2, CB_ProductInfo.ICbProductInfo
	{
		#region For Kofax

		/// <summary>
		/// Used as Name and passed to the activation, temp-directory, log-path and settings calls,
		/// so all of them get the same identifier.
		/// </summary>
		internal static string StringId
		{
			get
			{
				return "OpenText Content Server";
			}
		}

		/// <summary>
		/// The assembly must carry a GuidAttribute; without one, GetCustomAttribute returns null
		/// and reading Value throws.
		/// </summary>
		public Guid Id
		{
			get
			{
				var guidAttribute = (System.Runtime.InteropServices.GuidAttribute)System.Attribute.GetCustomAttribute(System.Reflection.Assembly.GetAssembly(this.GetType()), typeof(System.Runtime.InteropServices.GuidAttribute), false);
				return new Guid(guidAttribute.Value);
			}
		}

		public string Name
		{
			get
			{
				return StringId;
			}
		}

		public string Description
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Only batch mode is reported, and IsSupported accepts only that mode, which matches the
		/// per-page entry points that throw.
		/// </summary>
		public ReleaseMode WorkingMode
		{
			get
			{
				return ReleaseMode.BATCH;
			}
		}

		public bool IsSupported(ReleaseMode mode)
		{
			return mode == this.WorkingMode;
		}

		/// <summary>
		/// Read errors inside ExportSettings fall back to default values instead of propagating, so
		/// a damaged stream yields default settings.
		/// </summary>
		public void DeserializeSettings(Stream input)
		{
			m_Settings = ExportSettings.Deserialize(StringId, input);
		}

		public void SerializeSettings(Stream output)
		{
			m_Settings.Serialize(StringId, output);
		}

		/// <summary>
		/// The batch and its start time are kept for the document-name template in Release; null is
		/// returned because EndBatch reads no handle.
		/// </summary>
		public Object StartBatch(IBatch batch)
		{
			m_Batch = batch;
			m_ExportStart = DateTime.Now;

			// Limits apply only when not activated. For example, 11 documents exceed MaxiDocuments
			// (10), and 101 pages in total exceed MaxiPages (100); either case aborts the batch
			// with an exception.
			if (false == m_Activated)
			{
				// This prefix goes in front of both messages when the stored activation code has
				// expired, and is empty otherwise.
				var activationCode = ExportConnectorSettings.Instance.IsExpired ? "Your Activation Code has expired. " : "";

				if (MaxiDocuments < batch.DocumentCount
					|| MaxiPages < Utilities.BatchPageCount(batch)
					)
				{
					var msg = activationCode + string.Format("You are currently running in demonstration mode, only batches containing up to {0} documents or a total of {1} images can be exported.{2}Please delete some documents or images and try again.", MaxiDocuments, MaxiPages, Environment.NewLine);
					// The hint about activating is appended only when an ExpressId is stored.
					var result1 = string.IsNullOrEmpty(ExportConnectorSettings.Instance.ExpressId) ? "" : Environment.NewLine + "To switch the selected export connector to production mode, click 'Activate...' in the export setup dialog.";
					throw new System.Exception(msg + result1);
				}

				// The theme is set before the message box is shown so that the box uses the
				// configured look.
				Utilities.SetThemeName(AppProfileSettings.Instance.ThemeName);

				var doYouWant = string.Format("Do you want to export batch {0}?", batch.Name);

				// With no stored activation code the question is skipped and the batch proceeds;
				// with one, any answer other than Yes cancels the batch.
				if (!string.IsNullOrEmpty(ExportConnectorSettings.Instance.ActivationCode) // Activated but date expired
					&& SupraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, activationCode + "You are currently running in demonstration mode, a stamp may be applied to some or all images." + Environment.NewLine + Environment.NewLine + doYouWant, Name) != System.Windows.Forms.DialogResult.Yes)
				{
					throw new Exception("Export cancelled by user.");
				}
			}

			return null;
		}

		/// <summary>
		/// Needs StartRelease to have set the converter and connector, and StartBatch to have set
		/// m_Batch and m_ExportStart.
		/// </summary>
		public void Release(IDocument nullFieldDocument)
		{
			var noNullFieldDocument = new NoNullFieldDocument(nullFieldDocument);
			// When not activated, the document is also wrapped in StampedDocument; this outer
			// object is what gets converted and read for index data.
			IDocument document = m_Activated ? noNullFieldDocument : (IDocument) new StampedDocument(noNullFieldDocument);

			// The output goes to a new name in the temp directory opened by StartRelease, using
			// the converter's default extension.
			var path = TempDirectory.NewShortFileName("." + m_FileTypeConverter.DefaultExtension);
			m_FileTypeConverter.Convert(document, path);
			
			var description = string.Empty;

			string documentName;
			List<string> indexFieldValues;
			try
			{
				// Every index value is added in order, so position i of indexFieldValues matches
				// index i. The description is the value whose label equals the configured
				// Description exactly; if several match, the last one wins, and if none match it
				// stays empty.
				indexFieldValues = new List<string>();
				for (int indexIndex = 0; indexIndex < document.IndexDataCount; indexIndex++)
				{
					var value = document.GetIndexDataValue(indexIndex);
					if (m_Settings.Description == document.GetIndexDataLabel(indexIndex))
					{
						description = value;
					}
					indexFieldValues.Add(value);
				}

				// The name is built from the template, the batch name, the batch start time, the
				// document number, the page count, the current time and the index values.
				documentName = EvaluateDocumentName.Instance.Evaluate(m_Settings.DocumentName, m_Batch.Name, m_ExportStart, document.Number, document.PageCount, DateTime.Now, indexFieldValues);
			}
			catch (Exception)
			{
				// Any failure while reading index data or evaluating the template is reported with
				// this one generic message.
				throw new Exception("Invalid document name.");
			}
            
			// Find Attributes mappings
			IDictionary<string, string> indexData = new Dictionary<string, string>();
			// Keys are server attribute names and values are index field labels. Entries with an
			// empty label, or whose index value is null, are skipped, so only attributes that have
			// data are uploaded.
			foreach (var kvp in m_Settings.IndexFieldMapping)
			{
				string value;
				if (!string.IsNullOrEmpty(kvp.Value)
					&& (value = document.GetIndexDataValue(kvp.Value)) != null
					)
				{
					indexData.Add(kvp.Key, value);
				}
			}

			// The root folder Id and category Id come from the settings; the overwrite mode and
			// date format are passed through unchanged.
			m_Connector.UploadFile(path, m_Settings.RootFolder.Id, documentName, m_Settings.OverwriteMode, description, m_Settings.Category.Id, indexData, m_Settings.DateFormat);
		}

		public Object StartDocument(IDocument doc)
		{
			// The per-document and per-page entry points are not used in batch mode, so each of
			// them throws with the connector name.
			throw new System.Exception(String.Format("Multipage connector is called like a single-page one: {0}", Name));
		}

		public void Release(IPage page)
		{
			throw new System.Exception(String.Format("Multipage connector is called like a single-page one: {0}", Name));
		}

		public void EndDocument(IDocument doc, Object handle, ReleaseResult result)
		{
			throw new System.Exception(String.Format("Multipage connector is called like a single-page one: {0}", Name));
		}

		/// <summary>
		/// Nothing is done per batch; the connector stays open until EndRelease.
		/// </summary>
		public void EndBatch(IBatch batch, Object handle, ReleaseResult result)
		{

		}

		public void EndRelease(Object handle, ReleaseResult result)
		{
			// The null check allows this call after StartRelease has failed, and the finally block
			// closes the temp directory even if closing the connector throws.
			try
			{
				if (m_Connector != null)
				{
					m_Connector.Close();
					m_Connector = null;
				}
			}
			finally
			{
				TempDirectory.Close();
			}
		}

		public void Setup(IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData)
		{
			// ExportSettings.Setup shows the dialog and copies its values back into m_Settings.
			m_Settings.Setup(StringId, exporters, job, releaseData, licenseData);
		}

		public void CustomizeSettings(IList<IExporter> exporters, IJob job, IApplication licenseData)
		{
			// Clears both references, so Release cannot use them until StartRelease sets them
			// again.
			m_Connector = null;
			m_FileTypeConverter = null;
		}

		/// <summary>
		/// Checks run in order and throw at the first failure. The connector is created last, after
		/// the settings checks, and the returned boxed true serves as the release handle.
		/// </summary>
		public Object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData, IApplication licenseData)
		{
			ExportConnectorSettings.CreateInstance(ExportConnector.StringId, licenseData.SerialNumber, licenseData.LicenseLevel);

			// m_Activated controls both the demonstration limits in StartBatch and the stamping
			// wrapper in Release.
			m_Activated = ExportConnectorSettings.Instance.CheckActivated();

			m_IndexFields = indexFields;

			TempDirectory.Open(ExportConnector.StringId, 719999999);

			if (Utilities.IsExpectedKofaxExpressVersion() == false)
			{
				throw new System.Exception(String.Format("The version of Kofax Express is not the expected one ({0})", "3.1 or 3.2"));
			}

			// -1 is the Folder default Id, so this check catches settings in which no folder was
			// ever chosen.
			if (-1 == m_Settings.RootFolder.Id)
			{
				throw new System.Exception("No root folder selected in the export setup dialog box.");
			}

			// An empty name template is rejected once here rather than failing for each document.
			if (string.Empty == m_Settings.DocumentName)
			{
				throw new System.Exception("No document name defined in the export setup dialog box.");
			}

			// root stays empty unless logging is enabled, and it is passed to the connector
			// constructor.
			var root = string.Empty;
			if (m_Settings.Log)
			{
				root = Utilities.GetSpecialName(Utilities.SpecialName.ExportLogDirectory, ExportConnector.StringId);

				Utilities.SetThemeName(AppProfileSettings.Instance.ThemeName);

				if (System.Windows.Forms.DialogResult.Yes != SupraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, string.Format("Logging is enabled.\r\n\r\nThe communication information will be saved in:\r\n{0}\r\n\r\nThis option should only be used temporarily during testing.\r\n\r\nDo you want to continue?", root), this.Name))
				{
					throw new Exception("Export cancelled by user.");
				}
			}

			// Takes the first exporter whose Id equals the saved FileType. If that exporter does
			// not implement IDocumentOutputConverter, the cast gives null and the check below
			// throws.
			foreach (var exporter in exporters.Where(exporter => exporter.Id == m_Settings.FileType))
			{
				m_FileTypeConverter = exporter as IDocumentOutputConverter;
				break;
			}

			if (m_FileTypeConverter == null)
			{
				throw new System.Exception("Cannot find file type converter.");
			}

			// The V9712 flag chooses which IConnector implementation is built; both receive the
			// same arguments.
			m_Connector = m_Settings.V9712
						? (IConnector) new OTCS.V9712.ConnectorV9712(root, new Uri(m_Settings.Url), m_Settings.UserName, m_Settings.Password, m_Settings.ConnectAsWindowsUser, m_Settings.WebService) :
										 new OTCS.EvnoVex.ConnectorEvnoVex(root, new Uri(m_Settings.Url), m_Settings.UserName, m_Settings.Password, m_Settings.ConnectAsWindowsUser, m_Settings.WebService);
				
			// connectionOk guards the finally block: an exception during validation closes and
			// clears the connector before it propagates, so Release never gets a connector that
			// failed the checks.
			var connectionOk = false;
			try
			{
				// Search Attributes in OTCS
				var otcsAttributeNames = m_Connector.GetAttributes(m_Settings.Category);

				// Check configuration
				foreach (var kvp in m_Settings.IndexFieldMapping)
				{
					if (!string.IsNullOrEmpty(kvp.Value))
					{
						// Each mapping with a non-empty label must name an attribute of the
						// selected category. For example, Key "Invoice" with Value "amount" passes
						// only if the server lists "Invoice" and an index field is labelled
						// "Amount" in any letter case.
						if (!otcsAttributeNames.Contains(kvp.Key))
						{
							throw new System.Exception("Invalid 'Attributes' mapping. See in the export setup dialog box.");
						}

						var found = m_IndexFields.Any(indexField => 0 == string.Compare(indexField.Label, kvp.Value, StringComparison.CurrentCultureIgnoreCase));
						if (false == found)
						{
							throw new System.Exception(string.Format("Express index field '{0}', as used in the 'Attributes' in the export setup dialog box, does not exist.", kvp.Value));
						}
					}
				}

				connectionOk = true;
			}
			finally
			{
				if (!connectionOk)
				{
					m_Connector.Close();
					m_Connector = null;
				}
			}

			return true;
		}

		// Old version
		public void Setup(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData)
		{
			throw new System.Exception("Obsolete method is called: Setup() v1.0");
		}

		// Old version
		public Object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData)
		{
			throw new System.Exception("Obsolete method is called: StartRelease() v1.0");
		}
       
		public IDictionary<String, String[]> ProductInfos(IDictionary<String, String[]> parameters)
		{
			IDictionary<String, String[]> result = new Dictionary<String, String[]>();

			// The CB.Id entry combines this Id, the name and the assembly version with fixed
			// strings; the parameters argument is not read.
			result.Add("CB.Id", new String[] { "0", this.Id.ToString(), this.Name, ExportConnector.StringId, System.Reflection.Assembly.GetAssembly(this.GetType()).GetName().Version.ToString(), "Kofax Express,Export Connectors", "Kofax Express,3.2" });
			result.Add("CB.Exp.Bin.DelIfLast", new String[] { "CB_ProductInfo.dll", });
           
			return result;
		}
        #endregion

        /// <summary>
        /// Demonstration limits checked in StartBatch: at most 10 documents and 100 pages in total
        /// per batch.
        /// </summary>
        private const Int32 MaxiDocuments = 10;
        private const Int32 MaxiPages = 100;
        private Boolean m_Activated;
		/// <summary>
		/// Null until DeserializeSettings runs; every other method that reads settings depends on
		/// it.
		/// </summary>
		private ExportSettings m_Settings;
		private IDocumentOutputConverter m_FileTypeConverter;
		private IBatch m_Batch;
		private DateTime m_ExportStart;
		private IIndexField[] m_IndexFields;
		private IConnector m_Connector;
	}

	/// <summary>
	/// The field order in Serialize is the version-2 layout, and it must stay identical to case 2
	/// in the reading constructor.
	/// </summary>
	internal class ExportSettings
	{
		internal bool Connected;
		internal string Url = string.Empty;
		internal string UserName = string.Empty;
		internal string Password = string.Empty;
		internal bool ConnectAsWindowsUser;
		internal Boolean V9712 = true;
		internal Boolean Log;
		internal int WebService;
		internal Folder RootFolder = new Folder();
		internal string DocumentName = string.Empty;
		internal int OverwriteMode = 1;
		internal string Description = string.Empty;
		internal Category Category = new Category();
		internal Guid FileType;
		internal Dictionary<string, string> IndexFieldMapping = new Dictionary<string, string>();
		internal String DateFormat = string.Empty;

		/// <summary>
		/// Reads a version number and then the fields for that version. Version 0 has no V9712,
		/// WebService or Log, and version 1 has no Log; missing fields keep their initializer
		/// values (V9712 true, WebService 0, Log false).
		/// </summary>
		private ExportSettings(String stringId, Stream input)
		{
			using (Deserializer reader = new Deserializer(input))
			{
				IndexFieldMapping = new Dictionary<string, string>();
				try
				{
					var version = reader.ReadInt32();
					switch (version)
					{
						case 0:
							this.Url = reader.ReadString();
							this.Connected = reader.ReadBoolean();
							this.ConnectAsWindowsUser = reader.ReadBoolean();
							this.UserName = reader.ReadString();
							this.Password = reader.ReadPassword();
							this.RootFolder = new Folder(reader);
							this.DocumentName = reader.ReadString();
							this.OverwriteMode = reader.ReadInt32();
							this.Description = reader.ReadString();
							this.Category = new Category(reader);
							this.FileType = reader.ReadGuid();
							var countV0 = reader.ReadInt32();
							// The pre-decrement runs the body exactly count times: a count of 2
							// tests 1 and 0 and stops at -1, and zero or a negative count adds
							// nothing. A duplicate key makes Add throw, which is handled by the
							// catch below.
							while (0 <= --countV0)
							{
								this.IndexFieldMapping.Add(reader.ReadString(), reader.ReadString());
							}
							DateFormat = reader.ReadString();
							break;

						case 1:
							this.Url = reader.ReadString();
							this.Connected = reader.ReadBoolean();
							this.ConnectAsWindowsUser = reader.ReadBoolean();
							this.UserName = reader.ReadString();
							this.Password = reader.ReadPassword();
							this.V9712 = reader.ReadBoolean();
							this.WebService = reader.ReadInt32();
							this.RootFolder = new Folder(reader);
							this.DocumentName = reader.ReadString();
							this.OverwriteMode = reader.ReadInt32();
							this.Description = reader.ReadString();
							this.Category = new Category(reader);
							this.FileType = reader.ReadGuid();
							var countV1 = reader.ReadInt32();
							while (0 <= --countV1)
							{
								this.IndexFieldMapping.Add(reader.ReadString(), reader.ReadString());
							}
							DateFormat = reader.ReadString();
							break;

						case 2:
							this.Url = reader.ReadString();
							this.Connected = reader.ReadBoolean();
							this.ConnectAsWindowsUser = reader.ReadBoolean();
							this.UserName = reader.ReadString();
							this.Password = reader.ReadPassword();
							this.V9712 = reader.ReadBoolean();
							this.Log = reader.ReadBoolean();
							this.WebService = reader.ReadInt32();
							this.RootFolder = new Folder(reader);
							this.DocumentName = reader.ReadString();
							this.OverwriteMode = reader.ReadInt32();
							this.Description = reader.ReadString();
							this.Category = new Category(reader);
							this.FileType = reader.ReadGuid();
							var countV2 = reader.ReadInt32();
							while (0 <= --countV2)
							{
								this.IndexFieldMapping.Add(reader.ReadString(), reader.ReadString());
							}
							DateFormat = reader.ReadString();
							break;

						default:
							throw new System.Exception(stringId + ": Deserialization: Unexpected version.");
					}
				}
				catch (Exception)
				{
					// Any read failure, including an unknown version, resets every field to its
					// default and discards values read before the error; FileType and DateFormat
					// get fixed fallbacks.
					this.Url = string.Empty;
					this.Connected = false;
					this.ConnectAsWindowsUser = false;
					this.UserName = string.Empty;
					this.Password = string.Empty;
					this.V9712 = true;
					this.Log = false;
					this.WebService = 0;
					this.RootFolder = new Folder();
					this.DocumentName = string.Empty;
					this.OverwriteMode = 1;
					this.Description = string.Empty;
					this.Category = new Category();
					this.FileType = new Guid("{2B1F36CB-D295-45c4-85CB-11D743DFDBE4}");
					this.IndexFieldMapping = new Dictionary<string, string>();
					DateFormat = "YYYYMMDD";
				}
			}
		}

		internal static ExportSettings Deserialize(String stringId, Stream input)
		{
			return new ExportSettings(stringId, input);
		}

		internal void Serialize(String stringId, Stream output)
		{
			using (Serializer writer = new Serializer(output))
			{
				// Always writes version 2, so older streams are converted to the newest layout on
				// the next save.
				writer.Write(2); // version

				writer.Write(this.Url);
				writer.Write(this.Connected);
				writer.Write(this.ConnectAsWindowsUser);
				writer.Write(this.UserName);
				writer.WritePassword(this.Password);
				writer.Write(this.V9712);
				writer.Write(this.Log);
				writer.Write(this.WebService);
				this.RootFolder.Serialize(writer);
				writer.Write(this.DocumentName);
				writer.Write(this.OverwriteMode);
				writer.Write(this.Description);
				this.Category.Serialize(writer);
				writer.Write(this.FileType);

				writer.Write(this.IndexFieldMapping.Count);
				foreach (var kvp in this.IndexFieldMapping)
				{
					writer.Write(kvp.Key);
					writer.Write(kvp.Value);
				}

				writer.Write(DateFormat);
			}
		}

		/// <summary>
		/// The activation settings are created and saved before the dialog opens. The dialog is
		/// seeded with the current values, and values are copied back only when it returns OK.
		/// </summary>
		internal void Setup(String stringId, IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData)
		{
			ExportConnectorSettings.CreateInstance(stringId, licenseData.SerialNumber, licenseData.LicenseLevel);

			ExportConnectorSettings.Instance.Save();

			var root = Utilities.GetSpecialName(Utilities.SpecialName.ExportLogDirectory, stringId);
			SetupDialog dialog = new SetupDialog(root, this.Log, exporters, job, releaseData, licenseData) {
				Url = this.Url,
				ConnectAsWindowsUser = this.ConnectAsWindowsUser,
				UserName = this.UserName,
				Password = this.Password,
				V9712 = this.V9712,
				WebService = this.WebService,
				RootFolder = this.RootFolder,
				DocumentName = this.DocumentName,
				OverwriteMode = this.OverwriteMode,
				Description = this.Description,
				Category = this.Category,
				FileType = this.FileType,
				IndexFieldMapping = this.IndexFieldMapping,
				DateFormat = this.DateFormat
			};

			if (DialogResult.OK == dialog.ShowDialog(this.Connected))
			{
				this.Url = dialog.Url;
				this.Connected = dialog.Connected;
				this.ConnectAsWindowsUser = dialog.ConnectAsWindowsUser;
				this.UserName = dialog.UserName;
				this.Password = dialog.Password;
				this.V9712 = dialog.V9712;
				this.Log = dialog.Log;
				this.WebService = dialog.WebService;
				this.RootFolder = dialog.RootFolder;
				this.DocumentName = dialog.DocumentName;
				this.OverwriteMode = dialog.OverwriteMode;
				this.Description = dialog.Description;
				this.Category = dialog.Category;
				this.FileType = dialog.FileType;
				this.IndexFieldMapping = dialog.IndexFieldMapping;
				this.DateFormat = dialog.DateFormat;
			}
		}
	}
}

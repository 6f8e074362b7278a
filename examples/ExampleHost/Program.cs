// The example host: loads the export plug-in as the document-capture host does, and either
// configures it through its setup screen or releases one batch folder with it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Kofax.Eclipse.Base;

namespace ExampleHost
{
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length != 3 || (args[0] != "setup" && args[0] != "release"))
			{
				Console.Error.WriteLine("usage: ExampleHost setup|release SETTINGS BATCHDIR");
				return 2;
			}
			// Mono's WCF client stalls under a Windows Forms synchronization context on the calling
			// thread; the host's thread keeps none.
			WindowsFormsSynchronizationContext.AutoInstall = false;

			var plugin = Load();
			Console.WriteLine("{0} {1}", plugin.Name, plugin.Id);
			using (var input = File.Exists(args[1]) ? (Stream)File.OpenRead(args[1]) : new MemoryStream())
			{
				plugin.DeserializeSettings(input);
			}

			var batch = ReadBatch(args[2]);
			var indexFields = batch.Documents.SelectMany(document => Enumerable.Range(0, document.IndexDataCount).Select(document.GetIndexDataLabel))
											 .Distinct().Select(label => (IIndexField)new IndexField(label)).ToArray();
			var exporters = new List<IExporter> { new PngConverter() };
			var application = new Kofax.Eclipse.Base.Application("EXAMPLE-HOST", 1);
			var releaseData = new Dictionary<string, string>();

			if (args[0] == "setup")
			{
				plugin.Setup(exporters, new Job(indexFields), releaseData, application);
				using (var output = File.Create(args[1]))
				{
					plugin.SerializeSettings(output);
				}
				return 0;
			}

			var failed = false;
			object releaseHandle = null;
			try
			{
				releaseHandle = plugin.StartRelease(exporters, indexFields, releaseData, application);
				var handle = plugin.StartBatch(batch);
				foreach (var document in batch.Documents)
				{
					try
					{
						plugin.Release(document);
						Console.WriteLine("Document {0}: released", document.Number);
					}
					catch (Exception e)
					{
						failed = true;
						Console.WriteLine("Document {0}: {1}", document.Number, e.Message);
					}
				}
				plugin.EndBatch(batch, handle, failed ? ReleaseResult.FAILED : ReleaseResult.SUCCEEDED);
			}
			catch (Exception e)
			{
				failed = true;
				Console.WriteLine("Batch {0}: {1}", batch.Name, e.Message);
			}
			finally
			{
				plugin.EndRelease(releaseHandle, failed ? ReleaseResult.FAILED : ReleaseResult.SUCCEEDED);
			}
			return failed ? 1 : 0;
		}

		/// <summary>
		/// The plug-in's release script, found in ExportConnector.dll beside this program.
		/// </summary>
		static IReleaseScript2 Load()
		{
			var assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExportConnector.dll"));
			var type = assembly.GetExportedTypes().Single(candidate => typeof(IReleaseScript2).IsAssignableFrom(candidate));
			return (IReleaseScript2)Activator.CreateInstance(type);
		}

		/// <summary>
		/// The batch named after its folder: one subfolder a document, in name order, holding its
		/// page images (PNG, in name order) and an index.txt of Label=Value lines.
		/// </summary>
		static Batch ReadBatch(string directory)
		{
			var documents = Directory.GetDirectories(directory).OrderBy(path => path, StringComparer.Ordinal).Select((path, index) =>
			{
				var pages = Directory.GetFiles(path, "*.png").OrderBy(file => file, StringComparer.Ordinal).Select(file => (IPage)new Page(new Bitmap(file))).ToList();
				var indexFile = Path.Combine(path, "index.txt");
				var indexData = (File.Exists(indexFile) ? File.ReadAllLines(indexFile) : new string[0])
								.Where(line => line.Contains("="))
								.Select(line => new KeyValuePair<string, string>(line.Substring(0, line.IndexOf('=')), line.Substring(line.IndexOf('=') + 1)));
				return (IDocument)new Document(index + 1, pages, indexData);
			});
			return new Batch(Path.GetFileName(Path.GetFullPath(directory).TrimEnd(Path.DirectorySeparatorChar)), documents.ToList());
		}
	}
}

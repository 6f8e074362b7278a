// Stand-in for the document-capture host's plain objects (batch, document, page, index field,
// job, application) and one of its document converters, which the example and the tests hand
// to the plug-in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;

namespace Kofax.Eclipse.Base
{
	public class Page : IPage
	{
		public Page(Image image) { Image = image; }
		public Image Image { get; }
	}

	public class Document : IDocument
	{
		private readonly List<KeyValuePair<string, string>> m_IndexData;

		public Document(int number, IList<IPage> pages, IEnumerable<KeyValuePair<string, string>> indexData)
		{
			Number = number;
			Pages = pages;
			m_IndexData = indexData.ToList();
		}

		public int Number { get; }
		public IList<IPage> Pages { get; }
		public int PageCount { get { return Pages.Count; } }
		public int IndexDataCount { get { return m_IndexData.Count; } }
		public string GetIndexDataValue(int index) { return m_IndexData[index].Value; }
		public string GetIndexDataLabel(int index) { return m_IndexData[index].Key; }

		public string GetIndexDataValue(string label)
		{
			return m_IndexData.Where(pair => pair.Key == label).Select(pair => pair.Value).FirstOrDefault();
		}
	}

	public class Batch : IBatch
	{
		public Batch(string name, IList<IDocument> documents)
		{
			Name = name;
			Documents = documents;
		}

		public string Name { get; }
		public IList<IDocument> Documents { get; }
		public int DocumentCount { get { return Documents.Count; } }
	}

	public class IndexField : IIndexField
	{
		public IndexField(string label) { Label = label; }
		public string Label { get; }
	}

	public class Job : IJob
	{
		public Job(IIndexField[] indexFields) { IndexFields = indexFields; }
		public IIndexField[] IndexFields { get; }
	}

	public class Application : IApplication
	{
		public Application(string serialNumber, int licenseLevel)
		{
			SerialNumber = serialNumber;
			LicenseLevel = licenseLevel;
		}

		public string SerialNumber { get; }
		public int LicenseLevel { get; }
	}

	/// <summary>
	/// Draws a document's page images one below the other into one PNG file.
	/// </summary>
	public class PngConverter : IDocumentOutputConverter
	{
		public Guid Id { get; } = new Guid("2B1F36CB-D295-45C4-85CB-11D743DFDBE4");
		public string Name { get { return "PNG image"; } }
		public string DefaultExtension { get { return "png"; } }

		public void Convert(IDocument document, string path)
		{
			var images = document.Pages.Select(page => page.Image).ToList();
			using (var bitmap = new Bitmap(Math.Max(1, images.Select(image => image.Width).DefaultIfEmpty().Max()), Math.Max(1, images.Sum(image => image.Height))))
			{
				using (var graphics = Graphics.FromImage(bitmap))
				{
					var top = 0;
					foreach (var image in images)
					{
						graphics.DrawImage(image, 0, top, image.Width, image.Height);
						top += image.Height;
					}
				}
				bitmap.Save(path, ImageFormat.Png);
			}
		}
	}
}

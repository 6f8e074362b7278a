/*
 * Wraps a document so that its page images come back stamped, while every other member forwards to
 * the wrapped document. The constructor draws a stamped copy of each page once, through the
 * private page class, and keeps that list. The original images are drawn from but not changed.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Kofax.Eclipse.Base;

namespace CB.Common
{
	/// <summary>
	/// The same document, with a demonstration stamp drawn on each page image: a red frame and
	/// the word DEMO across the page.
	/// </summary>
	public class StampedDocument : IDocument
	{
		private readonly IDocument m_Document;

		public StampedDocument(IDocument document)
		{
			m_Document = document;
			// The pages are made here, once, so every read of Pages returns the same stamped
			// copies.
			Pages = document.Pages.Select(page => (IPage)new StampedPage(page.Image)).ToList();
		}

		public int Number { get { return m_Document.Number; } }
		public int PageCount { get { return m_Document.PageCount; } }
		public IList<IPage> Pages { get; }
		public int IndexDataCount { get { return m_Document.IndexDataCount; } }
		public string GetIndexDataLabel(int index) { return m_Document.GetIndexDataLabel(index); }
		public string GetIndexDataValue(int index) { return m_Document.GetIndexDataValue(index); }
		public string GetIndexDataValue(string label) { return m_Document.GetIndexDataValue(label); }

		private class StampedPage : IPage
		{
			public StampedPage(Image image)
			{
				// Pen width and font size scale with the image width. A 600-pixel-wide page gets a
				// 12-pixel frame and 100-pixel text, and narrow images fall back to 2 and 8.
				var stamped = new Bitmap(image.Width, image.Height);
				using (var graphics = Graphics.FromImage(stamped))
				using (var red = new SolidBrush(Color.FromArgb(160, Color.Red)))
				using (var frame = new Pen(Color.Red, System.Math.Max(2, image.Width / 50)))
				using (var font = new Font(FontFamily.GenericSansSerif, System.Math.Max(8, image.Width / 6), FontStyle.Bold, GraphicsUnit.Pixel))
				{
					graphics.DrawImage(image, 0, 0, image.Width, image.Height);
					// Width - 1 and Height - 1 put the rectangle's right and bottom edges on the
					// last pixel column and row.
					graphics.DrawRectangle(frame, 0, 0, image.Width - 1, image.Height - 1);
					var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
					graphics.DrawString("DEMO", font, red, new RectangleF(0, 0, image.Width, image.Height), format);
				}
				Image = stamped;
			}

			public Image Image { get; }
		}
	}
}

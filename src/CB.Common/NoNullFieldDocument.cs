using System.Collections.Generic;
using System.Linq;
using Kofax.Eclipse.Base;

namespace CB.Common
{
	/// <summary>
	/// The same document, with its null index values read as "". A label the document does not
	/// have still gives null.
	/// </summary>
	public class NoNullFieldDocument : IDocument
	{
		private readonly IDocument m_Document;

		public NoNullFieldDocument(IDocument document)
		{
			m_Document = document;
		}

		public int Number { get { return m_Document.Number; } }
		public int PageCount { get { return m_Document.PageCount; } }
		public IList<IPage> Pages { get { return m_Document.Pages; } }
		public int IndexDataCount { get { return m_Document.IndexDataCount; } }
		public string GetIndexDataLabel(int index) { return m_Document.GetIndexDataLabel(index); }
		public string GetIndexDataValue(int index) { return m_Document.GetIndexDataValue(index) ?? string.Empty; }

		public string GetIndexDataValue(string label)
		{
			var known = Enumerable.Range(0, IndexDataCount).Any(index => GetIndexDataLabel(index) == label);
			return known ? m_Document.GetIndexDataValue(label) ?? string.Empty : null;
		}
	}
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace CB.Common
{
	/// <summary>
	/// Builds a document name from an expression: literal text and '/' stay, and each placeholder
	/// in braces is replaced: {Batch}, {Number}, {Pages}, {Index:N} (the N-th index value, from
	/// 1), {Start} and {Now} (the export's start and the current time, with an optional .NET date
	/// format after a colon, "yyyyMMdd-HHmmss" by default). An unknown placeholder or a position
	/// past the values throws.
	/// </summary>
	public class EvaluateDocumentName
	{
		public static readonly EvaluateDocumentName Instance = new EvaluateDocumentName();

		private static readonly Regex Placeholder = new Regex(@"\{(\w+)(?::([^}]*))?\}");

		public string Evaluate(string expression, string batchName, DateTime exportStart, int documentNumber, int pageCount, DateTime now, IList<string> indexValues)
		{
			return Placeholder.Replace(expression, match =>
			{
				var format = match.Groups[2].Success ? match.Groups[2].Value : null;
				switch (match.Groups[1].Value)
				{
					case "Batch":
						return batchName;
					case "Number":
						return documentNumber.ToString(format, CultureInfo.InvariantCulture);
					case "Pages":
						return pageCount.ToString(format, CultureInfo.InvariantCulture);
					case "Index":
						return indexValues[int.Parse(format, CultureInfo.InvariantCulture) - 1];
					case "Start":
						return exportStart.ToString(format ?? "yyyyMMdd-HHmmss", CultureInfo.InvariantCulture);
					case "Now":
						return now.ToString(format ?? "yyyyMMdd-HHmmss", CultureInfo.InvariantCulture);
					default:
						throw new FormatException("Unknown placeholder: " + match.Value);
				}
			});
		}
	}
}

using System;
using System.Globalization;
using System.IO;

namespace CB.Common
{
	public static class Utilities
	{
		public static void CreateDirectory(string path)
		{
			Directory.CreateDirectory(path);
		}

		/// <summary>
		/// Reads a date written in a DateFormat of the letters YYYY, MM and DD, e.g. "YYYYMMDD" or
		/// "DD/MM/YYYY". Empty text gives null; text that does not fit the format throws.
		/// </summary>
		public static DateTime? ToDate(string dateFormat, string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}
			var format = dateFormat.Replace("YYYY", "yyyy").Replace("DD", "dd");
			return DateTime.ParseExact(text, format, CultureInfo.InvariantCulture);
		}
	}
}

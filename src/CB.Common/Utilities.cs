using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Kofax.Eclipse.Base;

namespace CB.Common
{
	public static class Utilities
	{
		public enum SpecialName
		{
			ExportLogDirectory,
		}

		public static void CreateDirectory(string path)
		{
			Directory.CreateDirectory(path);
		}

		public static int BatchPageCount(IBatch batch)
		{
			return batch.Documents.Sum(document => document.PageCount);
		}

		/// <summary>
		/// The host's API assembly is that of version 3.1 or 3.2.
		/// </summary>
		public static bool IsExpectedKofaxExpressVersion()
		{
			var version = typeof(IBatch).Assembly.GetName().Version;
			return version.Major == 3 && (version.Minor == 1 || version.Minor == 2);
		}

		/// <summary>
		/// A folder of the connector named by stringId, under the user's application data.
		/// </summary>
		public static string GetSpecialName(SpecialName name, string stringId)
		{
			return Path.Combine(SettingsDirectory(), stringId, "Log");
		}

		public static void SetThemeName(string themeName)
		{
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = themeName;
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

		/// <summary>
		/// The folder of the user's application data where the shared settings live.
		/// </summary>
		internal static string SettingsDirectory()
		{
			var directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CB");
			Directory.CreateDirectory(directory);
			return directory;
		}
	}
}

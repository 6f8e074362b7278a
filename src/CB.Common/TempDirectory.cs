using System;
using System.IO;

namespace CB.Common
{
	/// <summary>
	/// This run's working folder, under the system temp folder.
	/// </summary>
	public static class TempDirectory
	{
		private static string s_Directory;

		/// <summary>
		/// Makes a new working folder under the temp folder's "name" folder, and deletes the
		/// folders that earlier runs left there, once older than maxAge milliseconds.
		/// </summary>
		public static void Open(string name, int maxAge)
		{
			var parent = Path.Combine(Path.GetTempPath(), name);
			if (Directory.Exists(parent))
			{
				foreach (var directory in Directory.GetDirectories(parent))
				{
					if (DateTime.Now - Directory.GetLastWriteTime(directory) > TimeSpan.FromMilliseconds(maxAge))
					{
						Directory.Delete(directory, true);
					}
				}
			}
			s_Directory = Path.Combine(parent, Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(s_Directory);
		}

		/// <summary>
		/// A new, unused file path in the working folder, with the given extension (".pdf").
		/// </summary>
		public static string NewShortFileName(string extension)
		{
			string path;
			do
			{
				path = Path.Combine(s_Directory, Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + extension);
			}
			while (File.Exists(path));
			return path;
		}

		public static void Close()
		{
			if (s_Directory != null && Directory.Exists(s_Directory))
			{
				Directory.Delete(s_Directory, true);
			}
			s_Directory = null;
		}
	}
}

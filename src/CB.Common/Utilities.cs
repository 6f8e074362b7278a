using System.IO;

namespace CB.Common
{
	public static class Utilities
	{
		public static void CreateDirectory(string path)
		{
			Directory.CreateDirectory(path);
		}
	}
}

using System.IO;
using System.Linq;

namespace CB.Common
{
	/// <summary>
	/// The user's profile of the host's applications, "Key=Value" lines in AppProfile.txt under
	/// the user's application data.
	/// </summary>
	public class AppProfileSettings
	{
		public static AppProfileSettings Instance
		{
			get { return new AppProfileSettings(); }
		}

		/// <summary>
		/// The profile's theme name, empty where there is none.
		/// </summary>
		public string ThemeName { get; private set; }

		private AppProfileSettings()
		{
			var path = Path.Combine(Utilities.SettingsDirectory(), "AppProfile.txt");
			ThemeName = (File.Exists(path) ? File.ReadAllLines(path) : new string[0])
						.Where(line => line.StartsWith("ThemeName="))
						.Select(line => line.Substring("ThemeName=".Length))
						.LastOrDefault() ?? string.Empty;
		}
	}
}

using System;
using System.Globalization;
using System.IO;
using System.Linq;

namespace CB.Common
{
	/// <summary>
	/// The licence record of one connector, kept under the user's application data as
	/// "Key=Value" lines: the host's serial number (ExpressId), the activation code and its end
	/// date.
	/// </summary>
	public class ExportConnectorSettings
	{
		private readonly string m_Path;
		private DateTime m_EndDate = DateTime.MaxValue;

		public static ExportConnectorSettings Instance { get; private set; }

		public string ExpressId { get; private set; }
		public string ActivationCode { get; private set; } = string.Empty;

		public bool IsExpired
		{
			get { return !string.IsNullOrEmpty(ActivationCode) && m_EndDate < DateTime.Today; }
		}

		private ExportConnectorSettings(string stringId, string serialNumber, int licenseLevel)
		{
			m_Path = Path.Combine(Utilities.SettingsDirectory(), stringId + ".licence");
			if (File.Exists(m_Path))
			{
				var record = File.ReadAllLines(m_Path).Select(line => line.Split(new[] { '=' }, 2)).Where(pair => pair.Length == 2).ToDictionary(pair => pair[0], pair => pair[1]);
				string value;
				if (record.TryGetValue("ActivationCode", out value))
				{
					ActivationCode = value;
				}
				if (record.TryGetValue("EndDate", out value))
				{
					m_EndDate = DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
				}
			}
			ExpressId = serialNumber;
		}

		public static void CreateInstance(string stringId, string serialNumber, int licenseLevel)
		{
			Instance = new ExportConnectorSettings(stringId, serialNumber, licenseLevel);
		}

		/// <summary>
		/// Activation is confirmed by the maker's activation service, which can't be had here: this
		/// refuses, always, so every run is a trial run.
		/// </summary>
		public bool CheckActivated()
		{
			return false;
		}

		public void Save()
		{
			var lines = new[] { "ExpressId=" + ExpressId, "ActivationCode=" + ActivationCode };
			File.WriteAllLines(m_Path, m_EndDate == DateTime.MaxValue ? lines : lines.Concat(new[] { "EndDate=" + m_EndDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) }));
		}
	}
}

using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CB.Common
{
	/// <summary>
	/// Reads settings written by <see cref="Serializer"/> from the host's stream, which stays open
	/// when the reader is disposed.
	/// </summary>
	public class Deserializer : IDisposable
	{
		private readonly BinaryReader m_Reader;

		public Deserializer(Stream input)
		{
			m_Reader = new BinaryReader(input, Encoding.UTF8, true);
		}

		public int ReadInt32() { return m_Reader.ReadInt32(); }
		public long ReadInt64() { return m_Reader.ReadInt64(); }
		public bool ReadBoolean() { return m_Reader.ReadBoolean(); }
		public string ReadString() { return m_Reader.ReadString(); }
		public Guid ReadGuid() { return new Guid(m_Reader.ReadBytes(16)); }

		public string ReadPassword()
		{
			var protectedBytes = m_Reader.ReadBytes(m_Reader.ReadInt32());
			return Encoding.UTF8.GetString(ProtectedData.Unprotect(protectedBytes, null, DataProtectionScope.CurrentUser));
		}

		public void Dispose()
		{
			m_Reader.Dispose();
		}
	}
}

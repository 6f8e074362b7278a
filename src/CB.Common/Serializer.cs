using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CB.Common
{
	/// <summary>
	/// Writes settings into the host's stream, which stays open when the writer is disposed.
	/// </summary>
	public class Serializer : IDisposable
	{
		private readonly BinaryWriter m_Writer;

		public Serializer(Stream output)
		{
			m_Writer = new BinaryWriter(output, Encoding.UTF8, true);
		}

		public void Write(int value) { m_Writer.Write(value); }
		public void Write(long value) { m_Writer.Write(value); }
		public void Write(bool value) { m_Writer.Write(value); }
		public void Write(string value) { m_Writer.Write(value); }
		public void Write(Guid value) { m_Writer.Write(value.ToByteArray()); }

		/// <summary>
		/// The password is protected for the current user, so the stream never holds it as plain text.
		/// </summary>
		public void WritePassword(string password)
		{
			var protectedBytes = ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser);
			m_Writer.Write(protectedBytes.Length);
			m_Writer.Write(protectedBytes);
		}

		public void Dispose()
		{
			m_Writer.Dispose();
		}
	}
}

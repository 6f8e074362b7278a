/*
 * Writes diagnostic text files when given a non-empty root and does nothing otherwise. The
 * constructor claims the first free numbered subfolder under the root, so each instance gets its
 * own directory. Write appends to a file in that directory named by timestamp and function name.
 * WriteError writes under a named subfolder of the root instead.
 */
using System;
using System.IO;

namespace FENVARIA.OTCS
{
	public class Log
	{
		private readonly bool m_Log;
		public string Dir { get { return m_LogDir; } }
		private readonly string m_Root = string.Empty;
		private readonly string m_LogDir = string.Empty;

		internal Log(string root)
		{
			m_Log = !string.IsNullOrEmpty(root);
			if (m_Log)
			{
				m_Root = root;
				Directory.CreateDirectory(root);

				var i = 0;
				// Tries 000, 001 and so on until a name does not exist; D3 pads to three digits,
				// and larger numbers simply grow, as in 1000.
				for (;; i++)
				{
					m_LogDir = Path.Combine(root, string.Format("{0:D3}", i));
					if (!Directory.Exists(m_LogDir))
					{
						Directory.CreateDirectory(m_LogDir);
						break;
					}
				}
			}
		}

		private string FileName(string functionName)
		{
			// The millisecond timestamp keeps names apart; two calls with the same function name
			// in the same millisecond append to one file.
			return Path.Combine(m_LogDir, string.Format("{0} {1}.txt", DateTime.Now.ToString("MM-dd-yyyy HH.mm.ss.fff"), functionName));
		}

		internal void Write(string functionName, string content)
		{
			if (m_Log)
			{
				var writer = File.AppendText(FileName(functionName));
				writer.WriteLine(content);
				writer.Close();
			}
		}

		internal void Write(string functionName, string[] content)
		{
			if (m_Log)
			{
				var writer = File.AppendText(FileName(functionName));
				writer.WriteLine(string.Join("\r\n", content));
				writer.Close();
			}
		}

		internal void Write(string functionName, string content1, string[] content2)
		{
			if (m_Log)
			{
				var writer = File.AppendText(FileName(functionName));
				writer.WriteLine(content1);
				writer.WriteLine(string.Join("\r\n", content2));
				writer.Close();
			}
		}

		private string FileName(string directory, string documentName)
		{
			var fullDir = Path.Combine(m_Root, directory);
			CB.Common.Utilities.CreateDirectory(fullDir);
			return Path.Combine(fullDir, string.Format("{0} {1}.txt", DateTime.Now.ToString("MM-dd-yyyy HH.mm.ss.fff"), documentName));
		}

		internal void WriteError(string directory, string documentName, string content)
		{
			if (m_Log)
			{
				var writer = File.AppendText(FileName(directory, documentName));
				writer.WriteLine(content);
				writer.Close();
			}
		}
	}
}

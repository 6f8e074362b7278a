/*
 * Tests Log. Each Log under one root takes the next three-digit folder. Write files go into that
 * folder, and WriteError files go into a named folder beside the numbered ones. An empty root
 * gives an empty Dir and writes nothing.
 */
using System.IO;
using System.Linq;
using FENVARIA.OTCS;
using Xunit;

namespace ExportConnector.Tests
{
	public class LogTests
	{
		[Fact]
		public void EachLogTakesTheNextNumberedFolder()
		{
			var root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			try
			{
				var first = new Log(root);
				var second = new Log(root);
				second.Write("Call", new[] { "a", "b" });
				second.WriteError("Errors", "doc", "failed");

				Assert.Equal(Path.Combine(root, "000"), first.Dir);
				Assert.Equal(Path.Combine(root, "001"), second.Dir);
				Assert.Empty(Directory.GetFiles(first.Dir));
				// The two lines given to Write are joined with CRLF in one file, and trailing
				// newlines are trimmed before the comparison.
				Assert.Equal("a\r\nb", File.ReadAllText(Directory.GetFiles(second.Dir).Single()).TrimEnd('\r', '\n'));
				Assert.EndsWith(" doc.txt", Directory.GetFiles(Path.Combine(root, "Errors")).Single());
			}
			finally
			{
				// Removes the random temp root and everything in it, even when an assertion fails.
				Directory.Delete(root, true);
			}
		}

		[Fact]
		public void AnEmptyRootWritesNothing()
		{
			var log = new Log("");
			log.Write("Call", "text");
			log.WriteError("Errors", "doc", "failed");
			Assert.Equal(string.Empty, log.Dir);
			Assert.False(Directory.Exists("Errors"));
		}
	}
}

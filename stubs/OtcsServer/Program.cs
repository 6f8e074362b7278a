// Stand-in for the OTCS content server: serves the repository of repository.xml on 127.0.0.1
// until stopped, printing each change it makes.
using System;
using System.IO;
using System.Threading;

namespace OtcsServer
{
	static class Program
	{
		static void Main(string[] args)
		{
			var port = args.Length > 0 ? int.Parse(args[0]) : 8080;
			var dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "repository.xml");
			using (new Server(port, dataFile, Console.Out))
			{
				Console.WriteLine("OTCS stand-in serving http://127.0.0.1:{0}/cws", port);
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}

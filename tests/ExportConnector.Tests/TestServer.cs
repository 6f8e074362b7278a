using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using FENVARIA.OTCS;
using FENVARIA.OTCS.EvnoVex;
using FENVARIA.OTCS.V9712;
using FENVARIA.svcV9712DocMgmt;
using OtcsServer;

namespace ExportConnector.Tests
{
	/// <summary>
	/// The stand-in server, hosted in-process on a free loopback port, with its printed changes.
	/// </summary>
	sealed class TestServer : IDisposable
	{
		public readonly StringWriter Output = new StringWriter();
		public readonly Server Server;
		public readonly string Url;

		public TestServer()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			Server = new Server(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "repository.xml"), TextWriter.Synchronized(Output));
			Url = string.Format("http://127.0.0.1:{0}/cws", port);
		}

		/// <summary>
		/// A connector built as ExportConnector.StartRelease builds it.
		/// </summary>
		public IConnector Connect(bool v9712, int webService = 0, string logRoot = "", string password = "livelink")
		{
			return v9712
				? (IConnector)new ConnectorV9712(logRoot, new Uri(Url), "admin", password, false, webService)
				: new ConnectorEvnoVex(logRoot, new Uri(Url), "admin", password, false, webService);
		}

		/// <summary>
		/// The node at a path of names under the Enterprise volume, or null.
		/// </summary>
		public Node NodeAt(string path)
		{
			var node = Server.Repository.Nodes.Values.Single(root => root.Type == "EnterpriseWS");
			foreach (var name in path.Split('/'))
			{
				node = node == null ? null : Server.Repository.Nodes.Values.SingleOrDefault(child => child.ParentID == node.ID && child.Name == name);
			}
			return node;
		}

		public void Dispose()
		{
			Server.Dispose();
		}
	}
}

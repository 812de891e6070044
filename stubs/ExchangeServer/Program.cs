// Stand-in for the Exchange server side (platform proxy process): runs the WebDAV web service of exchange.xml on 127.0.0.1.
using System;

namespace PelriRia.Reports.Agents.Exchange.PlatformProxy
{
	static class Program
	{
		/// <summary>
		/// PelriRia.Reports.ExchangeServer.PlatformProxy.exe [port (8088)] [data file (exchange.xml beside the program)]
		/// </summary>
		static int Main(string[] args)
		{
			int port = args.Length > 0 ? Int32.Parse(args[0]) : 8088;
			string data = args.Length > 1 ? args[1] : ExchangePowershell.DataFile;
			Console.WriteLine("Exchange stand-in: WebDAV on 127.0.0.1:{0}, data {1}", port, data);
			new WebDavServer(data).Run(port);
			return 0;
		}
	}
}

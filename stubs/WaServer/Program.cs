/*
 * Starts the web server stand-in. Settings (environment): WASERVER_PORT (default 8080),
 * WASERVER_WAYPOINT (the waypoint server address it answers, default www.wa-server.example),
 * WASERVER_PEM (where the certificate is written, default wa-test.pem).
 */
using System;
using System.Threading;

namespace WaServer
{
	public static class Program
	{
		public static void Main()
		{
			int port = int.Parse(Environment.GetEnvironmentVariable("WASERVER_PORT") ?? "8080");
			string waypoint = Environment.GetEnvironmentVariable("WASERVER_WAYPOINT") ?? Server.PlainHost;
			string pem = Environment.GetEnvironmentVariable("WASERVER_PEM") ?? "wa-test.pem";
			using (var server = new Server(port, waypoint, pem))
			{
				Console.WriteLine("WaServer on 127.0.0.1:" + server.Port + ", certificate in " + pem);
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}

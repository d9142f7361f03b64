/*
 * Stand-in of the app's web server (host part): the server and the proxy the app reaches it
 * through, on 127.0.0.1. A GET with an absolute URL for www.wa-server.example is answered
 * directly; CONNECT wa-test.example:443 is answered over TLS with a self-signed certificate for
 * wa-test.example that it makes and writes out as PEM. /WA-NET/GSAFetchData.aspx with
 * FUNC=GET_WAYPOINT_SERVER answers the waypoint server address; anything else gets 404.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;

namespace WaServer
{
	public class Server : IDisposable
	{
		public const string PlainHost = "www.wa-server.example";
		public const string SslHost = "wa-test.example";

		readonly TcpListener listener;
		readonly X509Certificate2 certificate;
		readonly string waypointServer;

		// port 0 takes a free port; Port tells which.
		public Server(int port, string waypointServer, string pemPath)
		{
			this.waypointServer = waypointServer;
			var request = new CertificateRequest("CN=" + SslHost, RSA.Create(2048), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			var names = new SubjectAlternativeNameBuilder();
			names.AddDnsName(SslHost);
			request.CertificateExtensions.Add(names.Build());
			request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
			certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
			File.WriteAllText(pemPath, certificate.ExportCertificatePem() + "\n");

			listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Port = ((IPEndPoint)listener.LocalEndpoint).Port;
			Task.Run(AcceptLoop);
		}

		public int Port { get; }

		async Task AcceptLoop()
		{
			while (true)
			{
				TcpClient client;
				try { client = await listener.AcceptTcpClientAsync(); }
				catch (ObjectDisposedException) { return; }
				catch (SocketException) { return; }
				_ = Task.Run(() => Serve(client));
			}
		}

		async Task Serve(TcpClient client)
		{
			using (client)
			{
				try
				{
					Stream stream = client.GetStream();
					string[] request = (await ReadHead(stream)).Split(' ');
					if (request.Length < 2)
						return;
					if (request[0] == "CONNECT")
					{
						if (request[1] != SslHost + ":443")
						{
							await Write(stream, "502 Bad Gateway", "");
							return;
						}
						await Write(stream, "200 Connection Established", null);
						var ssl = new SslStream(stream);
						await ssl.AuthenticateAsServerAsync(certificate);
						stream = ssl;
						request = (await ReadHead(stream)).Split(' ');
						await Answer(stream, request[0], new Uri("https://" + SslHost + request[1]));
					}
					else
					{
						Uri uri;
						if (!Uri.TryCreate(request[1], UriKind.Absolute, out uri) || uri.Host != PlainHost)
							await Write(stream, "404 Not Found", "");
						else
							await Answer(stream, request[0], uri);
					}
				}
				catch (IOException)
				{
				}
				catch (AuthenticationException)
				{
				}
			}
		}

		async Task Answer(Stream stream, string method, Uri uri)
		{
			var query = System.Web.HttpUtility.ParseQueryString(uri.Query);
			if (method == "GET" && uri.AbsolutePath == "/WA-NET/GSAFetchData.aspx" && query["FUNC"] == "GET_WAYPOINT_SERVER")
				await Write(stream, "200 OK", waypointServer);
			else
				await Write(stream, "404 Not Found", "");
		}

		// Reads the request line and headers up to the blank line; returns the request line.
		static async Task<string> ReadHead(Stream stream)
		{
			var head = new StringBuilder();
			var one = new byte[1];
			while (!head.ToString().EndsWith("\r\n\r\n") && await stream.ReadAsync(one, 0, 1) == 1)
				head.Append((char)one[0]);
			return head.ToString().Split("\r\n")[0];
		}

		// body null: a status line alone, as for CONNECT.
		static async Task Write(Stream stream, string status, string body)
		{
			var text = "HTTP/1.1 " + status + "\r\n";
			if (body != null)
				text += "Content-Type: text/plain\r\nContent-Length: " + Encoding.UTF8.GetByteCount(body) + "\r\nConnection: close\r\n\r\n" + body;
			else
				text += "\r\n";
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			await stream.WriteAsync(bytes, 0, bytes.Length);
			await stream.FlushAsync();
		}

		public void Dispose()
		{
			listener.Stop();
		}
	}
}

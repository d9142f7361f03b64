/*
 * Runs the app in-process through the launcher's Start and Press against two local WaServer
 * instances, then checks the output view's text, the finish flag, or what
 * Communication.FetchURLToByteArray returns when called directly. AppFixture builds both servers
 * once for the whole class and sets SSL_CERT_FILE before any test runs. Each AppTests constructor
 * points WebRequest.DefaultWebProxy at the trusted server, and a test that needs another target
 * reassigns it before pressing. The proxy setting is process-wide, so these tests depend on xUnit
 * running the tests of one class one at a time.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using Android.App;
using Android.Widget;
using AndroidApplication1;
using WaServer;
using Xunit;

namespace Android.Tests.App
{
	// One WaServer whose certificate the process trusts (SSL_CERT_FILE points at its PEM, as the
	// README starts the launcher) and one whose certificate nobody trusts.
	public sealed class AppFixture : IDisposable
	{
		/// <summary>
		/// Calls the C library's setenv so that SSL_CERT_FILE reaches the native process
		/// environment; an overwrite of 1 replaces any value already set.
		/// </summary>
		[DllImport ("libc")]
		static extern int setenv (string name, string value, int overwrite);

		/// <summary>
		/// Both servers give the same waypoint answer; they differ only in whether their
		/// certificate file is the one the process trusts.
		/// </summary>
		public readonly Server Trusted, Untrusted;
		/// <summary>
		/// The file stem includes the process id, so separate test processes do not overwrite each
		/// other's PEM files; the constructor adds the .pem and -untrusted.pem suffixes.
		/// </summary>
		readonly string pem = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "wa-test-" + Environment.ProcessId);

		public AppFixture ()
		{
			// Port 0 lets each server take a free port, which the tests read back through Port.
			Trusted = new Server (0, "waypoint.wa-server.example", pem + ".pem");
			Untrusted = new Server (0, "waypoint.wa-server.example", pem + "-untrusted.pem");
			// Only the trusted server's file is named, so the other server's self-signed
			// certificate has no trust anchor.
			setenv ("SSL_CERT_FILE", pem + ".pem", 1);
		}

		public void Dispose ()
		{
			// Stopping the listeners ends their accept loops; the PEM files each constructor wrote
			// are deleted afterwards.
			Trusted.Dispose ();
			Untrusted.Dispose ();
			System.IO.File.Delete (pem + ".pem");
			System.IO.File.Delete (pem + "-untrusted.pem");
		}
	}

	public class AppTests : IClassFixture<AppFixture>
	{
		/// <summary>
		/// Used for the direct fetch calls. The server checks only the method, the path and FUNC,
		/// so the extra query parameter does not change the answer.
		/// </summary>
		const string NoSslUrl = "http://www.wa-server.example/WA-NET/GSAFetchData.aspx?FUNC=GET_WAYPOINT_SERVER&FORCEUPDATE=1";

		readonly AppFixture servers;

		public AppTests (AppFixture servers)
		{
			this.servers = servers;
			// xUnit creates a new AppTests for every test, so this resets the proxy that an
			// earlier test may have pointed elsewhere.
			UseProxy (servers.Trusted.Port);
		}

		static void UseProxy (int port)
		{
			// Every WebRequest without its own proxy goes through this loopback port, so plain
			// GETs and CONNECT tunnels both reach the chosen server.
			WebRequest.DefaultWebProxy = new WebProxy ("http://127.0.0.1:" + port);
		}

		static Activity Run (params string[] buttons)
		{
			// Each run creates a new activity, so a test's output holds only its own presses.
			Activity activity = Launcher.Program.Start ();
			foreach (string button in buttons)
				Launcher.Program.Press (activity, button);
			return activity;
		}

		static string Output (Activity activity)
		{
			return activity.FindViewById<TextView> (Resource.Id.txtOutput).Text;
		}

		/// <summary>
		/// Splitting gives one more piece than there are matches: "a,b,c" split on "," gives 3
		/// pieces, so the count is 2.
		/// </summary>
		static int Count (string text, string part)
		{
			return text.Split (part).Length - 1;
		}

		[Fact]
		public void StartShowsLayoutMain ()
		{
			// With no presses, only the layout has run: the button texts come from the string
			// resources and the output stays empty.
			Activity activity = Run ();
			Assert.Equal ("Use SSL", activity.FindViewById<Button> (Resource.Id.btnUseSSL).Text);
			Assert.Equal ("No SSL", activity.FindViewById<Button> (Resource.Id.btnNoUseSSL).Text);
			Assert.Equal ("Exit", activity.FindViewById<Button> (Resource.Id.btnExit).Text);
			Assert.Equal ("", Output (activity));
			Assert.False (activity.IsFinishing);
		}

		[Fact]
		public void NoSslWithServerUpLogsStepsAndReturnsTheBody ()
		{
			string output = Output (Run ("btnNoUseSSL"));
			Assert.Equal ("\n\n\nDisposed web stream\nDisposed web response\n", output);
			// Calls the fetch directly with a 60000 timeout to check the body the trusted server
			// returns.
			Assert.Equal ("waypoint.wa-server.example", Encoding.UTF8.GetString (Communication.FetchURLToByteArray (NoSslUrl, 60000)));
		}

		[Fact]
		public void NoSslWithServerDownLogsTheWebExceptionAndReturnsNull ()
		{
			// Binding port 0 and stopping at once yields a port that is most likely closed, so the
			// proxy connection is refused.
			var free = new System.Net.Sockets.TcpListener (IPAddress.Loopback, 0);
			free.Start ();
			int port = ((IPEndPoint) free.LocalEndpoint).Port;
			free.Stop ();
			UseProxy (port);
			string output = Output (Run ("btnNoUseSSL"));
			Assert.Contains ("GetResponse\nFetchURLToByteArray:WebException: ", output);
			// With no response, both dispose steps log that their object is null instead of
			// disposing it.
			Assert.Contains ("Cannot dispose web stream. its null\nCannot dispose web response. its null\n", output);
			Assert.Null (Communication.FetchURLToByteArray (NoSslUrl, 60000));
		}

		[Fact]
		public void PressReturnsWhileTheServerDoesNotAnswer ()
		{
			// The listener is started but never accepts a connection, so the request waits without
			// an answer until the listener stops.
			var silent = new System.Net.Sockets.TcpListener (IPAddress.Loopback, 0);
			silent.Start ();
			UseProxy (((IPEndPoint) silent.LocalEndpoint).Port);
			Activity activity = Run ();
			var watch = System.Diagnostics.Stopwatch.StartNew ();
			// Clicks directly instead of through Press, so the measured time leaves out
			// WaitForIdle; the click has to return before the fetch ends.
			activity.FindViewById<Button> (Resource.Id.btnNoUseSSL).PerformClick ();
			Assert.True (watch.Elapsed < TimeSpan.FromSeconds (5), "the press blocked for " + watch.Elapsed);
			// Stopping the listener drops the pending connection, which ends the fetch with the
			// WebException that WaitForIdle then lets reach the output.
			silent.Stop ();
			activity.WaitForIdle ();
			Assert.Contains ("FetchURLToByteArray:WebException: ", Output (activity));
		}

		[Fact]
		public void UseSslTrustedCallsTheValidatorAndFetches ()
		{
			string output = Output (Run ("btnUseSSL"));
			// The validator line appears once, before the dispose lines, so the certificate
			// callback ran during the TLS fetch.
			Assert.Equal ("\n\n\nSSL Validator Called\nDisposed web stream\nDisposed web response\n", output);
		}

		[Fact]
		public void UseSslNotTrustedLogsTheWebException ()
		{
			// This server's certificate is not in the trusted file, so the response is never
			// obtained and no stream is disposed.
			UseProxy (servers.Untrusted.Port);
			string output = Output (Run ("btnUseSSL"));
			Assert.Contains ("SSL Validator Called\nGetResponse\nFetchURLToByteArray:WebException: ", output);
			Assert.DoesNotContain ("Disposed web stream", output);
		}

		[Fact]
		public void ExitFinishesTheActivity ()
		{
			Assert.True (Run ("btnExit").IsFinishing);
		}

		[Fact]
		public void TwoPressesAppendToTheLog ()
		{
			// Both presses share one activity and output view, so the log accumulates: each fetch
			// disposes one response, but only the SSL press calls the validator.
			string output = Output (Run ("btnNoUseSSL", "btnUseSSL"));
			Assert.Equal (1, Count (output, "SSL Validator Called"));
			Assert.Equal (2, Count (output, "Disposed web response"));
		}
	}
}

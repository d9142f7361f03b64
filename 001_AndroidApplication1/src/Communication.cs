/*
 * Fetches a URL with a blocking HTTP GET and returns the body as bytes, logging progress and
 * failures as text lines through LogMsg. Before each request, FetchURLToByteArray installs
 * Validator as the certificate callback, so HTTPS connections go through only when the certificate
 * checks report no errors. LogMsg writes to OutputField, which must be set first or every message
 * is dropped.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Android;
using Java;
using Java.IO;
using Java.Net;
using Android.Widget;

namespace AndroidApplication1
{
	public class Communication
	{
		public static TextView OutputField = null;

		/// <summary>
		/// try to get a hard connection
		/// </summary>
		/// <param name="URL">URL to get</param>
		public static byte[] FetchURLToByteArray(string URL, int timeOut = 30000)
		{
			HttpWebRequest 	myHttpWebRequest 	= null;
			HttpWebResponse myHttpWebResponse 	= null;
			Stream 			myWebStream 		= null;
			byte[]			result				= null;
			Int32 			totByteLen			= 0;
			Int32			ndx					= 0;
			// step holds the last stage reached, so the log for a caught exception shows where the
			// fetch stopped.
			string 			step 				= "Start";

			try
			{
				step = "Create WebReq";
				// This replaces the process-wide callback on every call, so it affects any other
				// request made through ServicePointManager.
				ServicePointManager.ServerCertificateValidationCallback =
					new RemoteCertificateValidationCallback(Communication.Validator);

				System.Uri enrsURI = new System.Uri(URL);
				myHttpWebRequest = (HttpWebRequest)WebRequest.Create(enrsURI);
				myHttpWebRequest.Timeout = timeOut;
				myHttpWebRequest.Method = "GET";
				myHttpWebRequest.KeepAlive = false;

                step = "GetResponse";

			    myHttpWebResponse = (HttpWebResponse)myHttpWebRequest.GetResponse();
				if (myHttpWebResponse.StatusCode == HttpStatusCode.OK)
				{
					step = "StatusCode=OK";
					Byte[] readBuffer = new Byte[1024];
					Int32 curByteLen = 0;
					step = "GetResponseStream";
					myWebStream = myHttpWebResponse.GetResponseStream();

					step = "Reading stream";
					curByteLen = myWebStream.Read(readBuffer, 0, readBuffer.Length);
					totByteLen += curByteLen;

					if (curByteLen > 0)
						result = new byte[readBuffer.Length];



					while (curByteLen > 0)
					{
						readBuffer.CopyTo(result, ndx);
						ndx += curByteLen;

						curByteLen = myWebStream.Read(readBuffer, 0, readBuffer.Length);
						totByteLen += curByteLen;

						// result is kept one buffer longer than the data read so the next full
						// 1024-byte CopyTo fits; for example, reads of 1024 then 300 grow it to
						// 2348, and the next copy writes 1024 bytes at offset 1024.
						Array.Resize(ref result, totByteLen + readBuffer.Length);
					}

					step = "Packing result";
					// Trims the spare tail. An empty body leaves result null here, and resizing
					// null gives a zero-length array, so success returns an empty array, not null.
					Array.Resize(ref result, totByteLen);

					step = "Closing";
				}
				else
				{
					step = "StatusCode<>OK";
					LogMsg(step);
					LogMsg("FetchURLToByteArray: " + myHttpWebResponse.StatusDescription);
				}

				// A non-OK status returns null here; the finally block still runs first.
				return result;
			}
			catch (WebException webex)
			{
				LogMsg(step);
				LogMsg("FetchURLToByteArray:WebException: " + webex.Message + ", Step:" + step + "\n" + URL);
			}
			catch (Exception ex)
			{
				LogMsg("FetchURLToByteArray: " + ex.Message + ", Step:" + step);
			}
			finally
			{
				// Cleanup failures are swallowed so they cannot replace the returned result or the
				// error already logged.
				try
				{
					if (myWebStream != null)
					{
						myWebStream.Close();
						myWebStream.Dispose();
						LogMsg("Disposed web stream");
					}
					else
						LogMsg("Cannot dispose web stream. its null");
				}
				catch (Exception)
				{
				}

				try
				{
					if (myHttpWebResponse != null)
					{
						myHttpWebResponse.Close();
						myHttpWebResponse.Dispose();
						LogMsg("Disposed web response");
					}
					else
						LogMsg("Cannot dispose web response. its null");
				}
				catch (Exception)
				{
				}
				myWebStream 		= null;
				myHttpWebResponse 	= null;
				myHttpWebRequest 	= null;
			}

			// Reached only after an exception has been caught and logged.
			return null;
		}


		public static bool Validator(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			LogMsg("SSL Validator Called");
			// Any chain, name or availability error rejects the connection.
			return sslPolicyErrors == SslPolicyErrors.None;
		}

		public static void LogMsg(string msg)
		{
			if (OutputField != null)
			{
				// Text is appended, so the log grows across presses; the view is touched only on the
				// UI thread, as the fetch logs from a worker thread.
				TextView field = OutputField;
				field.Post(() => field.Text += msg + "\n");
			}
		}
	}
}

using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Java.Net;
using Java.IO;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Graphics;

namespace AndroidApplication1
{
    [Activity(Label = "AndroidApplication1", MainLauncher = true, Icon = "@drawable/icon")]
    public class Activity1 : Activity
    {
		/// <summary>
		/// Both addresses ask for the same lookup and differ only in scheme and host, so the two
		/// buttons compare HTTPS against plain HTTP.
		/// </summary>
		static string sslURL    = "https://wa-test.example/WA-NET/GSAFetchData.aspx?FUNC=GET_WAYPOINT_SERVER&FORCEUPDATE=1";
		static string noSslURL  = "http://www.wa-server.example/WA-NET/GSAFetchData.aspx?FUNC=GET_WAYPOINT_SERVER&FORCEUPDATE=1";

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Set our view from the "main" layout resource
			SetContentView (Resource.Layout.Main);


            Button btnUseSSL    = FindViewById<Button>(Resource.Id.btnUseSSL);
            Button btnNoUseSSL  = FindViewById<Button>(Resource.Id.btnNoUseSSL);
            Button btnExit      = FindViewById<Button>(Resource.Id.btnExit);
            TextView txtOutput  = FindViewById<TextView>(Resource.Id.txtOutput);

            // Communication writes every log line into this view; LogMsg drops messages while it
            // is unset.
            Communication.OutputField = txtOutput;

            btnUseSSL.Click   += new EventHandler(btnUseSSL_Click);
			btnNoUseSSL.Click += new EventHandler(btnNoUseSSL_Click);
            btnExit.Click     += new EventHandler(btnExit_Click);

		}

		void btnExit_Click(object sender, EventArgs e)
		{
			Finish();
		}

		async void btnNoUseSSL_Click(object sender, EventArgs e)
		{
			Communication.LogMsg("\n\n");
			// The fetch runs on a worker thread, so the screen stays responsive until it returns or
			// the 60000 ms timeout passes. The returned bytes are ignored; only the log matters.
			await System.Threading.Tasks.Task.Run(() => Communication.FetchURLToByteArray(noSslURL, 60000));
		}

		async void btnUseSSL_Click(object sender, EventArgs e)
		{
			Communication.LogMsg("\n\n");
			await System.Threading.Tasks.Task.Run(() => Communication.FetchURLToByteArray(sslURL, 60000));
		}
	}
}

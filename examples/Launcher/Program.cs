/*
 * The host's part: starts the app's MainLauncher activity, presses the buttons named on the
 * command line in order (by their ids: btnUseSSL, btnNoUseSSL, btnExit), each once the app is idle
 * after the one before, then prints the output view's text and whether the activity finished.
 */
using System;
using System.Linq;
using Android.App;
using Android.Widget;
using AndroidApplication1;

namespace Launcher
{
	public static class Program
	{
		public static Activity Start()
		{
			Type main = typeof(Resource).Assembly.GetTypes().Single(t =>
				t.GetCustomAttributes(typeof(ActivityAttribute), false).Cast<ActivityAttribute>().Any(a => a.MainLauncher));
			var activity = (Activity)Activator.CreateInstance(main);
			activity.PerformCreate(null);
			return activity;
		}

		public static void Press(Activity activity, string button)
		{
			int id = (int)typeof(Resource.Id).GetField(button).GetRawConstantValue();
			activity.FindViewById<Button>(id).PerformClick();
			activity.WaitForIdle();
		}

		public static int Main(string[] args)
		{
			Activity activity = Start();
			foreach (string button in args)
				Press(activity, button);
			Console.WriteLine(activity.FindViewById<TextView>(Resource.Id.txtOutput).Text);
			Console.WriteLine("Finished: " + activity.IsFinishing);
			return 0;
		}
	}
}

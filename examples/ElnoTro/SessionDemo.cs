// Example `session <token>`: the app's activity launches a face scan and an ID scan session with the
// token; prints what each processor receives and what the activity result gives back.
using System;
using Android.App;
using Android.Content;
using Com.Ralriren.Sdk;

static class SessionDemo {
	public static void Run (string[] args)
	{
		// The launched activity serves as the caller for both sessions.
		var app = Android.StandIn.Device.Launch<SessionDemoActivity> ();
		try {
			Console.WriteLine ($"face scan session, token {args.FirstOrNull ()}");
			// The same token, or null when none is given, goes to both sessions. Only
			// ArgumentException is caught: it is printed, the remaining launch is skipped, and
			// Finish still runs.
			RalriRenSessionActivity.CreateAndLaunchSession (app, new FaceProcessor (), args.FirstOrNull ());
			Console.WriteLine ($"ID scan session, token {args.FirstOrNull ()}");
			RalriRenSessionActivity.CreateAndLaunchSession (app, new IDProcessor (), args.FirstOrNull ());
		} catch (ArgumentException e) {
			Console.Error.WriteLine ($"  refused: {e.Message}");
		}
		app.Finish ();
	}

	/// <summary>
	/// An extension on string[] that returns null for an empty array instead of throwing.
	/// </summary>
	static string? FirstOrNull (this string[] args) => args.Length > 0 ? args [0] : null;

	class FaceProcessor : Java.Lang.Object, IRalriRenFaceScanProcessor {
		public void ProcessSessionWhileElnoTroWaits (RalriRenSessionResult result, IRalriRenFaceScanResultCallback? callback)
		{
			Console.WriteLine ($"  processor received: status {result.Status}, session id {result.SessionId}");
			// Prints what ProceedToNextStep returns for a fixed response, then cancels; the
			// callback is asserted non-null.
			Console.WriteLine ($"  processor: proceedToNextStep -> {callback!.ProceedToNextStep ("server response")}; cancel");
			callback.Cancel ();
		}
	}

	class IDProcessor : Java.Lang.Object, IRalriRenIDScanProcessor {
		public void ProcessIDScanWhileElnoTroWaits (RalriRenIDScanResult result, IRalriRenIDScanResultCallback? callback)
		{
			Console.WriteLine ($"  processor received: status {result.Status}, session id {result.SessionId}");
			Console.WriteLine ($"  processor: proceedToNextStep -> {callback!.ProceedToNextStep ("server response")}; cancel");
			callback.Cancel ();
		}
	}
}

public class SessionDemoActivity : Activity {
	protected override void OnActivityResult (int requestCode, Result resultCode, Intent? data)
	{
		Console.WriteLine ($"  activity result: request code {requestCode}, result {resultCode}");
		// Both getters are tried on the same intent, and each line prints only when its getter
		// returns a result of that type.
		if (RalriRenSessionActivity.GetSessionResultFromActivityResult (data) is RalriRenSessionResult s)
			Console.WriteLine ($"  session result: status {s.Status}, session id {s.SessionId}");
		if (RalriRenSessionActivity.GetIDScanResultFromActivityResult (data) is RalriRenIDScanResult i)
			Console.WriteLine ($"  ID scan result: status {i.Status}, session id {i.SessionId}");
	}
}

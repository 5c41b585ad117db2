// Tests of jobs E3, E4, E6: face and ID scan sessions launched from an app's activity while the
// licence is refused, the processors' answers, and the results as Parcelables.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Ralriren.Sdk;
using Xunit;

namespace ElnoTro.Tests;

public class SessionTests {
	/// <summary>
	/// Records the request code and data of the last activity result it receives, so tests read the
	/// session's outcome from it.
	/// </summary>
	public class App : Activity {
		public int RequestCode;
		public Intent? Data;
		protected override void OnActivityResult (int requestCode, Result resultCode, Intent? data) => (RequestCode, Data) = (requestCode, data);
	}

	class FaceProcessor : Java.Lang.Object, IRalriRenFaceScanProcessor {
		public readonly List<RalriRenSessionResult> Received = new ();
		/// <summary>
		/// By default each attempt is cancelled. The int is the 1-based count of results received,
		/// since Received grows before Answer runs.
		/// </summary>
		public Action<IRalriRenFaceScanResultCallback, int> Answer = (c, _) => c.Cancel ();
		public void ProcessSessionWhileElnoTroWaits (RalriRenSessionResult result, IRalriRenFaceScanResultCallback? callback)
		{
			Received.Add (result);
			Answer (callback!, Received.Count);
		}
	}

	/// <summary>An app whose activity is its own ID scan processor, as apps often write it.</summary>
	public class IDApp : App, IRalriRenIDScanProcessor {
		public readonly List<RalriRenIDScanResult> Received = new ();
		public void ProcessIDScanWhileElnoTroWaits (RalriRenIDScanResult result, IRalriRenIDScanResultCallback? callback)
		{
			Received.Add (result);
			callback!.Cancel ();
		}
	}

	/// <summary>
	/// Writing leaves the parcel's position at the end, so it is set back to 0 before the creator
	/// reads. The cast goes through object because CreateFromParcel returns a Java object.
	/// </summary>
	static T RoundTrip<T> (IParcelable value, IParcelableCreator creator) where T : class
	{
		var parcel = Parcel.Obtain ();
		value.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		var back = (T) (object) creator.CreateFromParcel (parcel)!;
		parcel.Recycle ();
		return back;
	}

	[Fact]
	public void FaceScanSessionReachesProcessorAndEndsInTheCallersActivityResult ()
	{
		var app = Android.StandIn.Device.Launch<App> ();
		var processor = new FaceProcessor ();
		// The licence is never initialized here, so the processor gets one result with
		// INITIALIZATION_NOT_COMPLETED and cancels. The activity result has arrived by the time
		// the call returns.
		RalriRenSessionActivity.CreateAndLaunchSession (app, processor, "session-token");
		var seen = Assert.Single (processor.Received);
		Assert.Equal ("INITIALIZATION_NOT_COMPLETED", seen.Status.ToString ());
		Assert.Equal (Com.Ralriren.Sdk.ElnoTro.RequestCodeSession, app.RequestCode);
		var result = RalriRenSessionActivity.GetSessionResultFromActivityResult (app.Data)!;
		Assert.Equal ("INITIALIZATION_NOT_COMPLETED", result.Status.ToString ());
		Assert.Equal (seen.SessionId, result.SessionId);
		// A face-session result is not readable as an ID scan result; the helper gives null.
		Assert.Null (RalriRenSessionActivity.GetIDScanResultFromActivityResult (app.Data));
		app.Finish ();
	}

	[Fact]
	public void IDScanSessionReachesProcessorAndEndsInTheCallersActivityResult ()
	{
		var app = Android.StandIn.Device.Launch<IDApp> ();
		// The activity serves both as the launching activity and as the ID processor.
		RalriRenSessionActivity.CreateAndLaunchSession (app, app, "session-token");
		var seen = Assert.Single (app.Received);
		var result = RalriRenSessionActivity.GetIDScanResultFromActivityResult (app.Data)!;
		Assert.Equal ("INITIALIZATION_NOT_COMPLETED", result.Status!.ToString ());
		Assert.Equal (seen.SessionId, result.SessionId);
		app.Finish ();
	}

	[Fact]
	public void ResultsWrittenToAParcelReadBackEveryField ()
	{
		var app = Android.StandIn.Device.Launch<App> ();
		var face = new FaceProcessor ();
		var id = new IDApp ();
		RalriRenSessionActivity.CreateAndLaunchSession (app, face, "session-token");
		// This IDApp is never launched; it only serves as the processor for a session started from
		// app.
		RalriRenSessionActivity.CreateAndLaunchSession (app, id, "session-token");
		app.Finish ();

		var s = face.Received [0];
		var s2 = RoundTrip<RalriRenSessionResult> (s, RalriRenSessionResult.Creator!);
		// NotSame proves that a new object was read, and the field comparisons prove that every
		// field survived the parcel.
		Assert.NotSame (s, s2);
		Assert.Equal ((s.Status.ToString (), s.SessionId, s.FaceScanBase64), (s2.Status.ToString (), s2.SessionId, s2.FaceScanBase64));
		Assert.Equal (s.GetFaceScan (), s2.GetFaceScan ());
		Assert.Equal (s.GetAuditTrailCompressedBase64 (), s2.GetAuditTrailCompressedBase64 ());
		Assert.Equal (s.GetLowQualityAuditTrailCompressedBase64 (), s2.GetLowQualityAuditTrailCompressedBase64 ());

		var i = id.Received [0];
		var i2 = RoundTrip<RalriRenIDScanResult> (i, RalriRenIDScanResult.Creator);
		Assert.Equal ((i.Status!.ToString (), i.SessionId, i.IDScanBase64), (i2.Status!.ToString (), i2.SessionId, i2.IDScanBase64));
		Assert.Equal (i.GetIDScan (), i2.GetIDScan ());
		Assert.Equal (i.FrontImagesCompressedBase64, i2.FrontImagesCompressedBase64);
		Assert.Equal (i.BackImagesCompressedBase64, i2.BackImagesCompressedBase64);
	}

	[Fact]
	public void TokenOverloadsRefuseANullTokenWhileTheTokenlessOneLaunches ()
	{
		var app = Android.StandIn.Device.Launch<App> ();
		var processor = new FaceProcessor ();
		// The cast picks the token overload. A null token throws ArgumentException before any
		// processor is called, as the empty Received shows.
		Assert.Throws<ArgumentException> (() => RalriRenSessionActivity.CreateAndLaunchSession (app, processor, (string?) null));
		Assert.Throws<ArgumentException> (() => RalriRenSessionActivity.CreateAndLaunchSession (app, new IDApp (), null));
		Assert.Empty (processor.Received);
		// Without a token the session still launches, and the result's session ID matches what the
		// processor saw.
		RalriRenSessionActivity.CreateAndLaunchSession (app, processor);
		Assert.Equal (processor.Received [0].SessionId, RalriRenSessionActivity.GetSessionResultFromActivityResult (app.Data)!.SessionId);
		app.Finish ();
	}

	[Fact]
	public void AnswersOtherThanCancelActOnTheSession ()
	{
		var app = Android.StandIn.Device.Launch<App> ();
		var processor = new FaceProcessor ();
		IRalriRenFaceScanResultCallback? first = null, later = null;
		var refused = new List<Exception?> ();
		bool proceeded = true;
		processor.Answer = (c, attempt) => {
			if (attempt == 1) {
				first = c;
				// The first attempt retries, which makes the session call the processor again with
				// a new callback and a new session ID.
				c.Retry ();
				return;
			}
			// The first callback was already used for Retry, so cancelling through it is refused.
			refused.Add (Record.Exception (() => first!.Cancel ()));
			refused.Add (Record.Exception (() => c.Succeed ()));
			// 1.5 is refused with ArgumentException and 0.5 is accepted; ProceedToNextStep then
			// answers false.
			refused.Add (Record.Exception (() => c.UploadProgress (1.5f)));
			c.UploadProgress (0.5f);
			c.UploadMessageOverride ("Still uploading");
			proceeded = c.ProceedToNextStep ("done");
			later = c;
		};
		RalriRenSessionActivity.CreateAndLaunchSession (app, processor, "session-token");
		Assert.Equal (2, processor.Received.Count);
		Assert.NotEqual (processor.Received [0].SessionId, processor.Received [1].SessionId);
		Assert.IsType<InvalidOperationException> (refused [0]);
		Assert.IsType<InvalidOperationException> (refused [1]);
		Assert.IsType<ArgumentException> (refused [2]);
		Assert.False (proceeded);
		// No answer has ended the session, so no activity result has arrived yet.
		Assert.Null (app.Data);

		// The session still waits for an answer: the hardware back button ends it.
		Android.StandIn.Device.Resumed!.OnBackPressed ();
		var result = RalriRenSessionActivity.GetSessionResultFromActivityResult (app.Data)!;
		Assert.Equal ("USER_CANCELLED_VIA_HARDWARE_BUTTON", result.Status.ToString ());
		Assert.Equal (processor.Received [1].SessionId, result.SessionId);
		// Once the back button has ended the session, its last callback refuses Cancel as well.
		Assert.Throws<InvalidOperationException> (() => later!.Cancel ());
		app.Finish ();
	}
}

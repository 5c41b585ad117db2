// Stand-in of the com.ralriren.sdk Java library (Java side of the stand-in VM): the session activity
// and the result callbacks it hands the app's processors. The licence is always refused, so a
// session reports INITIALIZATION_NOT_COMPLETED and ends as the processor answers.
using System;
using android.content;
using Java.Interop.StandIn;

namespace com.ralriren.sdk {

	public partial class RalriRenSessionActivity : SdkActivity {
		const string EXTRA_SESSION_RESULTS = ElnoTro.EXTRA_SESSION_RESULTS;
		const string EXTRA_ID_SCAN_RESULTS = ElnoTro.EXTRA_ID_SCAN_RESULTS;
		const string EXTRA_SESSION_TOKEN = "elnotro.signup.sessionToken";
		const int REQUEST_CODE_SESSION = ElnoTro.REQUEST_CODE_SESSION;
		const string FaceSig = "(Lcom/ralriren/sdk/RalriRenSessionResult;Lcom/ralriren/sdk/RalriRenFaceScanResultCallback;)V";
		const string IDSig = "(Lcom/ralriren/sdk/RalriRenIDScanResult;Lcom/ralriren/sdk/RalriRenIDScanResultCallback;)V";

		static RalriRenFaceScanProcessor? launchingFace;
		static RalriRenIDScanProcessor? launchingID;
		RalriRenFaceScanProcessor? face;
		RalriRenIDScanProcessor? idScan;
		RalriRenSessionResult? sessionResult;
		RalriRenIDScanResult? idScanResult;
		object? waiting;
		float uploaded;

		public RalriRenSessionActivity () { }

		public static void createAndLaunchSession (Context? context, RalriRenFaceScanProcessor? processor) =>
			Launch (context, processor, null, null, false);
		public static void createAndLaunchSession (Context? context, RalriRenFaceScanProcessor? processor, string? sessionToken) =>
			Launch (context, processor, null, sessionToken, true);
		public static void createAndLaunchSession (Context? context, RalriRenIDScanProcessor? idScanProcessor, string? serverSessionToken) =>
			Launch (context, null, idScanProcessor, serverSessionToken, true);
		public static void createAndLaunchSession (Context? context, RalriRenFaceScanProcessor? processor, RalriRenIDScanProcessor? idScanProcessor) =>
			Launch (context, processor, idScanProcessor, null, false);
		public static void createAndLaunchSession (Context? context, RalriRenFaceScanProcessor? processor, RalriRenIDScanProcessor? idScanProcessor, string? serverSessionToken) =>
			Launch (context, processor, idScanProcessor, serverSessionToken, true);

		static void Launch (Context? context, RalriRenFaceScanProcessor? face, RalriRenIDScanProcessor? idScan, string? token, bool tokenGiven)
		{
			if (context is null)
				throw new NullReferenceException ("NullPointerException: createAndLaunchSession with a null context");
			if (face is null && idScan is null)
				throw new ArgumentException ("IllegalArgumentException: createAndLaunchSession needs a processor");
			if (tokenGiven && string.IsNullOrEmpty (token))
				throw new ArgumentException ("IllegalArgumentException: the session token is null or empty");
			var intent = new Intent (context, "com/ralriren/sdk/RalriRenSessionActivity");
			if (token != null)
				intent.putExtra (EXTRA_SESSION_TOKEN, token);
			(launchingFace, launchingID) = (face, idScan);
			if (context is global::android.app.Activity caller)
				caller.startActivityForResult (intent, REQUEST_CODE_SESSION);
			else
				context.startActivity (intent);
		}

		public static RalriRenSessionResult? getSessionResultFromActivityResult (Intent? data) =>
			data?.getParcelableExtra (EXTRA_SESSION_RESULTS) as RalriRenSessionResult;

		public static RalriRenIDScanResult? getIDScanResultFromActivityResult (Intent? data) =>
			data?.getParcelableExtra (EXTRA_ID_SCAN_RESULTS) as RalriRenIDScanResult;

		public override void attachBaseContext (Context @base) => base.attachBaseContext (@base);
		public override void onStart () => base.onStart ();
		public override void onResume () => base.onResume ();
		public override void onPause () => base.onPause ();
		public override void onNewIntent (Intent? intent) => base.onNewIntent (intent);
		public override void onWindowFocusChanged (bool hasFocus) => base.onWindowFocusChanged (hasFocus);
		public override void s () => base.s ();

		public override void onCreate (global::android.os.Bundle? savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			(face, idScan, launchingFace, launchingID) = (launchingFace, launchingID, null, null);
			if (face is null && idScan is null)
				finish ();
			else
				Begin ();
		}

		/// <summary>One attempt: a new session id, the SDK's state checked, the result handed to the processor.</summary>
		void Begin ()
		{
			string sessionId = Guid.NewGuid ().ToString ();
			bool initialized = ElnoTro.getStatus (getApplicationContext ()) == ElnoTroStatus.INITIALIZED;
			// Past initialization a session needs the camera, which the stand-in device does not have.
			sessionResult = face is null ? null : new RalriRenSessionResult (initialized ? RalriRenSessionStatus.CAMERA_INITIALIZATION_ISSUE : RalriRenSessionStatus.INITIALIZATION_NOT_COMPLETED,
				sessionId, Array.Empty<sbyte> (), Array.Empty<string> (), Array.Empty<string> ());
			idScanResult = idScan is null ? null : new RalriRenIDScanResult (initialized ? RalriRenIDScanStatus.CAMERA_ERROR : RalriRenIDScanStatus.INITIALIZATION_NOT_COMPLETED,
				sessionId, Array.Empty<sbyte> (), new java.util.ArrayList (), new java.util.ArrayList ());
			uploaded = 0;
			if (face != null)
				Vm.Call (face, "processSessionWhileElnoTroWaits", FaceSig, sessionResult, waiting = new FaceScanCallback (this));
			else
				Vm.Call (idScan!, "processIDScanWhileElnoTroWaits", IDSig, idScanResult, waiting = new IDScanCallback (this));
		}

		bool Completed => face != null ? sessionResult!.status == RalriRenSessionStatus.SESSION_COMPLETED_SUCCESSFULLY : idScanResult!.status == RalriRenIDScanStatus.SUCCESS;

		/// <summary>The session ends: its results go back to the caller under the SDK's extras.</summary>
		void End ()
		{
			waiting = null;
			var data = new Intent ();
			if (sessionResult != null)
				data.putExtra (EXTRA_SESSION_RESULTS, sessionResult);
			if (idScanResult != null)
				data.putExtra (EXTRA_ID_SCAN_RESULTS, idScanResult);
			setResult (RESULT_OK, data);
			finish ();
		}

		void EndAs (RalriRenSessionStatus status, RalriRenIDScanStatus idStatus)
		{
			if (sessionResult != null)
				sessionResult.status = status;
			if (idScanResult != null)
				idScanResult.status = idStatus;
			End ();
		}

		public override void onBackPressed ()
		{
			if (waiting is null)
				base.onBackPressed ();
			else
				EndAs (RalriRenSessionStatus.USER_CANCELLED_VIA_HARDWARE_BUTTON, RalriRenIDScanStatus.USER_CANCELED);
		}

		public override void onConfigurationChanged (global::android.content.res.Configuration newConfig)
		{
			base.onConfigurationChanged (newConfig);
			if (waiting != null && newConfig.orientation == global::android.content.res.Configuration.ORIENTATION_LANDSCAPE)
				EndAs (RalriRenSessionStatus.LANDSCAPE_MODE_NOT_ALLOWED, RalriRenIDScanStatus.LANDSCAPE_MODE_NOT_ALLOWED);
		}

		/// <summary>The session, for a callback whose step still waits; a spent callback is refused.</summary>
		RalriRenSessionActivity Waiting (object callback) => waiting == callback ? this
			: throw new InvalidOperationException ("IllegalStateException: this callback's session step has already ended");

		bool Proceed (string? messageOverride, RalriRenIDScanNextStep? step)
		{
			if (!Completed)
				return false;
			if (step != null)
				a (step);
			e (messageOverride);
			End ();
			return true;
		}

		void Succeed (RalriRenIDScanNextStep? step)
		{
			if (!Completed)
				throw new InvalidOperationException ($"IllegalStateException: the session did not complete ({sessionResult!.status.name ()}) and cannot be succeeded");
			Proceed (null, step);
		}

		void Upload (float progress)
		{
			if (!(progress >= 0 && progress <= 1))
				throw new ArgumentException ($"IllegalArgumentException: upload progress {progress} is not within 0.0 and 1.0");
			uploaded = Math.Max (uploaded, progress);
			Vm.Call (this, "q", "()V");
		}

		sealed class FaceScanCallback : RalriRenFaceScanResultCallback {
			readonly RalriRenSessionActivity session;
			public FaceScanCallback (RalriRenSessionActivity session) { this.session = session; }
			public void cancel () => session.Waiting (this).End ();
			public void retry () => session.Waiting (this).Begin ();
			public void succeed () => session.Waiting (this).Succeed (null);
			public void succeed (RalriRenIDScanNextStep? nextStep) => session.Waiting (this).Succeed (nextStep);
			public bool proceedToNextStep (string? serverResultMessageOverride) => session.Waiting (this).Proceed (serverResultMessageOverride, null);
			public bool proceedToNextStep (string? serverResultMessageOverride, RalriRenIDScanNextStep? nextStep) => session.Waiting (this).Proceed (serverResultMessageOverride, nextStep);
			public void uploadMessageOverride (string? userMessage) => session.Waiting (this).e (userMessage);
			public void uploadProgress (float progress) => session.Waiting (this).Upload (progress);
		}

		sealed class IDScanCallback : RalriRenIDScanResultCallback {
			readonly RalriRenSessionActivity session;
			public IDScanCallback (RalriRenSessionActivity session) { this.session = session; }
			public void cancel () => session.Waiting (this).End ();
			public bool proceedToNextStep (string? serverResultMessageOverride) => session.Waiting (this).Proceed (serverResultMessageOverride, null);
			public void uploadMessageOverride (string? userMessage) => session.Waiting (this).e (userMessage);
			public void uploadProgress (float progress) => session.Waiting (this).Upload (progress);
		}
	}
}

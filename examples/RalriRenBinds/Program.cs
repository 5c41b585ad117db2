// Example: an app's part with RalriRenBinds on the stand-in device. Builds this release's customization
// from name=value arguments, prints what reads back, then runs a PermissionAwareActivity subclass.
//   sessionTimer=new|none oval.strokeWidth=6 oval.strokeColor=0xff3366 oval.progressColor1=… oval.progressColor2=… oval.progressRadialOffset=… oval.progressStrokeWidth=…
//   ocr.mainHeaderTextColor=… ocr.buttonCornerRadius=… ocr.enableFixedConfirmButton=true  flag.<name>=…
//   ID scan messages by name: successFrontSide=… retryFaceDidNotMatch=… frontSideUploadStarted=… nfcStillUploading=… (see the overloads)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Ralriren.Sdk;

var values = new Dictionary<string, string> ();
// Each argument splits at its first =. A missing = or an empty name, where eq is 0, exits with
// code 2; a repeated name keeps its last value.
foreach (var a in args) {
	int eq = a.IndexOf ('=');
	if (eq <= 0) {
		Console.Error.WriteLine ($"expected name=value, not '{a}'");
		return 2;
	}
	values [a [..eq]] = a [(eq + 1)..];
}
// Reads decimal or 0x-prefixed hex, so 0xff3366 gives 16724838. A missing name returns fallback; a
// bad number, or 0x with no digits, throws.
int Int (string name, int fallback) => !values.TryGetValue (name, out var v) ? fallback
	: v.StartsWith ("0x", StringComparison.OrdinalIgnoreCase) ? int.Parse (v [2..], NumberStyles.HexNumber) : int.Parse (v);
// Returns null for a name that is absent, and the override setters below receive that null.
string? Text (string name) => values.TryGetValue (name, out var v) ? v : null;

// Each flag.<name>=value becomes an entry from name to value, so flag.x=1 gives x mapped to "1".
var customization = new RalriRenCustomization (values.Where (v => v.Key.StartsWith ("flag.")).ToDictionary (v => v.Key [5..], v => v.Value));
// With sessionTimer=none the property is given null, which ! only silences. Reading it back shows
// whether the getter returns the object that was set, a different wrapper, or none.
var timer = Text ("sessionTimer") == "none" ? null : new RalriRenSessionTimerCustomization ();
customization.SessionTimerCustomization = timer!;
var timerBack = customization.SessionTimerCustomization;
Console.WriteLine ($"sessionTimerCustomization: {(timerBack is null ? "none" : ReferenceEquals (timer, timerBack) ? "the one set" : "another")}");

// Any oval value not given on the command line defaults to 0.
customization.OvalCustomization = new RalriRenOvalCustomization {
	StrokeWidth = Int ("oval.strokeWidth", 0), StrokeColor = Int ("oval.strokeColor", 0),
	ProgressColor1 = Int ("oval.progressColor1", 0), ProgressColor2 = Int ("oval.progressColor2", 0),
	ProgressRadialOffset = Int ("oval.progressRadialOffset", 0), ProgressStrokeWidth = Int ("oval.progressStrokeWidth", 0),
};
var oval = customization.OvalCustomization;
Console.WriteLine ($"oval: strokeWidth={oval.StrokeWidth} strokeColor=0x{oval.StrokeColor:x} progressColor1=0x{oval.ProgressColor1:x} progressColor2=0x{oval.ProgressColor2:x} progressRadialOffset={oval.ProgressRadialOffset} progressStrokeWidth={oval.ProgressStrokeWidth}");

customization.OcrConfirmationCustomization = new RalriRenOCRConfirmationCustomization {
	MainHeaderTextColor = Int ("ocr.mainHeaderTextColor", 0), ButtonCornerRadius = Int ("ocr.buttonCornerRadius", 0),
	EnableFixedConfirmButton = Text ("ocr.enableFixedConfirmButton") == "true",
};
var ocr = customization.OcrConfirmationCustomization;
Console.WriteLine ($"ocrConfirmation: mainHeaderTextColor=0x{ocr.MainHeaderTextColor:x} buttonCornerRadius={ocr.ButtonCornerRadius} enableFixedConfirmButton={ocr.EnableFixedConfirmButton}");

RalriRenCustomization.SetIDScanResultScreenMessageOverrides (Text ("successFrontSide"), Text ("successFrontSideBackNext"), Text ("successBackSide"),
	Text ("successUserConfirmation"), Text ("retryFaceDidNotMatch"), Text ("retryIDNotFullyVisible"), Text ("retryOCRResultsNotGoodEnough"));
// Builds sixteen names in side-major order, from frontSideUploadStarted to
// nfcUploadCompleteAwaitingProcessing; for example, up[4] is backSideUploadStarted. Each name that
// is not given yields null.
var up = new [] { "frontSide", "backSide", "userConfirmedInfo", "nfc" }
	.SelectMany (side => new [] { "UploadStarted", "StillUploading", "UploadCompleteAwaitingResponse", "UploadCompleteAwaitingProcessing" }.Select (step => Text (side + step))).ToArray ();
// The sixteen values are passed positionally, in the order built above.
RalriRenCustomization.SetIDScanUploadMessageOverrides (up [0], up [1], up [2], up [3], up [4], up [5], up [6], up [7], up [8], up [9], up [10], up [11], up [12], up [13], up [14], up [15]);
// What the SDK now keeps for its ID scan screens (its Java side, read as the screens read it).
foreach (var (screen, kept) in new [] { ("result screen", com.ralriren.sdk.RalriRenCustomization.idScanResultScreenMessages), ("upload", com.ralriren.sdk.RalriRenCustomization.idScanUploadMessages) })
	Console.WriteLine ($"ID scan {screen} messages: {string.Join (", ", kept.Where (m => m.Value != null).Select (m => $"{m.Key}=\"{m.Value}\""))}");

Console.WriteLine ("lifecycle of DemoActivity, as the device drives it:");
// Launch drives the lifecycle, so the logging overrides print as it runs.
var activity = Android.StandIn.Device.Launch<DemoActivity> ();
// The app starts it again as singleTop: the device hands the running activity the new intent.
activity.StartActivity (new Intent (activity, typeof (DemoActivity)).AddFlags (ActivityFlags.SingleTop));
activity.Finish ();
return 0;

/// <summary>The app's activity: prints each lifecycle call it receives, then lets the SDK's activity run.</summary>
class DemoActivity : PermissionAwareActivity {
	public DemoActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	static void Log (string call) => Console.WriteLine ("  " + call);
	/// <summary>
	/// Each override logs before calling base, so the printed order follows the device's calls and
	/// the SDK's activity still does its own handling.
	/// </summary>
	public override void AttachBaseContext (Context? context) { Log ("AttachBaseContext"); base.AttachBaseContext (context); }
	protected override void OnCreate (Bundle? savedInstanceState) { Log ("OnCreate"); base.OnCreate (savedInstanceState); }
	public override void OnStart () { Log ("OnStart"); base.OnStart (); }
	protected override void OnResume () { Log ("OnResume"); base.OnResume (); }
	public override void OnNewIntent (Intent? intent) { Log ("OnNewIntent"); base.OnNewIntent (intent); }
	public override void RefreshView () { Log ("RefreshView"); base.RefreshView (); }
	protected override void OnPause () { Log ("OnPause"); base.OnPause (); }
	protected override void OnDestroy () { Log ("OnDestroy"); base.OnDestroy (); }
}

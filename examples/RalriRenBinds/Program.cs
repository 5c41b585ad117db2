// Example: an app's part with RalriRenBinds on the stand-in device. Builds this release's customization
// from name=value arguments, prints what reads back, then runs a PermissionAwareActivity subclass.
//   oval.strokeWidth=6 oval.strokeColor=0xff3366 oval.progressColor1=… oval.progressColor2=… oval.progressRadialOffset=… oval.progressStrokeWidth=…
//   ocr.mainHeaderTextColor=… ocr.buttonCornerRadius=… ocr.enableFixedConfirmButton=true  success=… retry=… upload=…  flag.<name>=…
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Ralriren.Sdk;
using Java.Interop.StandIn;

var values = new Dictionary<string, string> ();
foreach (var a in args) {
	int eq = a.IndexOf ('=');
	if (eq <= 0) {
		Console.Error.WriteLine ($"expected name=value, not '{a}'");
		return 2;
	}
	values [a [..eq]] = a [(eq + 1)..];
}
int Int (string name, int fallback) => !values.TryGetValue (name, out var v) ? fallback
	: v.StartsWith ("0x", StringComparison.OrdinalIgnoreCase) ? int.Parse (v [2..], NumberStyles.HexNumber) : int.Parse (v);
string? Text (string name) => values.TryGetValue (name, out var v) ? v : null;

var customization = new RalriRenCustomization (values.Where (v => v.Key.StartsWith ("flag.")).ToDictionary (v => v.Key [5..], v => v.Value));
var timer = new RalriRenSessionTimerCustomization ();
customization.SessionTimerCustomization = timer;
Console.WriteLine ($"sessionTimerCustomization: {(ReferenceEquals (timer, customization.SessionTimerCustomization) ? "the one set" : "another")}");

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

RalriRenCustomization.SetIDScanResultScreenMessageOverrides (Text ("success"), Text ("success"), Text ("success"), Text ("success"), Text ("retry"), Text ("retry"), Text ("retry"));
RalriRenCustomization.SetIDScanUploadMessageOverrides (Text ("upload"), null, null, null, Text ("upload"), null, null, null, Text ("upload"), null, null, null, null, null, null, null);
Console.WriteLine ("message overrides handed to the Java side");

Console.WriteLine ("lifecycle of DemoActivity, as the device drives it:");
var activity = Android.StandIn.Device.Launch<DemoActivity> ();
// The device hands the running activity a new intent, as when the app starts it again (singleTop).
Vm.Call (Vm.Resolve (activity.Handle)!, "onNewIntent", "(Landroid/content/Intent;)V", new android.content.Intent ("again"));
activity.Finish ();
return 0;

/// <summary>The app's activity: prints each lifecycle call it receives, then lets the SDK's activity run.</summary>
class DemoActivity : PermissionAwareActivity {
	public DemoActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	static void Log (string call) => Console.WriteLine ("  " + call);
	public override void AttachBaseContext (Context? context) { Log ("AttachBaseContext"); base.AttachBaseContext (context); }
	protected override void OnCreate (Bundle? savedInstanceState) { Log ("OnCreate"); base.OnCreate (savedInstanceState); }
	public override void OnStart () { Log ("OnStart"); base.OnStart (); }
	protected override void OnResume () { Log ("OnResume"); base.OnResume (); }
	public override void OnNewIntent (Intent? intent) { Log ("OnNewIntent"); base.OnNewIntent (intent); }
	public override void RefreshView () { Log ("RefreshView"); base.RefreshView (); }
	protected override void OnPause () { Log ("OnPause"); base.OnPause (); }
	protected override void OnDestroy () { Log ("OnDestroy"); base.OnDestroy (); }
}

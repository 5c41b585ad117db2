// Example: an app's part with GalriNixXamarinBindingAndroid on the stand-in device. Every input is a key=value
// argument (defaults below); each job G1–G4, G6 prints what the library answers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.StandIn;
using Com.Galrinix;
using Com.Galrinix.Internal.Model.Event;
using Com.Galrinix.Internal.Referrer;
using Javax.Net.Ssl;

// The broadcast action that both receivers are declared for, and that the direct OnReceive call
// below sends.
const string InstallReferrer = "com.android.vending.INSTALL_REFERRER";
// Defaults for every input. Keys missing from this table are rejected, so every accepted key has a
// default.
var a = new Dictionary<string, string> {
	["package"] = "com.example.shop", ["version"] = "42", ["name"] = "4.2.0", ["cert"] = "shop signing certificate",
	["permissions"] = "android.permission.INTERNET", ["check"] = "android.permission.INTERNET", ["action"] = "android.intent.action.VIEW",
	["host"] = "localhost", ["url"] = "", ["id"] = "a1b2", ["store"] = "yes", ["referrer"] = "utm_source=mail&utm_campaign=spring",
	["click"] = "1700000000", ["install"] = "1700000100", ["fields"] = "source:google,type:store",
};
foreach (var arg in args) {
	// Each argument splits at its first = only. A missing = or an unknown key prints usage and
	// exits with code 2.
	var kv = arg.Split ('=', 2);
	if (kv.Length != 2 || !a.ContainsKey (kv [0])) {
		Console.Error.WriteLine ("usage: [key=value …] with keys " + string.Join (", ", a.Keys));
		return 2;
	}
	a [kv [0]] = kv [1];
}

// The device: the app's package with its activity and receivers, and the store with its referrer details.
string app = Device.PackageName = a ["package"];
// The permission list is split on commas with empty entries dropped, and the cert text is passed
// as UTF-8 bytes.
Device.Install (app, long.Parse (a ["version"]), a ["name"], a ["permissions"].Split (',', StringSplitOptions.RemoveEmptyEntries), Encoding.UTF8.GetBytes (a ["cert"]));
Device.DeclareActivity (app, app + ".MainActivity", "android.intent.action.VIEW");
// One receiver is named by its class string and the other by its managed type, both for the same
// action.
Device.DeclareReceiver (app, "com.galrinix.MultipleInstallBroadcastReceiver", InstallReferrer);
Device.DeclareReceiver (app, typeof (ReferrerLogger), InstallReferrer);
// The store package and its referrer details exist only when store=yes. click and install must be
// numbers, or long.Parse throws.
if (a ["store"] == "yes") {
	Device.Install (Device.StorePackage, 83032110, "30.3.21");
	Device.InstallReferrer = new StoreReferrer (a ["referrer"], long.Parse (a ["click"]), long.Parse (a ["install"]));
}
var context = Device.Context;

Console.WriteLine ($"G1 GetVersionCode({app}) = {AndroidUtils.GetVersionCode (context, app)}, GetVersionName = \"{AndroidUtils.GetVersionName (context, app)}\"");
// Queries a package that is not installed, to show what these helpers return when the package is
// missing.
Console.WriteLine ($"G1 GetVersionCode(no.such.app) = {AndroidUtils.GetVersionCode (context, "no.such.app")}, GetVersionName = \"{AndroidUtils.GetVersionName (context, "no.such.app")}\"");
Console.WriteLine ($"G1 IsPermissionAvailable({a ["check"]}) = {AndroidUtils.IsPermissionAvailable (context, a ["check"])}");
Console.WriteLine ($"G1 Signature({app}) = {AndroidUtils.Signature (context.PackageManager, app) ?? "null"}");
Console.WriteLine ($"G1 CanResolveIntent({a ["action"]}) = {AndroidUtils.CanResolveIntent (context, new Intent (a ["action"]))}");

// The host is set on OneLinkHttpTask before any task is built.
OneLinkHttpTask.SetUrl (new Dictionary<string, string> { ["host"] = a ["host"] });
// An empty url leaves ShortLink's base address unchanged.
if (a ["url"] != "")
	ShortLink.Base = a ["url"];
var task = new ShortLink { OneLinkId = a ["id"] };
// The connection provider is set before Run is called.
task.SetConnProvider (new OneLinkHttpTask.HttpsUrlConnectionProvider ());
task.Run ();

var referrer = new GoogleReferrer ();
// The observer is added before Start, so it sees any notification that Start sends.
referrer.AddObserver (new StatePrinter ());
Console.WriteLine ($"G3 Allow = {GoogleReferrer.Allow (new GalriNixLibCore (), context)}, state {referrer.GetState ()}");
referrer.Start (context, new Done (referrer));
// Only string values are printed, ordered by key.
foreach (var e in referrer.Map.Cast<System.Collections.DictionaryEntry> ().Where (e => e.Value is string).OrderBy (e => e.Key))
	Console.WriteLine ($"G3 Map[{e.Key}] = {e.Value}");
Console.WriteLine ("G3 State.Values() = " + string.Join (", ", Referrer.State.Values ().Select (s => s.Name ())));

// Calls the receiver directly with an intent carrying the referrer string, rather than sending a
// broadcast.
new MultipleInstallBroadcastReceiver ().OnReceive (context, new Intent (InstallReferrer).PutExtra ("referrer", a ["referrer"]));

Console.WriteLine ($"G6 new AdRevenue() is a {JNIEnv.GetClassNameFromInstance (new AdRevenue ().Handle)}, new Attr() a {JNIEnv.GetClassNameFromInstance (new Attr ().Handle)}");
var fields = new MandatoryFields ();
// A new local reference to the same Java object is handed to the map wrapper, so writes through
// view change fields, which is then printed.
var view = JavaDictionary.FromJniHandle (JNIEnv.ToLocalJniHandle (fields), JniHandleOwnership.TransferLocalRef)!;
// fields=a:1,b gives a mapped to "1" and b mapped to "".
foreach (var f in a ["fields"].Split (',', StringSplitOptions.RemoveEmptyEntries).Select (f => f.Split (':', 2)))
	view [f [0]] = f.Length > 1 ? f [1] : "";
Console.WriteLine ($"G6 MandatoryFields = {fields}; Payload.Rfr = \"{Payload.Rfr}\", ServerParameters.OnelinkId = \"{ServerParameters.OnelinkId}\"");
return 0;

class ShortLink : OneLinkHttpTask {
	public ShortLink () : base (new GalriNixLibCore ()) { }
	public static string Base { set => BaseUrl = value; }
	/// <summary>
	/// The URL is BaseUrl, a slash, then OneLinkId; with id a1b2 it ends in /a1b2.
	/// </summary>
	protected override string OneLinkUrl => $"{BaseUrl}/{OneLinkId}";
	protected override void InitRequest (HttpsURLConnection conn)
	{
		conn.SetRequestProperty ("X-OneLink-Id", OneLinkId);
		Console.WriteLine ($"G2 InitRequest: {conn.RequestMethod} {OneLinkUrl}");
	}
	/// <summary>
	/// Bodies longer than 200 characters are cut to their first 200 plus an ellipsis, and line
	/// breaks print as spaces.
	/// </summary>
	protected override void HandleResponse (string body) => Console.WriteLine ($"G2 HandleResponse: {(body.Length > 200 ? body [..200] + "…" : body).ReplaceLineEndings (" ")}");
	protected override void OnErrorResponse () => Console.WriteLine ("G2 OnErrorResponse");
}

class StatePrinter : Java.Lang.Object, Java.Util.IObserver {
	/// <summary>
	/// Casts o to Referrer, so this observer only works when it is attached to a Referrer.
	/// </summary>
	public void Update (Java.Util.Observable? o, Java.Lang.Object? arg) => Console.WriteLine ($"G3 observer: state {((Referrer) o!).GetState ()}");
}

/// <summary>
/// The primary constructor captures referrer, so Run can report its state at the time it runs.
/// </summary>
class Done (Referrer referrer) : Java.Lang.Object, Java.Lang.IRunnable {
	public void Run () => Console.WriteLine ($"G3 runnable ran, state {referrer.GetState ()}");
}

class ReferrerLogger : BroadcastReceiver {
	public override void OnReceive (Context context, Intent intent) => Console.WriteLine ($"G4 ReferrerLogger.OnReceive: referrer = {intent.GetStringExtra ("referrer")}");
}

// Tests of jobs G1–G6 of GalriNixXamarinBindingAndroid over the stand-in VM and device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.StandIn;
using Com.Galrinix;
using Com.Galrinix.Attribution;
using Com.Galrinix.Deeplink;
using Com.Galrinix.Internal.Model.Event;
using Com.Galrinix.Internal.Referrer;
using Java.Interop.StandIn;
using Javax.Net.Ssl;
using Xunit;

namespace GalriNix.Tests;

public class GalriNixTests : IDisposable {
	const string View = "android.intent.action.VIEW", InstallReferrer = "com.android.vending.INSTALL_REFERRER";
	static readonly byte[] Cert = Encoding.UTF8.GetBytes ("test signing certificate");
	readonly Context context = Device.Context;

	/// <summary>
	/// Each test gets the app installed anew with version code 0x1_0000_002A, which is 4294967338,
	/// above int.MaxValue, so GetVersionCode must return the full long. Dispose removes the
	/// packages again.
	/// </summary>
	public GalriNixTests () => Device.Install (Device.PackageName, 0x1_0000_002A, "4.2.0", new [] { "android.permission.INTERNET" }, Cert);

	public void Dispose ()
	{
		Device.ResetPackages ();
		// An empty map resets the static OneLink URL table, and the spy list is static, so both
		// are cleared after every test.
		OneLinkHttpTask.SetUrl (new Dictionary<string, string> ());
		ReferrerSpy.Received.Clear ();
	}

	[Fact]
	public void AppInfoComesFromTheInstalledPackage ()
	{
		// The declared VIEW activity is what lets CanResolveIntent succeed; without it, as in the
		// next test, the answer is false.
		Device.DeclareActivity (Device.PackageName, "com.example.app.ViewActivity", View);
		Assert.Equal (0x1_0000_002A, AndroidUtils.GetVersionCode (context, Device.PackageName));
		Assert.Equal ("4.2.0", AndroidUtils.GetVersionName (context, Device.PackageName));
		Assert.True (AndroidUtils.IsPermissionAvailable (context, "android.permission.INTERNET"));
		// The expected signature is the uppercase hex SHA-256 of the certificate bytes given to
		// Install.
		Assert.Equal (Convert.ToHexString (SHA256.HashData (Cert)), AndroidUtils.Signature (context.PackageManager, Device.PackageName));
		Assert.True (AndroidUtils.CanResolveIntent (context, new Intent (View)));
	}

	[Fact]
	public void UnknownPackagePermissionOrIntentAnswersWithoutCrash ()
	{
		// An unknown package gives 0, an empty name and a null signature instead of throwing.
		Assert.Equal (0, AndroidUtils.GetVersionCode (context, "no.such.app"));
		Assert.Equal ("", AndroidUtils.GetVersionName (context, "no.such.app"));
		Assert.Null (AndroidUtils.Signature (context.PackageManager, "no.such.app"));
		Assert.False (AndroidUtils.IsPermissionAvailable (context, "android.permission.CAMERA"));
		Assert.False (AndroidUtils.CanResolveIntent (context, new Intent (View)));
	}

	/// <summary>
	/// Overrides only the request hooks of OneLinkHttpTask, so its request and response handling
	/// can run against a local server.
	/// </summary>
	class ShortLink : OneLinkHttpTask {
		public string? Body;
		public bool Failed;
		public ShortLink () : base (new GalriNixLibCore ()) { }
		/// <summary>
		/// BaseUrl is static, so every ShortLink shares it, and each test sets it before running.
		/// </summary>
		public static string Base { set => BaseUrl = value; }
		protected override string OneLinkUrl => $"{BaseUrl}/{OneLinkId}";
		protected override void InitRequest (HttpsURLConnection conn)
		{
			conn.RequestMethod = "POST";
			conn.SetRequestProperty ("X-OneLink-Id", OneLinkId);
		}
		protected override void HandleResponse (string body) => Body = body;
		protected override void OnErrorResponse () => Failed = true;
	}

	/// <summary>
	/// Port 0 makes the OS pick a free port. The listener is stopped at once, so the port can go to
	/// HttpListener or be left closed.
	/// </summary>
	static int FreePort ()
	{
		var l = new TcpListener (IPAddress.Loopback, 0);
		l.Start ();
		int port = ((IPEndPoint) l.LocalEndpoint).Port;
		l.Stop ();
		return port;
	}

	/// <summary>A loopback server answering "METHOD /path header", or 404 for /missing.</summary>
	static HttpListener Serve (out string url)
	{
		url = $"http://127.0.0.1:{FreePort ()}";
		var server = new HttpListener ();
		server.Prefixes.Add (url + "/");
		server.Start ();
		Task.Run (async () => {
			while (server.IsListening) {
				var c = await server.GetContextAsync ();
				c.Response.StatusCode = c.Request.Url!.AbsolutePath == "/missing" ? 404 : 200;
				// The body echoes method, path and the X-OneLink-Id header, for example POST /a1b2
				// a1b2, so the test sees what InitRequest set.
				var body = Encoding.UTF8.GetBytes ($"{c.Request.HttpMethod} {c.Request.Url.AbsolutePath} {c.Request.Headers ["X-OneLink-Id"]}");
				c.Response.OutputStream.Write (body);
				c.Response.Close ();
			}
		});
		return server;
	}

	[Fact]
	public void OneLinkTaskRunsTheSubclassRequestAndHandlesTheBody ()
	{
		using var server = Serve (out var url);
		ShortLink.Base = url;
		var task = new ShortLink { OneLinkId = "a1b2" };
		task.SetConnProvider (new OneLinkHttpTask.HttpsUrlConnectionProvider ());
		task.Run ();
		// The echoed body proves that InitRequest changed the method to POST and set the header
		// before sending, and that HandleResponse got the body.
		Assert.Equal ("POST /a1b2 a1b2", task.Body);
		Assert.False (task.Failed);
	}

	[Fact]
	public void OneLinkTaskReportsHttpErrorAndNoConnection ()
	{
		using (var server = Serve (out var url)) {
			ShortLink.Base = url;
			var notFound = new ShortLink { OneLinkId = "missing" };
			notFound.Run ();
			// A 404 goes to OnErrorResponse, and HandleResponse is never called.
			Assert.True (notFound.Failed);
			Assert.Null (notFound.Body);
		}
		// Nothing listens on this port, so the connection fails and the task must report it as an
		// error.
		ShortLink.Base = $"http://127.0.0.1:{FreePort ()}";
		var offline = new ShortLink { OneLinkId = "a1b2" };
		offline.Run ();
		Assert.True (offline.Failed);
	}

	class Done : Java.Lang.Object, Java.Lang.IRunnable {
		public int Runs;
		public void Run () => Runs++;
	}

	class Watcher : Java.Lang.Object, Java.Util.IObserver {
		public readonly List<Referrer.State> Seen = new List<Referrer.State> ();
		public void Update (Java.Util.Observable? o, Java.Lang.Object? arg) => Seen.Add (((Referrer) o!).GetState ());
	}

	class TracedReferrer : GoogleReferrer {
		public readonly List<Referrer.State> States = new List<Referrer.State> ();
		/// <summary>
		/// Records the state just before and just after the base Start; the test shows that the
		/// two-argument Start reaches this override.
		/// </summary>
		public override void Start (Java.Lang.IRunnable p0)
		{
			States.Add (GetState ());
			base.Start (p0);
			States.Add (GetState ());
		}
	}

	[Fact]
	public void GoogleReferrerFillsItsMapFromTheStore ()
	{
		// Installing the store package is what makes Allow answer true; the next test shows false
		// without it.
		Device.Install (Device.StorePackage, 83032110, "30.3.21");
		Device.InstallReferrer = new StoreReferrer ("utm_source=mail&utm_campaign=spring", 1700000000, 1700000100, InstallVersion: "4.2.0");
		var referrer = new TracedReferrer ();
		var watcher = new Watcher ();
		var done = new Done ();
		referrer.AddObserver (watcher);
		Assert.True (GoogleReferrer.Allow (new GalriNixLibCore (), context));
		referrer.Start (context, done);
		// The base Start leaves the state at Started; Finished is reported only to the observer,
		// once.
		Assert.Equal (new [] { Referrer.State.NotStarted, Referrer.State.Started }, referrer.States);
		Assert.Equal (new [] { Referrer.State.Finished }, watcher.Seen);
		Assert.Same (Referrer.State.Finished, referrer.GetState ());
		Assert.Equal (1, done.Runs);
		var map = referrer.Map;
		Assert.Equal ((Payload.ResponseOk, "utm_source=mail&utm_campaign=spring", "30.3.21", Payload.SourceGoogle, Payload.TypeStore),
			(map [Payload.Response], map [Payload.Rfr], map [Payload.ApiName], map [Payload.Source], map [Payload.Type]));
		Assert.True (map.Contains (Payload.ClickTs) && map.Contains (Payload.InstallBeginTs) && map.Contains (Payload.Latency));
		// ClickTs carries the click time given to StoreReferrer; the latency is checked only for
		// presence.
		Assert.Equal (1700000000L, map [Payload.ClickTs]);
		// A second Start keeps the first run's map as OldMap.
		referrer.Start (context, done);
		Assert.Equal ("utm_source=mail&utm_campaign=spring", referrer.OldMap [Payload.Rfr]);
		Assert.Equal (new [] { "NOT_STARTED", "STARTED", "FINISHED" }, Referrer.State.Values ().Select (s => s.Name ()));
		Assert.Same (Referrer.State.Started, Referrer.State.ValueOf ("STARTED"));
	}

	[Fact]
	public void WithoutStoreOrServiceTheMapCarriesTheResponse ()
	{
		var noStore = new GoogleReferrer ();
		var done = new Done ();
		Assert.False (GoogleReferrer.Allow (new GalriNixLibCore (), context));
		noStore.Start (context, done);
		// Without the store package the map still gets a response code, here ServiceUnavailable,
		// but no referrer string, and the callback still runs once.
		Assert.Equal (Payload.ResponseServiceUnavailable, noStore.Map [Payload.Response]);
		Assert.False (noStore.Map.Contains (Payload.Rfr));
		Assert.Same (Referrer.State.Finished, noStore.GetState ());
		Assert.Equal (1, done.Runs);
		// A store package with version code 1, and no referrer set by this test, gives
		// FeatureNotSupported instead.
		Device.Install (Device.StorePackage, 1, "1.0");
		var noService = new GoogleReferrer ();
		noService.Start (context, done);
		Assert.Equal (Payload.ResponseFeatureNotSupported, noService.Map [Payload.Response]);
		Assert.Throws<ArgumentException> (() => Referrer.State.ValueOf ("DONE"));
	}

	class ReferrerSpy : BroadcastReceiver {
		/// <summary>
		/// Static because the device, not the test, creates the receiver instances.
		/// </summary>
		public static readonly List<string?> Received = new List<string?> ();
		public override void OnReceive (Context context, Intent intent) => Received.Add (intent.GetStringExtra ("referrer"));
	}

	[Fact]
	public void InstallReferrerBroadcastReachesTheAppsOtherReceivers ()
	{
		Device.DeclareReceiver (Device.PackageName, "com.galrinix.MultipleInstallBroadcastReceiver", InstallReferrer);
		Device.DeclareReceiver (Device.PackageName, typeof (ReferrerSpy), InstallReferrer);
		Device.Install ("com.other.app", 1, "1.0");
		Device.DeclareReceiver ("com.other.app", typeof (ReferrerSpy), InstallReferrer);
		// Only one value is expected, although the spy is declared in two packages and the
		// GalriNix receiver itself is declared as well.
		new MultipleInstallBroadcastReceiver ().OnReceive (context, new Intent (InstallReferrer).PutExtra ("referrer", "utm_source=ads"));
		Assert.Equal (new [] { "utm_source=ads" }, ReferrerSpy.Received);
	}

	class RequestListener : Java.Lang.Object, IGalriNixRequestListener {
		public readonly List<string> Calls = new List<string> ();
		public void OnSuccess () => Calls.Add ("success");
		public void OnError (int p0, string p1) => Calls.Add ($"error {p0} {p1}");
	}

	class DeepLinkListener : Java.Lang.Object, IDeepLinkListener {
		public DeepLinkResult? Result;
		public void OnDeepLinking (DeepLinkResult p0) => Result = p0;
	}

	[Fact]
	public void ListenersAreReachedFromTheJavaSide ()
	{
		var request = new RequestListener ();
		var deepLink = new DeepLinkListener ();
		// Vm.Resolve maps a handle to its Java-side object, and Vm.Call invokes by name and JNI
		// signature, so each call crosses from Java into the managed listener;
		// (ILjava/lang/String;)V takes an int and a String.
		Vm.Call (Vm.Resolve (request.Handle)!, "onSuccess", "()V");
		Vm.Call (Vm.Resolve (request.Handle)!, "onError", "(ILjava/lang/String;)V", 403, "Forbidden");
		var result = new com.galrinix.deeplink.DeepLinkResult ();
		Vm.Call (Vm.Resolve (deepLink.Handle)!, "onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V", result);
		Assert.Equal (new [] { "success", "error 403 Forbidden" }, request.Calls);
		// The managed wrapper passed in must refer back to the same Java object that was sent.
		Assert.Same (result, Vm.Resolve (deepLink.Result!.Handle));
	}

	[Fact]
	public void EventsAndMandatoryFieldsAreCreatedOnTheJavaSide ()
	{
		// Creating each binding must create a Java instance of the matching Java class.
		Assert.Equal ("com.galrinix.internal.model.event.AdRevenue", JNIEnv.GetClassNameFromInstance (new AdRevenue ().Handle));
		Assert.IsType<com.galrinix.@internal.model.@event.Attr> (Vm.Resolve (new Attr ().Handle));
		var fields = new MandatoryFields ();
		// Writing through a JavaDictionary over the same handle must change the Java map, whose
		// toString then shows the entry.
		JavaDictionary.FromJniHandle (JNIEnv.ToLocalJniHandle (fields), JniHandleOwnership.TransferLocalRef)! [Payload.Source] = Payload.SourceGoogle;
		Assert.Equal ("{source=google}", fields.ToString ());
		var consts = typeof (Payload).Assembly.GetType ("Com.Galrinix.Internal.Referrer.PayloadConsts")!;
		// IsError makes any use of PayloadConsts a compile error, and GetConstructors returning
		// nothing means it has no public constructor.
		Assert.True (((ObsoleteAttribute) Attribute.GetCustomAttribute (consts, typeof (ObsoleteAttribute))!).IsError);
		Assert.Empty (consts.GetConstructors ());
	}
}

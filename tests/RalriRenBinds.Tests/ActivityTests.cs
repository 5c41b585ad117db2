// R3: the SDK's activities bd/bh (BaseActivity, PermissionAwareActivity) subclassed in C# and started by the device.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Ralriren.Sdk;
using Java.Interop.StandIn;
using Xunit;

namespace RalriRenBinds.Tests;

public class ActivityTests {
	/// <summary>
	/// Each override logs a name and then calls base, so the log shows which callbacks the device
	/// reached and in what order; RefreshView logs as q.
	/// </summary>
	class Probe : PermissionAwareActivity {
		/// <summary>
		/// Static because the device creates the activity; the test clears it first.
		/// </summary>
		public static readonly List<string> Calls = new List<string> ();
		public Probe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
		public override void AttachBaseContext (Context? context) { Calls.Add ("attachBaseContext"); base.AttachBaseContext (context); }
		protected override void OnCreate (Bundle? savedInstanceState) { Calls.Add ("onCreate"); base.OnCreate (savedInstanceState); }
		public override void OnStart () { Calls.Add ("onStart"); base.OnStart (); }
		protected override void OnResume () { Calls.Add ("onResume"); base.OnResume (); }
		public override void OnNewIntent (Intent? intent) { Calls.Add ("onNewIntent"); base.OnNewIntent (intent); }
		public override void RefreshView () { Calls.Add ("q"); base.RefreshView (); }
		protected override void OnPause () { Calls.Add ("onPause"); base.OnPause (); }
		protected override void OnDestroy () { Calls.Add ("onDestroy"); base.OnDestroy (); }
	}

	[Fact]
	public void SubclassGetsTheDeviceLifecycleThroughTheConnectors ()
	{
		Probe.Calls.Clear ();
		var activity = Android.StandIn.Device.Launch<Probe> ();
		var java = (com.ralriren.sdk.bh) Vm.Resolve (activity.Handle)!;
		Assert.Same (activity, Android.StandIn.Device.Resumed);
		activity.StartActivity (new Intent (activity, typeof (Probe)).AddFlags (Android.Content.ActivityFlags.SingleTop));
		activity.Finish ();
		// Starting the same class single-top gives onPause, onNewIntent and onResume instead of a
		// second onCreate. RefreshView follows each onResume and onNewIntent, and onStop is absent
		// because Probe does not override it.
		Assert.Equal (new [] { "attachBaseContext", "onCreate", "onStart", "onResume", "q", "onPause", "onNewIntent", "q", "onResume", "q", "onPause", "onDestroy" }, Probe.Calls);
		// The Java peer behind the managed activity must report itself destroyed after Finish.
		Assert.True (java.isDestroyed ());
	}

	[Fact]
	public void TypeRegistrationsGiveTheBoundTypeOfSdkActivities ()
	{
		// Each Java object is created on the Java side and then wrapped. The wrapper must have the
		// bound subclass type even when Activity is asked for.
		var h = Vm.NewLocalRef (new com.ralriren.sdk.bh ());
		var peer = Java.Lang.Object.GetObject<Android.App.Activity> (h, JniHandleOwnership.TransferLocalRef);
		Assert.IsAssignableFrom<PermissionAwareActivity> (peer);
		h = Vm.NewLocalRef (new com.ralriren.sdk.SdkActivity ());
		Assert.IsAssignableFrom<BaseActivity> (Java.Lang.Object.GetObject<BaseActivity> (h, JniHandleOwnership.TransferLocalRef));
		h = Vm.NewLocalRef (new com.ralriren.sdk.bd ());
		Assert.IsAssignableFrom<BaseActivity> (Java.Lang.Object.GetObject<Android.App.Activity> (h, JniHandleOwnership.TransferLocalRef));
	}
}

// The stand-in device's own API: what a phone holds and no app call sets (the app's package,
// granted permissions, the launcher starting an activity). Examples and tests use it in place of
// a phone; the Java-side android.* classes read it.
using System;
using System.Collections.Generic;
using Java.Interop.StandIn;

namespace Android.StandIn {

	public static partial class Device {
		static android.content.Context? appContext;

		/// <summary>The app's package name.</summary>
		public static string PackageName { get; set; } = "com.example.app";

		/// <summary>Runtime permissions the user answered: true granted, false denied; absent, never asked.</summary>
		public static Dictionary<string, bool> Permissions { get; } = new Dictionary<string, bool> ();

		internal static android.content.Context AppContext => appContext ??= new android.content.Context ();
		internal static List<android.app.Activity> Activities { get; } = new List<android.app.Activity> ();

		/// <summary>The app's Context.</summary>
		public static Android.Content.Context Context =>
			Java.Lang.Object.GetObject<Android.Content.Context> (Vm.NewLocalRef (AppContext), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		/// <summary>The launcher starts the app's activity of this managed type; returns its peer.</summary>
		public static T Launch<T> () where T : Android.App.Activity
		{
			var intent = new android.content.Intent (AppContext, Vm.AcwName (typeof (T)));
			var a = android.app.Activity.Launch (intent, null, -1);
			return (T) Vm.PeerOf (a)!;
		}

		/// <summary>The activity in front, as its managed peer.</summary>
		public static Android.App.Activity? Resumed =>
			Activities.Count == 0 ? null
				: Java.Lang.Object.GetObject<Android.App.Activity> (Vm.NewLocalRef (Activities [Activities.Count - 1]), Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
}

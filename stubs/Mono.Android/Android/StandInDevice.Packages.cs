// The stand-in device's own API for the packages a phone holds (versions, requested permissions,
// signing certificate, activities and receivers with their actions) and the store's install referrer.
using System;
using System.Collections.Generic;
using Java.Interop.StandIn;

namespace Android.StandIn {

	/// <summary>What the store's install-referrer service tells about this app's install.</summary>
	public sealed record StoreReferrer (string Referrer, long ClickTimestampSeconds, long InstallBeginTimestampSeconds,
		long ClickServerTimestampSeconds = 0, long InstallBeginServerTimestampSeconds = 0, string? InstallVersion = null, bool GooglePlayInstant = false);

	public static partial class Device {
		/// <summary>The store app's package, whose service gives the install referrer.</summary>
		public const string StorePackage = "com.android.vending";

		internal sealed record Component (string ClassName, bool Receiver, string[] Actions);
		internal sealed record Package (string Name, long VersionCode, string VersionName, string[] Permissions, byte[]? Certificate) {
			public readonly List<Component> Components = new List<Component> ();
		}

		internal static readonly Dictionary<string, Package> Packages = new Dictionary<string, Package> ();
		static android.content.pm.PackageManager? packageManager;
		internal static android.content.pm.PackageManager PackageManagerJava => packageManager ??= new android.content.pm.PackageManager ();

		/// <summary>Installs (or replaces) a package.</summary>
		public static void Install (string packageName, long versionCode, string versionName, string[]? requestedPermissions = null, byte[]? signingCertificate = null) =>
			Packages [packageName] = new Package (packageName, versionCode, versionName, requestedPermissions ?? Array.Empty<string> (), signingCertificate);

		/// <summary>Declares an activity of an installed package with the intent actions it handles.</summary>
		public static void DeclareActivity (string packageName, string className, params string[] actions) =>
			Installed (packageName).Components.Add (new Component (className, false, actions));

		/// <summary>Declares a broadcast receiver (Java class name, e.g. com.galrinix.MultipleInstallBroadcastReceiver) of an installed package.</summary>
		public static void DeclareReceiver (string packageName, string className, params string[] actions) =>
			Installed (packageName).Components.Add (new Component (className, true, actions));

		/// <summary>Declares a managed BroadcastReceiver subclass of the app as a receiver of these actions.</summary>
		public static void DeclareReceiver (string packageName, Type receiver, params string[] actions) =>
			DeclareReceiver (packageName, Vm.AcwName (receiver).Replace ('/', '.'), actions);

		/// <summary>The referrer details the store's service holds; null: the store has no install-referrer service.</summary>
		public static StoreReferrer? InstallReferrer { get; set; }

		/// <summary>Removes every package and the store's referrer details.</summary>
		public static void ResetPackages ()
		{
			Packages.Clear ();
			InstallReferrer = null;
		}

		static Package Installed (string packageName) =>
			Packages.TryGetValue (packageName, out var p) ? p : throw new ArgumentException ($"package {packageName} is not installed");
	}
}

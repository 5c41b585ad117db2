// Java side of the stand-in device: android.content.pm.PackageManager and what it hands out (PackageInfo,
// Signature, ActivityInfo, ResolveInfo), read from the packages the device holds (Device.Install…).
using System;
using System.Linq;
using Android.StandIn;

namespace android.content.pm {

	public class PackageManager {
		public const int GET_ACTIVITIES = 1;
		public const int GET_RECEIVERS = 2;
		public const int GET_SIGNATURES = 64;
		public const int GET_PERMISSIONS = 4096;
		public PackageManager () { }

		public class NameNotFoundException : Exception {
			public NameNotFoundException (string name) : base ("android.content.pm.PackageManager$NameNotFoundException: " + name) { }
		}

		/// <summary>The installed package's details; arrays only where the flags ask for them, as Android fills them.</summary>
		public virtual PackageInfo getPackageInfo (string packageName, int flags)
		{
			if (!Device.Packages.TryGetValue (packageName, out var p))
				throw new NameNotFoundException (packageName);
			// With the flag set and no such components, this gives an empty array, whereas
			// Android's PackageInfo leaves activities and receivers null when the package declares
			// none.
			ActivityInfo[]? Components (bool receivers) => p.Components.Where (c => c.Receiver == receivers).Select (c => new ActivityInfo (p.Name, c.ClassName)).ToArray ();
			return new PackageInfo {
				packageName = p.Name,
				versionCode = (int) p.VersionCode,
				versionName = p.VersionName,
				longVersionCode = p.VersionCode,
				requestedPermissions = (flags & GET_PERMISSIONS) != 0 && p.Permissions.Length > 0 ? (string[]) p.Permissions.Clone () : null,
				signatures = (flags & GET_SIGNATURES) != 0 && p.Certificate != null ? new [] { new Signature (p.Certificate) } : null,
				activities = (flags & GET_ACTIVITIES) != 0 ? Components (false) : null,
				receivers = (flags & GET_RECEIVERS) != 0 ? Components (true) : null,
			};
		}

		public virtual java.util.List queryIntentActivities (Intent intent, int flags) => Query (intent, false);
		public virtual java.util.List queryBroadcastReceivers (Intent intent, int flags) => Query (intent, true);

		/// <summary>The components of every package that handle the intent: by class for an explicit intent, else by action.</summary>
		static java.util.List Query (Intent intent, bool receivers)
		{
			// The flags are not used, and matching looks only at the explicit class name or the
			// action; Android's resolver also matches the intent's categories and data against
			// each component's intent filters.
			var list = new java.util.ArrayList ();
			foreach (var p in Device.Packages.Values)
				foreach (var c in p.Components)
					if (c.Receiver == receivers && (intent.component != null ? c.ClassName == intent.component.Replace ('/', '.') : intent.action != null && c.Actions.Contains (intent.action)))
						list.add (new ResolveInfo { activityInfo = new ActivityInfo (p.Name, c.ClassName) });
			return list;
		}
	}

	public class PackageInfo {
		public string packageName = "";
		public int versionCode;
		public string versionName = "";
		public string[]? requestedPermissions;
		public Signature[]? signatures;
		public ActivityInfo[]? activities;
		public ActivityInfo[]? receivers;
		internal long longVersionCode;
		public PackageInfo () { }
		public long getLongVersionCode () => longVersionCode;
	}

	public class Signature {
		readonly byte[] signature;
		public Signature (byte[] signature) { this.signature = (byte[]) signature.Clone (); }
		public byte[] toByteArray () => (byte[]) signature.Clone ();
	}

	public class ActivityInfo {
		public string packageName;
		public string name;
		public ActivityInfo (string packageName, string name) { this.packageName = packageName; this.name = name; }
	}

	public class ResolveInfo {
		public ActivityInfo? activityInfo;
		public ResolveInfo () { }
	}
}

// Stand-in of Mono.Android's binding of PackageManager, over the stand-in device's Java side.
// Only the members the Security code reaches.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	public abstract class PackageManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageManager", typeof (PackageManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	internal sealed class PackageManagerInvoker : PackageManager {
		public PackageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}


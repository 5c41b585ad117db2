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

namespace Android.Content {

	/// <summary>Context.PackageManager: the device's PackageManager, through the Context's getPackageManager().</summary>
	public static class ContextPackageManager {
		static readonly JniPeerMembers _context = new XAPeerMembers ("android/content/Context", typeof (Context));

		extension (Context context) {
			public unsafe Android.Content.PM.PackageManager PackageManager =>
				Java.Lang.Object.GetObject<Android.Content.PM.PackageManager> (_context.InstanceMethods.InvokeVirtualObjectMethod ("getPackageManager.()Landroid/content/pm/PackageManager;", context, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

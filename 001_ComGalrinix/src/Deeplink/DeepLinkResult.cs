/*
 * Gives managed code a peer for the Java class named in the Register attribute. A static member
 * table built from that JNI name supplies the class handle and managed type the base object asks
 * for. The public constructor makes a new Java instance through its no-argument constructor, and
 * the protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Deeplink {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.deeplink']/class[@name='DeepLinkResult']"
	[global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkResult", DoNotGenerateAcw=true)]
	public class DeepLinkResult : global::Java.Lang.Object {

		/// <summary>
		/// One table per class, shared by all instances; every property below reads from it, so its
		/// JNI name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/deeplink/DeepLinkResult", typeof (DeepLinkResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DeepLinkResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeepLinkResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

/*
 * Makes two Java classes usable from managed code: AFEvent, which can only wrap an existing Java
 * object, and AdRevenue, which derives from it and can also create a new one. Each type holds its
 * own static JniPeerMembers table keyed by its JNI class name. The overrides pass that table,
 * class handle and managed type to the Java.Lang.Object base, so field and method lookups and
 * wrapper activation resolve against the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Model.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.model.event']/class[@name='AFEvent']"
	[Register ("com/galrinix/internal/model/event/AFEvent", DoNotGenerateAcw = true)]
	public class AFEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/model/event/AFEvent", typeof (AFEvent));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected AFEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.model.event']/class[@name='AdRevenue']"
	[Register ("com/galrinix/internal/model/event/AdRevenue", DoNotGenerateAcw = true)]
	public class AdRevenue : AFEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/model/event/AdRevenue", typeof (AdRevenue));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdRevenue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AdRevenue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the Java side is constructing this object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The new handle is attached to this wrapper between StartCreateInstance and
			// FinishCreateInstance, so Java constructor code that calls back into managed code
			// finds this instance; GetType() lets a managed subclass get its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

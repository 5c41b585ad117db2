/*
 * Makes the Java class Attr, a subclass of AFEvent, usable from managed code with the same
 * pattern: a per-type lookup table, a constructor that wraps an existing handle, and a no-arg
 * constructor that creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Model.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.model.event']/class[@name='Attr']"
	[Register ("com/galrinix/internal/model/event/Attr", DoNotGenerateAcw = true)]
	public class Attr : AFEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/model/event/Attr", typeof (Attr));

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

		protected Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side is already building this object and has bound its
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass is created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

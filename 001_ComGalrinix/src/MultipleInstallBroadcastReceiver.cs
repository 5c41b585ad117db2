/*
 * Exposes a Java broadcast receiver class to managed code through JNI, in both directions. A
 * managed call to OnReceive is forwarded to the Java implementation. A Java call to onReceive
 * reaches the managed OnReceive through a cached delegate and n_OnReceive. Every Java lookup in
 * the class goes through the single static _members table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Galrinix
{
	/// <summary>
	/// DoNotGenerateAcw=true makes the build bind to the existing Java class instead of emitting a
	/// Java wrapper class for this type.
	/// </summary>
	[global::Android.Runtime.Register("com/galrinix/MultipleInstallBroadcastReceiver", DoNotGenerateAcw=true)]
	public class MultipleInstallBroadcastReceiver : global::Android.Content.BroadcastReceiver
	{
		/// <summary>
		/// Starts null and is filled on first use by the handler getter below; it then holds the
		/// delegate for the rest of the process.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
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

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value says whether this wrapper
		/// takes over the passed handle.
		/// </summary>
		protected MultipleInstallBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MultipleInstallBroadcastReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor may already have bound a Java object; returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation has two steps. StartCreateInstance allocates a Java object of the
				// runtime type, SetHandle binds it to this wrapper, and FinishCreateInstance then
				// runs the Java "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point called from Java. It finds the wrappers for the receiver, context and intent
		/// without taking ownership of their handles. It then calls the virtual OnReceive, so a
		/// managed override receives the event.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galrinix.MultipleInstallBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.MultipleInstallBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call returns, so their
				// handles stay valid during it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java class name to this managed type; the constructors, handler lookups and
		/// method calls above all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/MultipleInstallBroadcastReceiver", typeof (MultipleInstallBroadcastReceiver));
	}
}

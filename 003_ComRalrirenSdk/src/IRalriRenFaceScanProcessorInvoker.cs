/*
 * Lets managed code call a Java object that implements the processor interface named in the
 * Register attribute. The constructor first checks the handle against that interface, then keeps a
 * global reference to the object's actual class; ProcessSessionWhileElnoTroWaits looks up its
 * method ID against that class on first use and calls through JNI. In the other direction, the
 * handler getter hands the runtime a cached delegate whose n_ method turns raw Java handles into
 * managed objects and calls the interface method. Dispose frees the class reference before the
 * base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Ralriren.Sdk {
	// Managed proxy for a Java RalriRenFaceScanProcessor with no managed peer.
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenFaceScanProcessor", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "XAJavaInterop1 adds the DynamicallyAccessedMembers attribute to non-user defined interface proxy implementations")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "This interface corresponds to a Java interface. The Java interface may have static methods which we cannot preserve in this interface. This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2078", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2079", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2081", Justification = "The unbound generic types originate with Java.  As Java doesn't have the custom attributes, there's no way for trimming to know to keep the custom attributes.  This should not cause a problem because Android uses only the Java side.")]
	internal class IRalriRenFaceScanProcessorInvoker : global::Java.Lang.Object, Com.Ralriren.Sdk.IRalriRenFaceScanProcessor {

		// Keyed by the interface's JNI name but typed as this invoker, so java_class_ref resolves
		// the interface, not any implementing class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenFaceScanProcessor", typeof (IRalriRenFaceScanProcessorInvoker));

		// The interface class, used only by Validate.
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete class held in class_ref, not the interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Global reference to the wrapped object's concrete class, released in Dispose.
		IntPtr class_ref;

		// Hides the base GetObject so callers get the interface type; transfer decides whether the
		// handle's ownership passes to the result.
		public static new IRalriRenFaceScanProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanProcessor> (handle, transfer);
		}

		// Runs as the argument to the base constructor, so an object that does not implement the
		// interface throws InvalidCastException before any peer is set up; the message names the
		// object's real class.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.ralriren.sdk.RalriRenFaceScanProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is freed, and zeroing it afterwards means a second Dispose
			// call skips DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base runs last, so the object handle is still held while the class reference is
			// released.
			base.Dispose (disposing);
		}

		public IRalriRenFaceScanProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only until the current native call
			// returns; the global copy lives as long as this invoker, and the local one is deleted
			// right away to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Cached delegate for calls from Java into managed code; null until the handler getter
		// first runs.
		static Delegate? cb_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_;
#pragma warning disable 0169
		// Creates the delegate once by wrapping n_ProcessSessionWhileElnoTroWaits in the
		// two-object, void-return marshal type, and returns that same instance on every later
		// call.
		static Delegate GetProcessSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_Handler ()
		{
			if (cb_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_ == null)
				cb_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_);
			return cb_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_;
		}

		static void n_ProcessSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because all three references belong to the calling Java frame; the !
			// only silences nullability, so a null Java argument arrives as null in the managed
			// method.
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.RalriRenSessionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so a managed implementation receives the call; for
			// a Java object wrapped by this invoker it goes back out through JNI.
			__this.ProcessSessionWhileElnoTroWaits (p0, p1);
		}
#pragma warning restore 0169

		// Per-instance cache; zero means the ID has not been looked up yet.
		IntPtr id_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_;
		public unsafe void ProcessSessionWhileElnoTroWaits (global::Com.Ralriren.Sdk.RalriRenSessionResult? p0, global::Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback? p1)
		{
			// Looked up against class_ref, the object's own class, with the exact JNI signature:
			// two object parameters and a void return.
			if (id_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_ == IntPtr.Zero)
				id_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_ = JNIEnv.GetMethodID (class_ref, "processSessionWhileElnoTroWaits", "(Lcom/ralriren/sdk/RalriRenSessionResult;Lcom/ralriren/sdk/RalriRenFaceScanResultCallback;)V");
			// Two stack slots, one per parameter in Java order; each JValue carries the wrapped
			// object's Java handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call on this invoker's handle; the arguments are not released here because
			// their handles belong to their own peers.
			JNIEnv.CallVoidMethod (Handle, id_processSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_, __args);
		}

	}
}

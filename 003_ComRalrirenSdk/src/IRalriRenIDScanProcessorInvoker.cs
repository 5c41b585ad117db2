/*
 * Wraps a Java object that implements com/ralriren/sdk/RalriRenIDScanProcessor so managed code can
 * call it as IRalriRenIDScanProcessor. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class, which later method-ID
 * lookups and Dispose share. Outgoing calls resolve the Java method ID once per instance and pass
 * arguments through a stack-allocated JValue array to JNIEnv.CallVoidMethod. Incoming calls from
 * Java go the other way: a cached delegate points at a static n_ method that turns raw handles
 * back into managed objects before calling the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Ralriren.Sdk {
	// Managed proxy for a Java object that implements the RalriRenIDScanProcessor interface but
	// has no managed peer of its own. Calls made through it cross into Java over JNI.
	// DoNotGenerateAcw keeps the build from emitting a Java callable wrapper, because the Java
	// type already exists.
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanProcessor", DoNotGenerateAcw=true)]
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
	internal class IRalriRenIDScanProcessorInvoker : global::Java.Lang.Object, Com.Ralriren.Sdk.IRalriRenIDScanProcessor {

		// Binding metadata shared by every instance. It maps the Java interface name to this
		// managed type and supplies both the class reference behind java_class_ref and the type
		// returned by ThresholdType.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenIDScanProcessor", typeof (IRalriRenIDScanProcessorInvoker));

		// This is the interface class itself, not the object's concrete class, and only Validate
		// uses it, to test that a handle implements the interface.
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the concrete class held in class_ref, so after Dispose has run it is zero.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Resolves to the invoker type that was passed to the XAPeerMembers constructor.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Global reference to the wrapped object's runtime class. It is created in the
		// constructor, released in Dispose, and used for every method-ID lookup.
		IntPtr class_ref;

		// Hides the base GetObject and returns the managed peer typed as the interface; transfer
		// decides whether the call takes over the JNI reference in handle.
		public static new IRalriRenIDScanProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanProcessor> (handle, transfer);
		}

		// Runs inside the base-constructor argument list, so a bad handle throws before the base
		// object takes it. For example, a java.lang.String handle fails here with an
		// InvalidCastException that names java.lang.String and the expected interface.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.ralriren.sdk.RalriRenIDScanProcessor"));
			return handle;
		}

		// Deletes the global class reference and then zeroes the field, so a second Dispose skips
		// the delete. base.Dispose afterwards releases the object handle itself.
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRalriRenIDScanProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, and the local one is
			// freed at once so it does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Cached delegate for Java-to-managed calls of processIDScanWhileElnoTroWaits. It stays
		// null until the handler getter first runs and is reused after that.
		static Delegate? cb_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_;
#pragma warning disable 0169
		// On first request, wraps the n_ method through JNINativeWrapper.CreateDelegate using the
		// _JniMarshal_PPLL_V shape (env, receiver, two references, void).
		static Delegate GetProcessIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_Handler ()
		{
			if (cb_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_ == null)
				cb_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_);
			return cb_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_;
		}

		// JNI entry point. It looks up the managed peers of the Java receiver and of both
		// arguments with DoNotTransfer, because those references belong to the calling Java frame,
		// and then calls the interface method.
		static void n_ProcessIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.RalriRenIDScanResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessIDScanWhileElnoTroWaits (p0, p1);
		}
#pragma warning restore 0169

		// Method ID cached per instance and resolved lazily on the first outgoing call.
		IntPtr id_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_;
		public unsafe void ProcessIDScanWhileElnoTroWaits (global::Com.Ralriren.Sdk.RalriRenIDScanResult? p0, global::Com.Ralriren.Sdk.IRalriRenIDScanResultCallback? p1)
		{
			// The lookup runs against the concrete class in class_ref with a signature of two
			// object parameters and a void return. A mismatched name or signature would surface
			// here at the first call, not at construction.
			if (id_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_ == IntPtr.Zero)
				id_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_ = JNIEnv.GetMethodID (class_ref, "processIDScanWhileElnoTroWaits", "(Lcom/ralriren/sdk/RalriRenIDScanResult;Lcom/ralriren/sdk/RalriRenIDScanResultCallback;)V");
			// Each of the two stack slots carries the Java handle of its wrapper, in the order the
			// signature declares the parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_processIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_, __args);
		}

	}
}

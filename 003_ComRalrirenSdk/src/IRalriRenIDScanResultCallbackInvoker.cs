/*
 * Wraps a Java com/ralriren/sdk/RalriRenIDScanResultCallback object so managed code can call its
 * cancel, proceedToNextStep, uploadMessageOverride and uploadProgress methods through
 * IRalriRenIDScanResultCallback. Construction, validation, the class_ref global reference and
 * Dispose follow the processor invoker's pattern: the handle is checked against the interface
 * class, the concrete class is kept as a global reference, and each method ID is looked up on
 * first use and cached per instance. Each method also has a cached delegate and a static n_ entry
 * point through which Java reaches the managed implementation. String arguments become temporary
 * Java strings that are freed after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Ralriren.Sdk {
	// Managed proxy for a Java RalriRenIDScanResultCallback with no managed peer. The app uses it
	// to report progress, messages, cancellation or the next step back to the scan flow.
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanResultCallback", DoNotGenerateAcw=true)]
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
	internal class IRalriRenIDScanResultCallbackInvoker : global::Java.Lang.Object, Com.Ralriren.Sdk.IRalriRenIDScanResultCallback {

		// Shared binding metadata naming the Java interface. It supplies java_class_ref for
		// Validate and the managed type for ThresholdType.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenIDScanResultCallback", typeof (IRalriRenIDScanResultCallbackInvoker));

		// Class reference of the interface itself, used only for the instance check in Validate;
		// method lookups use class_ref instead.
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Returns the concrete class reference from class_ref, which is zero once Dispose has run.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Global reference to the wrapped object's runtime class, owned by this instance from the
		// constructor until Dispose.
		IntPtr class_ref;

		// Returns the managed peer for handle typed as the callback interface; transfer says
		// whether ownership of the JNI reference moves to the call.
		public static new IRalriRenIDScanResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanResultCallback> (handle, transfer);
		}

		// Evaluated before the base constructor runs. A handle that is not an instance of the
		// callback interface throws an InvalidCastException naming its actual Java class, and no
		// wrapper is created.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.ralriren.sdk.RalriRenIDScanResultCallback"));
			return handle;
		}

		// Zeroing class_ref after the delete means a repeated Dispose never deletes the same
		// global reference twice.
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRalriRenIDScanResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference tied to the current JNI frame. A
			// global copy is kept for later method lookups, and the local one is released
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		// Creates the cancel delegate on the first request and returns the same cached instance
		// afterwards.
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		// JNI entry for cancel. It resolves the managed peer of the Java receiver without taking
		// ownership of its reference and forwards the call.
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public void Cancel ()
		{
			// cancel takes no arguments and returns void, so the cached ID is invoked without an
			// argument array.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate? cb_proceedToNextStep_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProceedToNextStep_Ljava_lang_String_Handler ()
		{
			if (cb_proceedToNextStep_Ljava_lang_String_ == null)
				cb_proceedToNextStep_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProceedToNextStep_Ljava_lang_String_);
			return cb_proceedToNextStep_Ljava_lang_String_;
		}

		// JNI entry for proceedToNextStep. The Java string is copied into a managed string with
		// DoNotTransfer, so the caller's reference is left alone, and the managed result is handed
		// back as the Java boolean return value.
		static bool n_ProceedToNextStep_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProceedToNextStep (p0);
		}
#pragma warning restore 0169

		IntPtr id_proceedToNextStep_Ljava_lang_String_;
		public unsafe bool ProceedToNextStep (string? p0)
		{
			// Looks up proceedToNextStep with a String parameter and a boolean return, and caches
			// the ID on the first call.
			if (id_proceedToNextStep_Ljava_lang_String_ == IntPtr.Zero)
				id_proceedToNextStep_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "proceedToNextStep", "(Ljava/lang/String;)Z");
			// Creates a Java string as a local reference from p0. That reference has to be deleted
			// after the call, which happens once CallBooleanMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boolean from Java is held in __rm so the local string reference can be freed
			// before the value is returned.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_proceedToNextStep_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		// Delegate cache for Java calls to uploadMessageOverride, filled on the first request.
		static Delegate? cb_uploadMessageOverride_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUploadMessageOverride_Ljava_lang_String_Handler ()
		{
			if (cb_uploadMessageOverride_Ljava_lang_String_ == null)
				cb_uploadMessageOverride_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UploadMessageOverride_Ljava_lang_String_);
			return cb_uploadMessageOverride_Ljava_lang_String_;
		}

		// JNI entry for uploadMessageOverride. It converts the Java string argument to a managed
		// string and passes it to the managed implementation.
		static void n_UploadMessageOverride_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadMessageOverride (p0);
		}
#pragma warning restore 0169

		IntPtr id_uploadMessageOverride_Ljava_lang_String_;
		public unsafe void UploadMessageOverride (string? p0)
		{
			if (id_uploadMessageOverride_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadMessageOverride_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadMessageOverride", "(Ljava/lang/String;)V");
			// Uses the same temporary-string handling as ProceedToNextStep: a local Java string is
			// made for the call and deleted right after CallVoidMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_uploadMessageOverride_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_uploadProgress_F;
#pragma warning disable 0169
		static Delegate GetUploadProgress_FHandler ()
		{
			// The _JniMarshal_PPF_V shape passes the float by value, so this entry point needs no
			// reference conversion for its argument.
			if (cb_uploadProgress_F == null)
				cb_uploadProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_UploadProgress_F);
			return cb_uploadProgress_F;
		}

		// JNI entry for uploadProgress. Only the receiver needs resolving, because the float
		// arrives as a plain value.
		static void n_UploadProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenIDScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_uploadProgress_F;
		public unsafe void UploadProgress (float p0)
		{
			if (id_uploadProgress_F == IntPtr.Zero)
				id_uploadProgress_F = JNIEnv.GetMethodID (class_ref, "uploadProgress", "(F)V");
			// The float goes straight into a single JValue slot, matching the (F)V signature. No
			// local reference is created, so nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_uploadProgress_F, __args);
		}

	}
}

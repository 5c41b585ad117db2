/*
 * Wraps a Java object implementing the callback interface named in the Register attribute so
 * managed code can call its methods: cancel, retry, two succeed overloads, two proceedToNextStep
 * overloads returning a boolean, uploadMessageOverride and uploadProgress. Each managed method
 * follows one path: look up the method ID once against the object's concrete class, marshal
 * arguments into stack slots, call through JNI and, for string arguments, delete the temporary
 * Java string afterwards. For calls coming from Java, each handler getter caches a delegate whose
 * n_ method converts the raw handles and forwards to the interface. The concrete class reference
 * is taken in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Ralriren.Sdk {
	// Managed proxy for a Java RalriRenFaceScanResultCallback with no managed peer.
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenFaceScanResultCallback", DoNotGenerateAcw=true)]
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
	internal class IRalriRenFaceScanResultCallbackInvoker : global::Java.Lang.Object, Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback {

		// Keyed by the callback interface's JNI name; its class handle serves only the instance
		// check, while method IDs come from class_ref.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenFaceScanResultCallback", typeof (IRalriRenFaceScanResultCallbackInvoker));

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
			// Returns the per-instance concrete class, not the interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Global reference to the wrapped object's concrete class, released in Dispose.
		IntPtr class_ref;

		// Hides the base GetObject to return the callback interface; the transfer value decides
		// whether ownership of handle passes along.
		public static new IRalriRenFaceScanResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the callback interface before the
			// base constructor stores it, throwing InvalidCastException that names the object's
			// actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.ralriren.sdk.RalriRenFaceScanResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed, so repeated Dispose calls free the global class reference
			// at most once; the base object is disposed after it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRalriRenFaceScanResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class arrives as a local reference that dies when the current native
			// call returns, so it is promoted to a global reference for method lookups and the
			// local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Filled lazily by GetCancelHandler and reused for every later request.
		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			// _JniMarshal_PP_V matches a Java method with no arguments and a void return, the
			// shape of cancel().
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, hence DoNotTransfer; the call then goes through
			// the interface to whichever managed object is bound to it.
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			// Zero until the first call; later calls reuse the ID, which belongs to this object's
			// class.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// No arguments, so no argument array is built.
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		// The two proceedToNextStep overloads keep separate delegate and ID fields, since their
		// JNI signatures differ.
		static Delegate? cb_proceedToNextStep_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProceedToNextStep_Ljava_lang_String_Handler ()
		{
			// Matches the Java signature (Ljava/lang/String;)Z, where Z is a JNI boolean; the n_
			// method's bool result is what Java receives.
			if (cb_proceedToNextStep_Ljava_lang_String_ == null)
				cb_proceedToNextStep_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProceedToNextStep_Ljava_lang_String_);
			return cb_proceedToNextStep_Ljava_lang_String_;
		}

		static bool n_ProceedToNextStep_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the reference with
			// the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed implementation becomes the Java method's boolean result.
			return __this.ProceedToNextStep (p0);
		}
#pragma warning restore 0169

		IntPtr id_proceedToNextStep_Ljava_lang_String_;
		public unsafe bool ProceedToNextStep (string? p0)
		{
			// Signature (Ljava/lang/String;)Z, one String in and a boolean out, selects the
			// one-argument overload.
			if (id_proceedToNextStep_Ljava_lang_String_ == IntPtr.Zero)
				id_proceedToNextStep_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "proceedToNextStep", "(Ljava/lang/String;)Z");
			// NewString creates a Java copy of p0 as a local reference that this method owns until
			// it is deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod fits the Z return; the result is held in __rm so the string can be
			// freed before returning.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_proceedToNextStep_Ljava_lang_String_, __args);
			// Deleting the local reference after each call keeps repeated calls from one native
			// frame from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_;
#pragma warning disable 0169
		static Delegate GetProceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_Handler ()
		{
			// Matches a signature with two object references in and a boolean back.
			if (cb_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ == null)
				cb_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ProceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_);
			return cb_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_;
		}

		static bool n_ProceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed memory and the step object is looked up or
			// wrapped, both without taking ownership.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.RalriRenIDScanNextStep> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProceedToNextStep (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_;
		public unsafe bool ProceedToNextStep (string? p0, global::Com.Ralriren.Sdk.RalriRenIDScanNextStep? p1)
		{
			// Same Java name as the overload above, but the second RalriRenIDScanNextStep
			// parameter in the signature gives it its own ID field.
			if (id_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ == IntPtr.Zero)
				id_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ = JNIEnv.GetMethodID (class_ref, "proceedToNextStep", "(Ljava/lang/String;Lcom/ralriren/sdk/RalriRenIDScanNextStep;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The step is already a Java peer, so its handle goes in directly; only the string
			// needed a new local reference.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_proceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_, __args);
			// Only native_p0 is deleted; p1's handle belongs to its own peer.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_retry;
#pragma warning disable 0169
		static Delegate GetRetryHandler ()
		{
			// Same no-argument void shape as cancel, so the PP_V marshal type serves here too.
			if (cb_retry == null)
				cb_retry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Retry);
			return cb_retry;
		}

		static void n_Retry (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object bound to the Java instance and forwards the retry call
			// to it.
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retry ();
		}
#pragma warning restore 0169

		IntPtr id_retry;
		public unsafe void Retry ()
		{
			// Cached after the first lookup with signature ()V.
			if (id_retry == IntPtr.Zero)
				id_retry = JNIEnv.GetMethodID (class_ref, "retry", "()V");
			JNIEnv.CallVoidMethod (Handle, id_retry);
		}

		static Delegate? cb_succeed;
#pragma warning disable 0169
		static Delegate GetSucceedHandler ()
		{
			// Handler for the parameterless succeed; the one-argument overload has its own field
			// and getter below.
			if (cb_succeed == null)
				cb_succeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Succeed);
			return cb_succeed;
		}

		static void n_Succeed (IntPtr jnienv, IntPtr native__this)
		{
			// As with cancel and retry, the reference to the Java object is borrowed, not taken
			// over.
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Succeed ();
		}
#pragma warning restore 0169

		IntPtr id_succeed;
		public unsafe void Succeed ()
		{
			// The signature, not the name, tells the two succeed overloads apart.
			if (id_succeed == IntPtr.Zero)
				id_succeed = JNIEnv.GetMethodID (class_ref, "succeed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_succeed);
		}

		static Delegate? cb_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_;
#pragma warning disable 0169
		static Delegate GetSucceed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_Handler ()
		{
			// Matches a signature with one object reference in and nothing back.
			if (cb_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ == null)
				cb_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_);
			return cb_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_;
		}

		static void n_Succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The step argument is wrapped without ownership; the Java caller keeps its reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.RalriRenIDScanNextStep> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Succeed (p0);
		}
#pragma warning restore 0169

		IntPtr id_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_;
		public unsafe void Succeed (global::Com.Ralriren.Sdk.RalriRenIDScanNextStep? p0)
		{
			// Signature (Lcom/ralriren/sdk/RalriRenIDScanNextStep;)V selects the one-argument
			// succeed.
			if (id_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ == IntPtr.Zero)
				id_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_ = JNIEnv.GetMethodID (class_ref, "succeed", "(Lcom/ralriren/sdk/RalriRenIDScanNextStep;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the step's existing handle, so nothing needs freeing after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_succeed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_, __args);
		}

		static Delegate? cb_uploadMessageOverride_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUploadMessageOverride_Ljava_lang_String_Handler ()
		{
			// Same one-reference, void shape as the one-argument succeed, since a String is also
			// an object reference in JNI.
			if (cb_uploadMessageOverride_Ljava_lang_String_ == null)
				cb_uploadMessageOverride_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UploadMessageOverride_Ljava_lang_String_);
			return cb_uploadMessageOverride_Ljava_lang_String_;
		}

		static void n_UploadMessageOverride_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the message into a managed string before forwarding it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadMessageOverride (p0);
		}
#pragma warning restore 0169

		IntPtr id_uploadMessageOverride_Ljava_lang_String_;
		public unsafe void UploadMessageOverride (string? p0)
		{
			if (id_uploadMessageOverride_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadMessageOverride_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadMessageOverride", "(Ljava/lang/String;)V");
			// Same string handling as proceedToNextStep: make a local Java copy, pass it, then
			// delete it after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_uploadMessageOverride_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_uploadProgress_F;
#pragma warning disable 0169
		static Delegate GetUploadProgress_FHandler ()
		{
			// Matches the JNI signature (F)V, one float in and nothing back; floats pass by value,
			// so nothing is converted or freed.
			if (cb_uploadProgress_F == null)
				cb_uploadProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_UploadProgress_F);
			return cb_uploadProgress_F;
		}

		// p0 arrives as a plain float, unchanged; for example 0.5 from Java reaches UploadProgress
		// as 0.5.
		static void n_UploadProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_uploadProgress_F;
		public unsafe void UploadProgress (float p0)
		{
			// Signature (F)V, where F marks a single float parameter.
			if (id_uploadProgress_F == IntPtr.Zero)
				id_uploadProgress_F = JNIEnv.GetMethodID (class_ref, "uploadProgress", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// A float JValue holds the number itself, so unlike the string methods there is no
			// reference to delete after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_uploadProgress_F, __args);
		}

	}
}

/*
 * Lets .NET code implement a Java request listener, or call a Java object that implements it, with
 * one error callback taking an int and a string and one success callback with no arguments. The
 * invoker wraps a Java instance: its constructor checks the handle against the interface and keeps
 * a global reference to the object's concrete class, and each call looks up its Java method ID on
 * that class once, then invokes it through JNI. The static n_ methods carry calls the other way,
 * from Java into a managed implementation, and are reached through the handler names in the
 * Register attributes. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Attribution
{

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.attribution']/interface[@name='GalriNixRequestListener']"
    [global::Android.Runtime.Register ("com/galrinix/attribution/GalriNixRequestListener", "", "Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker")]
    public interface IGalriNixRequestListener : global::Android.Runtime.IJavaObject {
        
        /// <summary>
        /// The third Register argument names the handler method and assembly the runtime uses to
        /// route Java calls of onError into managed code.
        /// </summary>
        [global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker, GalriNixXamarinBindingAndroid")]
        void OnError (int p0, string p1);
        
        [global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker, GalriNixXamarinBindingAndroid")]
        void OnSuccess ();
        
    }

    [global::Android.Runtime.Register ("com/galrinix/attribution/GalriNixRequestListener", DoNotGenerateAcw=true)]
    internal class IGalriNixRequestListenerInvoker : global::Java.Lang.Object, IGalriNixRequestListener {

        /// <summary>
        /// Shared by all instances; it resolves the Java interface type once and supplies both
        /// java_class_ref and the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/attribution/GalriNixRequestListener", typeof (IGalriNixRequestListenerInvoker));

        // The interface class, used only by Validate.
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Global reference to the wrapped object's concrete class, released in Dispose.
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer already bound to the handle or a new wrapper, with transfer
        /// deciding whether the wrapper takes over the JNI reference.
        /// </summary>
        public static IGalriNixRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IGalriNixRequestListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle whose object does not implement the
        /// interface is rejected with an InvalidCastException naming its actual Java class instead
        /// of yielding a wrapper.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.attribution.GalriNixRequestListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after the delete makes a repeated Dispose skip it, so the global
            // reference is released at most once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IGalriNixRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference valid only in the current JNI frame, so it
            // is promoted to a global one for the wrapper's lifetime and the local one freed at
            // once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnError_ILjava_lang_String_Handler ()
        {
            // Built once and held in a static field, so every lookup gets the same delegate and it
            // stays reachable while Java can call it.
            if (cb_onError_ILjava_lang_String_ == null)
                cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
            return cb_onError_ILjava_lang_String_;
        }

        static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            // Both handles belong to the Java caller's frame, so DoNotTransfer leaves them
            // unreleased; the peer found for native__this is the managed implementation, and the
            // Java string is copied into a .NET string before dispatch.
            var __this = global::Java.Lang.Object.GetObject<IGalriNixRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_onError_ILjava_lang_String_;
        public unsafe void OnError (int p0, string p1)
        {
            // Zero means not yet looked up; the ID is resolved against the object's concrete class
            // and reused by later calls on this wrapper.
            if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
                id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
            // The string becomes a new Java local reference, is packed with the int into a
            // two-slot array in the Java signature's order, and is deleted after the call so
            // repeated calls do not pile up local references.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate cb_onSuccess;
#pragma warning disable 0169
        static Delegate GetOnSuccessHandler ()
        {
            if (cb_onSuccess == null)
                cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
            return cb_onSuccess;
        }

        /// <summary>
        /// Same routing as the error callback, without arguments: the Java object is mapped back to
        /// its managed implementation and OnSuccess runs on it.
        /// </summary>
        static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IGalriNixRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess ();
        }
#pragma warning restore 0169

        IntPtr id_onSuccess;
        public unsafe void OnSuccess ()
        {
            // Looked up lazily like the onError ID; with no arguments, no argument array is built.
            if (id_onSuccess == IntPtr.Zero)
                id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onSuccess);
        }
    }
}

/*
 * Lets .NET code implement a Java deep-link listener whose single callback receives a
 * DeepLinkResult, or call a Java object that implements it. The invoker validates a wrapped handle
 * against the interface, holds a global reference to the object's concrete class until Dispose,
 * and invokes onDeepLinking through a method ID looked up on first use. Calls from Java enter
 * through the static n_ method, found via the handler name in the Register attribute, which maps
 * both the listener and the result to managed wrappers before calling the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Deeplink
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.deeplink']/interface[@name='DeepLinkListener']"
    [global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkListener", "", "Com.Galrinix.Deeplink.IDeepLinkListenerInvoker")]
    public interface IDeepLinkListener : global::Android.Runtime.IJavaObject {
        
        /// <summary>
        /// The signature means one argument of the Java DeepLinkResult class and a void return; the
        /// handler string names the method that supplies the native callback.
        /// </summary>
        [global::Android.Runtime.Register ("onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V", "GetOnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_Handler:Com.Galrinix.Deeplink.IDeepLinkListenerInvoker, GalriNixXamarinBindingAndroid")]
        void OnDeepLinking (global::Com.Galrinix.Deeplink.DeepLinkResult p0);
        
    }

    [global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkListener", DoNotGenerateAcw=true)]
    internal class IDeepLinkListenerInvoker : global::Java.Lang.Object, IDeepLinkListener {

        /// <summary>
        /// Shared by all wrappers of this interface; it resolves the Java type once for Validate
        /// and reports the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/deeplink/DeepLinkListener", typeof (IDeepLinkListenerInvoker));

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

        public static IDeepLinkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDeepLinkListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Executes inside the base constructor call, so a foreign object fails with
            // InvalidCastException, naming its real class, before any wrapper state is set up.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.deeplink.DeepLinkListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and reset keep a repeated Dispose from deleting the class reference
            // twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDeepLinkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference would expire with the current JNI frame, so it is kept as
            // a global one and the local freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
#pragma warning disable 0169
        static Delegate GetOnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_Handler ()
        {
            // Created once and cached, so every registration lookup gets the same delegate and it
            // stays reachable for native code.
            if (cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ == null)
                cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_);
            return cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
        }

        static void n_OnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The listener and result handles are both borrowed from the Java call, hence
            // DoNotTransfer; the result arrives as a managed DeepLinkResult wrapper, or as the
            // peer already bound to it.
            var __this = global::Java.Lang.Object.GetObject<IDeepLinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDeepLinking (p0);
        }
#pragma warning restore 0169

        IntPtr id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
        public unsafe void OnDeepLinking (global::Com.Galrinix.Deeplink.DeepLinkResult p0)
        {
            // Cached per wrapper after the first lookup on the concrete class; zero marks it as
            // not yet resolved.
            if (id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ == IntPtr.Zero)
                id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ = JNIEnv.GetMethodID (class_ref, "onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V");
            // The result goes by its existing Java reference in a one-slot array, so unlike
            // onError no new local reference is made and nothing needs deleting afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_, __args);
        }
    }
}

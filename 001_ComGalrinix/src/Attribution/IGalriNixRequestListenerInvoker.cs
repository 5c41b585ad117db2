using System;
using Android.Runtime;

namespace Com.Galrinix.Attribution
{

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.attribution']/interface[@name='GalriNixRequestListener']"
    [global::Android.Runtime.Register ("com/galrinix/attribution/GalriNixRequestListener", "", "Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker")]
    public interface IGalriNixRequestListener : global::Android.Runtime.IJavaObject {
        
        /// <summary>
        /// Register binds this method to the Java onError with JNI signature (int, String)
        /// returning void; the handler name must match a static member of the invoker type, so
        /// renaming either side breaks dispatch from Java.
        /// </summary>
        [global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker, GalriNixXamarinBindingAndroid")]
        void OnError (int p0, string p1);
        
        /// <summary>
        /// onSuccess takes no arguments, matching the "()V" signature; Java calls reach this only
        /// through the named invoker handler.
        /// </summary>
        [global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker, GalriNixXamarinBindingAndroid")]
        void OnSuccess ();
        
    }
}

using Android.Runtime;

namespace Com.Galrinix.Deeplink
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.deeplink']/interface[@name='DeepLinkListener']"
    [global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkListener", "", "Com.Galrinix.Deeplink.IDeepLinkListenerInvoker")]
    public interface IDeepLinkListener : global::Android.Runtime.IJavaObject {
        
        /// <summary>
        /// The JNI signature requires a DeepLinkResult argument and void return; changing the
        /// parameter type or handler string without updating the invoker breaks callbacks from
        /// Java.
        /// </summary>
        [global::Android.Runtime.Register ("onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V", "GetOnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_Handler:Com.Galrinix.Deeplink.IDeepLinkListenerInvoker, GalriNixXamarinBindingAndroid")]
        void OnDeepLinking (global::Com.Galrinix.Deeplink.DeepLinkResult p0);
        
    }
}

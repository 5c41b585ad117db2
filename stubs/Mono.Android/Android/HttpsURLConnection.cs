// Stand-in of Mono.Android's binding of HttpsURLConnection, over the stand-in device's Java side.
// Only the members the Security code reaches.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {

	/// <summary>
	/// Derives straight from Java.Lang.Object here, whereas Mono.Android's HttpsURLConnection
	/// derives from Java.Net.HttpURLConnection, which with URLConnection supplies RequestMethod and
	/// SetRequestProperty.
	/// </summary>
	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw=true)]
	public abstract class HttpsURLConnection : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/HttpsURLConnection", typeof (HttpsURLConnection));
		public override JniPeerMembers JniPeerMembers => _members;
		protected HttpsURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string? RequestMethod {
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestMethod.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe void SetRequestProperty (string key, string? value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestProperty.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw=true)]
	internal sealed class HttpsURLConnectionInvoker : HttpsURLConnection {
		public HttpsURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

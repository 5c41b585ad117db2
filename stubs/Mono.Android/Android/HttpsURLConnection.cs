// Stand-in of Mono.Android's binding of HttpsURLConnection, over the stand-in device's Java side.
// Only the members the Security code reaches.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {

	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw=true)]
	public abstract class HttpsURLConnection : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/HttpsURLConnection", typeof (HttpsURLConnection));
		public override JniPeerMembers JniPeerMembers => _members;
		protected HttpsURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw=true)]
	internal sealed class HttpsURLConnectionInvoker : HttpsURLConnection {
		public HttpsURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

// Stand-in of Mono.Android's bindings of further android.*, javax.* and org.json classes the
// Security bindings take or return. Only the members their callers reach.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiver));
		public override JniPeerMembers JniPeerMembers => _members;
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate? cb_onReceive;
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler () => cb_onReceive ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive);
		static void n_OnReceive (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent) =>
			GetObject<BroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnReceive (
				GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer)!, GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!);

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	internal sealed class BroadcastReceiverInvoker : BroadcastReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiverInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public BroadcastReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override unsafe void OnReceive (Context context, Intent intent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context.Handle);
			__args [1] = new JniArgumentValue (intent.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
		}
	}
}

namespace Android.Content.PM {

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	public abstract class PackageManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageManager", typeof (PackageManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	internal sealed class PackageManagerInvoker : PackageManager {
		public PackageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public class Typeface : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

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

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));
		public override JniPeerMembers JniPeerMembers => _members;
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

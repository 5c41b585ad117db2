// Stand-in of Mono.Android's binding of BroadcastReceiver, over the stand-in device's Java side.
// Only the members the Security code reaches.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiver));
		public override JniPeerMembers JniPeerMembers => _members;
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected unsafe BroadcastReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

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
			// A null context or intent throws NullReferenceException here, whereas Mono.Android's
			// binding passes a null Java reference for a null argument.
			__args [0] = new JniArgumentValue (context.Handle);
			__args [1] = new JniArgumentValue (intent.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
		}
	}
}

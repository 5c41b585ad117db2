// Stand-in of Mono.Android's binding of java.util.Observer: a C# observer of a Java Observable gets
// update() through the invoker's handler.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public interface IObserver : IJavaObject, IJavaPeerable {
		[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler:Java.Util.IObserverInvoker, Mono.Android")]
		void Update (Observable? o, Java.Lang.Object? arg);
	}

	[Register ("java/util/Observer", DoNotGenerateAcw=true)]
	internal sealed class IObserverInvoker : Java.Lang.Object, IObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Observer", typeof (IObserverInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_update;
		static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler () => cb_update ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update);
		static void n_Update (IntPtr jnienv, IntPtr native__this, IntPtr native_o, IntPtr native_arg) =>
			GetObject<IObserver> (native__this, JniHandleOwnership.DoNotTransfer)!.Update (
				GetObject<Observable> (native_o, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer));

		public unsafe void Update (Observable? o, Java.Lang.Object? arg)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (o?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (arg?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("update.(Ljava/util/Observable;Ljava/lang/Object;)V", this, __args);
		}
	}
}

// Stand-in of Mono.Android's peers of java.lang and java.util classes that the Security bindings
// use: Enum, Integer, Long, Runnable, HashMap, Observable. Written from those callers.
using System;
using Android.Runtime;
using Java.Interop;

delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Name () =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Unlike the Mono.Android binding, which returns at once when the peer already holds a
		/// handle, this constructor always creates a new Java Integer.
		/// </summary>
		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed class Long : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));
		public override JniPeerMembers JniPeerMembers => _members;
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe long LongValue () => _members.InstanceMethods.InvokeNonvirtualInt64Method ("longValue.()J", this, null);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
		static void n_Run (IntPtr jnienv, IntPtr native__this) =>
			Object.GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}
}

namespace Java.Util {

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class HashMap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/HashMap", typeof (HashMap));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Only the handle constructor: unlike Mono.Android, this HashMap offers no public
		/// constructor and none of the map's methods.
		/// </summary>
		protected HashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Observable", DoNotGenerateAcw=true)]
	public class Observable : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Observable", typeof (Observable));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe void AddObserver (IObserver o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null observer fails here with NullReferenceException before any Java call; the
			// Mono.Android binding passes a null reference on to Java.
			__args [0] = new JniArgumentValue (o.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addObserver.(Ljava/util/Observer;)V", this, __args);
		}
	}
}

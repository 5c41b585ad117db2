// Stand-in of Mono.Android's Java.Lang.Object: the managed peer of a Java object, tied to it by a
// handle of the stand-in VM (Vm.cs). Written from the Security bindings' calls.
using System;
using Android.Runtime;
using Java.Interop;
using Java.Interop.StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;
		object? javaObject;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public unsafe Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			// A handle set by the runtime before the constructor ran (activation) stays.
			if (this.handle != IntPtr.Zero || handle == IntPtr.Zero)
				return;
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			javaObject = Vm.Resolve (value);
			handle = javaObject is null ? IntPtr.Zero : (transfer == JniHandleOwnership.TransferGlobalRef ? value : Vm.NewLocalRef (javaObject));
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Vm.DeleteRef (value);
			if (javaObject != null)
				Vm.AddPeer (javaObject, this);
		}

		internal void Attach (IntPtr value, JniHandleOwnership transfer) => SetHandle (value, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Vm.Resolve (handle)!;
			var peer = Vm.PeerOf (o);
			if (peer != null && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var t = Vm.ActivationType (o, type);
			// Where the type has no (IntPtr, JniHandleOwnership) constructor, this stub throws
			// MissingMethodException itself; Mono.Android throws NotSupportedException, "Unable to
			// activate instance", with the MissingMethodException inside.
			var ctor = t.GetConstructor (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
				null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ($"{t.FullName} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public override string? ToString ()
		{
			if (javaObject is null)
				return base.ToString ();
			return (string?) Vm.Call (javaObject, "toString", "()Ljava/lang/String;");
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// The handle is let go in this overload here, so a subclass override that skips base keeps
		/// it; in Mono.Android this overload is an empty hook and Dispose() releases the handle.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			if (javaObject != null)
				Vm.RemovePeer (javaObject, this);
			Vm.DeleteRef (handle);
			handle = IntPtr.Zero;
			javaObject = null;
		}
	}
}

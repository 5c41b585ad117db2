// Stand-in of Mono.Android's bindings of android.os.Parcel and Parcelable, over the stand-in
// device's Java side. Only the members their callers reach.
using System;
using Android.Runtime;
using Java.Interop;

delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));
		public override JniPeerMembers JniPeerMembers => _members;
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static unsafe Parcel Obtain () =>
			GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe void SetDataPosition (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDataPosition.(I)V", this, __args);
		}

		public unsafe void Recycle () => _members.InstanceMethods.InvokeNonvirtualVoidMethod ("recycle.()V", this, null);
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IJavaPeerable {
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler () => cb_describeContents ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this) => GetObject<IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();

		static Delegate? cb_writeToParcel;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler () => cb_writeToParcel ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel);
		static void n_WriteToParcel (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int flags) =>
			GetObject<IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WriteToParcel (GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer), (ParcelableWriteFlags) flags);

		public unsafe int DescribeContents () => (int) Java.Interop.StandIn.Vm.Call (Java.Interop.StandIn.Vm.Resolve (Handle)!, "describeContents", "()I")!;

		/// <summary>
		/// Takes the same Vm.Call route, and a null dest reaches the call as null.
		/// </summary>
		public unsafe void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags) =>
			Java.Interop.StandIn.Vm.Call (Java.Interop.StandIn.Vm.Resolve (Handle)!, "writeToParcel", "(Landroid/os/Parcel;I)V",
				dest is null ? null : Java.Interop.StandIn.Vm.Resolve (dest.Handle), (int) flags);
	}

	/// <summary>
	/// Lacks NewArray(int), which Mono.Android's IParcelableCreator also declares, so implementers
	/// here need only CreateFromParcel.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable {
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "GetCreateFromParcel_Landroid_os_Parcel_Handler:Android.OS.IParcelableCreatorInvoker, Mono.Android")]
		Java.Lang.Object? CreateFromParcel (Parcel? source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_createFromParcel;
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler () => cb_createFromParcel ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFromParcel);
		static IntPtr n_CreateFromParcel (IntPtr jnienv, IntPtr native__this, IntPtr native_source) =>
			JNIEnv.ToLocalJniHandle (GetObject<IParcelableCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateFromParcel (GetObject<Parcel> (native_source, JniHandleOwnership.DoNotTransfer)));

		public unsafe Java.Lang.Object? CreateFromParcel (Parcel? source)
		{
			// Goes through Vm.Call rather than JNI, then wraps the result as a new local reference
			// that GetObject takes over.
			var o = Java.Interop.StandIn.Vm.Call (Java.Interop.StandIn.Vm.Resolve (Handle)!, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;",
				source is null ? null : Java.Interop.StandIn.Vm.Resolve (source.Handle));
			return GetObject<Java.Lang.Object> (Java.Interop.StandIn.Vm.NewLocalRef (o), JniHandleOwnership.TransferLocalRef);
		}
	}
}

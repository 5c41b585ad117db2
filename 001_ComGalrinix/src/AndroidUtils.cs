/*
 * Binds the Java class com/galrinix/AndroidUtils to .NET so managed code can call five of its
 * static methods through JNI. A member table, built once for the class, looks up each method by
 * its name and JNI signature. Each wrapper packs its arguments into a stack array of JNI values,
 * invokes the Java method and converts the result. Java strings created for arguments are deleted
 * in a finally block, and GC.KeepAlive keeps wrapper arguments alive through the native call. The
 * public constructor creates a Java instance only when no handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {
	[global::Android.Runtime.Register ("com/galrinix/AndroidUtils", DoNotGenerateAcw=true)]
	public class AndroidUtils : global::Java.Lang.Object {
		
		/// <summary>
		/// Reads the same class handle from the shared member table as ThresholdClass below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected AndroidUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already exists for this wrapper, and
			// creating another would leave one of them unpaired.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference, and FinishCreateInstance must follow
				// to run the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Each method key passed to this table must match the Java declaration exactly, or the
		/// lookup fails when the method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/AndroidUtils", typeof (AndroidUtils));
		
		[Register ("getVersionCode", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long GetVersionCode (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context is passed to Java as a null reference instead of failing on the
			// managed side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			long __ret;
			try {
				__ret = _members.StaticMethods.InvokeInt64Method ("getVersionCode.(Landroid/content/Context;Ljava/lang/String;)J", __args);
			} finally {
				// Deleting in finally frees the string's local reference whether the call returns
				// or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Without this, the Context wrapper could be collected after its handle was read but
			// before the Java call finished.
			GC.KeepAlive (p0);
			return __ret;
		}
		
		[Register ("getVersionName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetVersionName (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			JniObjectReference __result;
			string __ret;
			try {
				__result = _members.StaticMethods.InvokeObjectMethod ("getVersionName.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned Java reference after
				// copying its text.
				__ret = JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __ret;
		}
		
		[Register ("isPermissionAvailable", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsPermissionAvailable (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			bool __ret;
			try {
				__ret = _members.StaticMethods.InvokeBooleanMethod ("isPermissionAvailable.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		[Register ("signature", "(Landroid/content/pm/PackageManager;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Signature (global::Android.Content.PM.PackageManager p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			JniObjectReference __result;
			string __ret;
			try {
				__result = _members.StaticMethods.InvokeObjectMethod ("signature.(Landroid/content/pm/PackageManager;Ljava/lang/String;)Ljava/lang/String;", __args);
				__ret = JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The Java method is registered as "Ι", while the managed name is CanResolveIntent, so
		/// only the registered string must match the Java class.
		/// </summary>
		[Register ("Ι", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public static unsafe bool CanResolveIntent (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// No Java string is created here, so there is no local reference to delete and no try
			// block is needed.
			bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Ι.(Landroid/content/Context;Landroid/content/Intent;)Z", __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
	}
}

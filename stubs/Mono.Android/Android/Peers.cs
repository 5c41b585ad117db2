// Stand-in of Mono.Android's bindings of the android.* classes the Security bindings use, over the
// stand-in device's Java side (android/device.cs). Only the members their callers reach.
using System;
using Android.Runtime;
using Java.Interop;

delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The body is empty, so no Java object is created and Handle stays zero unless a subclass
		/// sets it. Mono.Android's Context constructor creates the Java instance when Handle is
		/// zero.
		/// </summary>
		protected unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		/// <summary>
		/// Concrete here and called virtually on Context. In Mono.Android, PackageName,
		/// PackageManager and StartActivity are abstract on Context, and ContextInvoker implements
		/// them, so ContextInvoker is empty here.
		/// </summary>
		public unsafe string? PackageName =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe Android.Content.PM.PackageManager PackageManager =>
			GetObject<Android.Content.PM.PackageManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageManager.()Landroid/content/pm/PackageManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe void StartActivity (Intent intent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivity.(Landroid/content/Intent;)V", this, __args);
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	internal sealed class ContextInvoker : Context {
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ActivityFlags {
		SingleTop = 0x20000000,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		unsafe void Create (string sig, JniArgumentValue* args)
		{
			var r = _members.InstanceMethods.StartCreateInstance (sig, GetType (), args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (sig, this, args);
		}

		public unsafe Intent (string? action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_action = JNIEnv.NewString (action);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_action);
			Create ("(Ljava/lang/String;)V", __args);
			JNIEnv.DeleteLocalRef (native_action);
		}

		/// <summary>An explicit intent for an activity or receiver of the app, by its managed type.</summary>
		public unsafe Intent (Context packageContext, Type type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_name = JNIEnv.NewString (Java.Interop.StandIn.Vm.AcwName (type));
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (packageContext.Handle);
			__args [1] = new JniArgumentValue (native_name);
			Create ("(Landroid/content/Context;Ljava/lang/String;)V", __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		public unsafe Intent PutExtra (string name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualObjectMethod ("putExtra.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", this, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			return this;
		}

		public unsafe Intent AddFlags ([GeneratedEnum] ActivityFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((int) flags);
			JNIEnv.DeleteLocalRef (_members.InstanceMethods.InvokeVirtualObjectMethod ("addFlags.(I)Landroid/content/Intent;", this, __args).Handle);
			return this;
		}

		public unsafe string? GetStringExtra (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStringExtra.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			JNIEnv.DeleteLocalRef (native_name);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));
		public override JniPeerMembers JniPeerMembers => _members;
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.Res {

	[Register ("android/content/res/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Configuration", typeof (Configuration));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App {

	public enum Result {
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}

	/// <summary>
	/// Derives straight from Context here, whereas Mono.Android's Activity derives from
	/// ContextThemeWrapper and, through it, ContextWrapper.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onCreate;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler () => cb_onCreate ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate);
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState) =>
			GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCreate (GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (Android.OS.Bundle? savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
		}

		static Delegate? cb_onResume;
		static Delegate GetOnResumeHandler () => cb_onResume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
		static void n_OnResume (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnResume ();

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual unsafe void OnResume () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);

		static Delegate? cb_onPause;
		static Delegate GetOnPauseHandler () => cb_onPause ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
		static void n_OnPause (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPause ();

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual unsafe void OnPause () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);

		static Delegate? cb_onDestroy;
		static Delegate GetOnDestroyHandler () => cb_onDestroy ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDestroy ();

		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual unsafe void OnDestroy () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);

		static Delegate? cb_onBackPressed;
		static Delegate GetOnBackPressedHandler () => cb_onBackPressed ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnBackPressed ();

		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onBackPressed.()V", this, null);

		static Delegate? cb_onWindowFocusChanged;
		static Delegate GetOnWindowFocusChanged_ZHandler () => cb_onWindowFocusChanged ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged);
		static void n_OnWindowFocusChanged (IntPtr jnienv, IntPtr native__this, bool hasFocus) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnWindowFocusChanged (hasFocus);

		[Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
		public virtual unsafe void OnWindowFocusChanged (bool hasFocus)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWindowFocusChanged.(Z)V", this, __args);
		}

		static Delegate? cb_onConfigurationChanged;
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler () => cb_onConfigurationChanged ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged);
		static void n_OnConfigurationChanged (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig) =>
			GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnConfigurationChanged (GetObject<Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer)!);

		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (Android.Content.Res.Configuration newConfig)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newConfig.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
		}

		static Delegate? cb_onActivityResult;
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler () => cb_onActivityResult ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult);
		static void n_OnActivityResult (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data) =>
			GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnActivityResult (requestCode, (Result) resultCode, GetObject<Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer));

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual unsafe void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Android.Content.Intent? data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (requestCode);
			__args [1] = new JniArgumentValue ((int) resultCode);
			__args [2] = new JniArgumentValue (data?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(IILandroid/content/Intent;)V", this, __args);
		}

		public unsafe void Finish () => _members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
	}
}

namespace AndroidX.Core.App {

	/// <summary>
	/// A static class here, whereas in the AndroidX binding ActivityCompat is an instance class
	/// that derives from ContextCompat.
	/// </summary>
	public static class ActivityCompat {
		/// <summary>
		/// Declares no members here. The AndroidX binding's interface declares
		/// OnRequestPermissionsResult(int, string[], Permission[]), so implementers here need not
		/// provide it.
		/// </summary>
		[Register ("androidx/core/app/ActivityCompat$OnRequestPermissionsResultCallback", "", "AndroidX.Core.App.ActivityCompat/IOnRequestPermissionsResultCallbackInvoker")]
		public interface IOnRequestPermissionsResultCallback : IJavaObject, IJavaPeerable {
		}
	}
}

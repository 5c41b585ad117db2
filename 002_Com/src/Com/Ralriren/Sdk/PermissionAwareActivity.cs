/*
 * Binds the Java class com/ralriren/sdk/bh as an abstract C# activity; bh extends bd and
 * implements AndroidX's ActivityCompat.IOnRequestPermissionsResultCallback. Its members come in
 * two kinds. The lifecycle methods and q are bound both ways: the managed method forwards to Java
 * through _members, and Java calls on a managed subclass come back through a cached delegate and
 * its n_ callback. The short-named Java methods F, a, c, d and e go one way only: each makes a
 * nonvirtual JNI call to bh's own method, turning strings into temporary Java strings and
 * releasing them afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {

	/// <java-name>
	/// com/ralriren/sdk/bh
	/// </java-name>
	[global::Android.Runtime.Register ("com/ralriren/sdk/bh", DoNotGenerateAcw=true)]
	public abstract class PermissionAwareActivity : global::Com.Ralriren.Sdk.BaseActivity, global::AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback {

		/// <summary>
		/// Shadows BaseActivity.class_ref with the handle of bh, so code here resolves against bh
		/// rather than bd.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin Android API style dictates UpperInvariant naming conventions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Points the virtual-or-nonvirtual check at bh, so for a managed subclass the lifecycle
		/// calls made through these members run bh's Java implementation nonvirtually.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin Android API style dictates UpperInvariant naming conventions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin Android API style dictates UpperInvariant naming conventions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java bh object; ownership of javaReference follows transfer.
		/// </summary>
		protected PermissionAwareActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls bh's F with no arguments. It is nonvirtual and has an empty connector, so managed
		/// code cannot override it.
		/// </summary>
		[global::Android.Runtime.Register ("F", "()V", "")]
		protected unsafe void InvokeBaseF ()
		{
			const string __id = "F.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("a", "(Lcom/ralriren/sdk/RalriRenIDScanNextStep;)V", "")]
		protected unsafe void HandleNextStep (global::Com.Ralriren.Sdk.RalriRenIDScanNextStep p0)
		{
			// Resolves to bh's a, which takes one RalriRenIDScanNextStep and returns void. A null
			// p0 is sent as a null Java reference, even though the parameter type is non-nullable.
			const string __id = "a.(Lcom/ralriren/sdk/RalriRenIDScanNextStep;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed wrapper alive so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_attachBaseContext_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the attachBaseContext delegate once and returns the cached one on later calls;
		/// the field starts null, so only the first registration builds it.
		/// </summary>
		static Delegate GetAttachBaseContext_Landroid_content_Context_Handler ()
		{
			if (cb_attachBaseContext_Landroid_content_Context_ is null)
				cb_attachBaseContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachBaseContext_Landroid_content_Context_);
			return cb_attachBaseContext_Landroid_content_Context_;
		}

		static void n_AttachBaseContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AttachBaseContext (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides BaseActivity's binding of the same Java method but looks it up through bh's
		/// _members. For a managed subclass, the nonvirtual call therefore targets bh's
		/// implementation rather than bd's.
		/// </summary>
		[global::Android.Runtime.Register ("attachBaseContext", "(Landroid/content/Context;)V", "GetAttachBaseContext_Landroid_content_Context_Handler")]
		public override unsafe void AttachBaseContext (global::Android.Content.Context? p0)
		{
			const string __id = "attachBaseContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls c(String) and returns its boolean. The string is copied into a new Java string
		/// whose local reference is deleted in finally, so repeated calls do not fill the JNI local
		/// reference table, even when the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("c", "(Ljava/lang/String;)Z", "")]
		protected unsafe bool ValidateInput (string? p0)
		{
			const string __id = "c.(Ljava/lang/String;)Z";
			// NewString runs before the try, so if it throws there is no reference to delete; a
			// null p0 becomes IntPtr.Zero.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes one float to the Java overload d(F)V. A primitive needs no reference cleanup, so
		/// there is no try/finally, and the descriptor in __id keeps this overload apart from the
		/// other d.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(F)V", "")]
		protected unsafe void ApplyScale (float p0)
		{
			const string __id = "d.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Calls the two-argument d overload, which takes a String and a RalriRenIDScanNextStep and
		/// returns boolean; either argument may be null and is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Lcom/ralriren/sdk/RalriRenIDScanNextStep;)Z", "")]
		protected unsafe bool TryProcessStep (string? p0, global::Com.Ralriren.Sdk.RalriRenIDScanNextStep? p1)
		{
			const string __id = "d.(Ljava/lang/String;Lcom/ralriren/sdk/RalriRenIDScanNextStep;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Two kinds of cleanup: the string is a local reference created here and must be
				// deleted, while p1 is an existing wrapper that only needs to stay alive until the
				// call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends one string to e(String) and returns nothing, using the same create-then-delete
		/// local reference pattern as ValidateInput.
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;)V", "")]
		protected unsafe void ShowMessage (string? p0)
		{
			const string __id = "e.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for onCreate, the first lifecycle callback Android delivers to an
		/// activity. It uses the same delegate shape as attachBaseContext and onNewIntent, since
		/// all three take one object and return void.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ is null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// savedInstanceState is null on a fresh launch and non-null when Android recreates the
		/// activity; either way it is passed straight to the managed OnCreate.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : savedInstanceState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onDestroy. Its shape carries only the JNI environment and the object, as do
		/// the delegates for onPause, onResume, onStart and q.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy is null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Called from Java when the activity is destroyed; the peer lookup uses DoNotTransfer, so
		/// the wrapper does not take ownership of native__this.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected override unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onNewIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ is null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewIntent_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Incoming onNewIntent. The Intent is wrapped without taking ownership of its local
		/// reference, which the JNI frame frees when this returns.
		/// </summary>
		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual with its own Register attribute, so a managed subclass overrides this to
		/// receive onNewIntent. Calling the base forwards the intent to bh's Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.Content.Intent? intent)
		{
			const string __id = "onNewIntent.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : intent.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause is null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the same way as onDestroy; with no arguments there is nothing to keep alive, so
		/// the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		protected override unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume is null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		protected override unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class member table for bh, shared by every instance and by the getters above. It
		/// holds the bh class reference and caches method IDs by their __id strings, separately
		/// from BaseActivity's table for bd.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/bh", typeof (PermissionAwareActivity));

		static Delegate? cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart is null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides BaseActivity.OnStart so that the onStart method ID and the nonvirtual target
		/// come from bh rather than bd.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_q;
#pragma warning disable 0169
		/// <summary>
		/// Of the short-named methods, only q has a connector, so a Java call to q on a managed
		/// subclass is routed through this delegate to RefreshView.
		/// </summary>
		static Delegate GetQHandler ()
		{
			if (cb_q is null)
				cb_q = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Q);
			return cb_q;
		}

		static void n_Q (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralriren.Sdk.PermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.PermissionAwareActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable from managed code: an override runs when Java calls q, and calling the base
		/// sends q to bh's implementation.
		/// </summary>
		[global::Android.Runtime.Register ("q", "()V", "GetQHandler")]
		public virtual unsafe void RefreshView ()
		{
			const string __id = "q.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete wrapper the runtime creates for a Java bh object that has no managed subclass,
	/// since PermissionAwareActivity is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/ralriren/sdk/bh", DoNotGenerateAcw=true)]
	internal class PermissionAwareActivityInvoker : PermissionAwareActivity {

		public PermissionAwareActivityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin Android API style dictates UpperInvariant naming conventions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin Android API style dictates UpperInvariant naming conventions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Bound to the invoker type, so ThresholdType matches an invoker's runtime type and
		/// lifecycle calls through it dispatch virtually on the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/bh", typeof (PermissionAwareActivityInvoker));
	}
}

/*
 * Binds the Java class com/ralriren/sdk/bd as an abstract C# Activity. Managed calls to
 * AttachBaseContext, OnStart and InvokeBaseB look up their Java method through the static _members
 * table and invoke it over JNI. Java calls travel the other way: each Register attribute names a
 * getter that gives the runtime a cached delegate. That delegate's n_ method turns the raw JNI
 * handles into managed objects and calls the virtual managed method. BaseActivityInvoker wraps bd
 * objects created on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {

	/// <java-name>
	/// com/ralriren/sdk/bd
	/// </java-name>
	[global::Android.Runtime.Register ("com/ralriren/sdk/bd", DoNotGenerateAcw=true)]
	public abstract class BaseActivity : global::Android.App.Activity {

		/// <summary>
		/// JNI class handle for bd, resolved through _members; declared new so it hides the
		/// inherited Activity value instead of returning the Activity class.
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
		/// The runtime compares this class and type with the object's actual type. When they
		/// differ, as for a managed subclass, virtual-named calls go nonvirtually to this class's
		/// Java implementation.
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
		/// Wraps an existing Java bd object; transfer tells the base constructor whether this
		/// wrapper now owns javaReference or leaves it to the caller.
		/// </summary>
		protected BaseActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_attachBaseContext_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AttachBaseContext; the runtime asks for it when
		/// registering natives for a Java subclass. It creates the delegate on first use and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetAttachBaseContext_Landroid_content_Context_Handler ()
		{
			if (cb_attachBaseContext_Landroid_content_Context_ is null)
				cb_attachBaseContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachBaseContext_Landroid_content_Context_);
			return cb_attachBaseContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's attachBaseContext lands here. DoNotTransfer leaves both local references to the
		/// JNI frame, and a null Context arrives as IntPtr.Zero and reaches the managed method as
		/// null.
		/// </summary>
		static void n_AttachBaseContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ralriren.Sdk.BaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.BaseActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AttachBaseContext (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("attachBaseContext", "(Landroid/content/Context;)V", "GetAttachBaseContext_Landroid_content_Context_Handler")]
		public virtual unsafe void AttachBaseContext (global::Android.Content.Context? p0)
		{
			const string __id = "attachBaseContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// For a plain wrapper this dispatches virtually in Java. For a managed subclass it
				// calls bd's own attachBaseContext nonvirtually, so base.AttachBaseContext inside
				// an override does not loop back into n_AttachBaseContext.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Nonvirtual call to bd's own b with no arguments. The empty connector means a Java
		/// override of b is not routed to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()V", "")]
		protected unsafe void InvokeBaseB ()
		{
			const string __id = "b.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table per class, shared by every instance; it holds the bd class reference and
		/// caches method IDs looked up by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/bd", typeof (BaseActivity));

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
			global::Com.Ralriren.Sdk.BaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.BaseActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete type the runtime instantiates when a Java bd instance has no managed subclass to
	/// wrap it, because BaseActivity is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/ralriren/sdk/bd", DoNotGenerateAcw=true)]
	internal class BaseActivityInvoker : BaseActivity {

		public BaseActivityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Bound to BaseActivityInvoker, so ThresholdType matches an invoker's runtime type and
		/// calls through an invoker dispatch virtually on the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/bd", typeof (BaseActivityInvoker));
	}
}

/*
 * Binds an abstract Java activity class, derived from PermissionAwareActivity, that has one
 * overridable Java method, s, exposed as OnSignal. A call from C# goes through _members with
 * InvokeVirtualVoidMethod, so Java's virtual dispatch picks the implementation. A call from Java
 * into a managed override arrives at n_S. The Register attribute links n_S to the method through
 * GetSHandler, and n_S finds the managed wrapper and calls OnSignal on it. SdkActivityInvoker
 * shares the Java class but has its own peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {

	/// <java-name>
	/// com/ralriren/sdk/SdkActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/ralriren/sdk/SdkActivity", DoNotGenerateAcw=true)]
	public abstract class SdkActivity : global::Com.Ralriren.Sdk.PermissionAwareActivity {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected SdkActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/SdkActivity", typeof (SdkActivity));

		/// <summary>
		/// Caches the delegate so it is built once. The null check takes no lock, so racing threads
		/// may each build a delegate and either may be kept; all of them wrap n_S.
		/// </summary>
		static Delegate? cb_s;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_s is null)
				cb_s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_S);
			return cb_s;
		}

		// Reached only when a managed subclass overrides OnSignal.
		static void n_S (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller, so the wrapper
			// must not release it.
			global::Com.Ralriren.Sdk.SdkActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.SdkActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSignal ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("s", "()V", "GetSHandler")]
		public virtual unsafe void OnSignal ()
		{
			// The id joins the Java name s with its signature, which takes no arguments and
			// returns void.
			const string __id = "s.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	// Wraps a Java SdkActivity that has no managed subclass, as SdkActivity is abstract.
	[global::Android.Runtime.Register ("com/ralriren/sdk/SdkActivity", DoNotGenerateAcw=true)]
	internal class SdkActivityInvoker : SdkActivity {

		public SdkActivityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is bound to the same Java class but names SdkActivityInvoker as the managed
		/// type, and that is the type ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/SdkActivity", typeof (SdkActivityInvoker));
	}
}

/*
 * Lets managed Android code drive a Java activity class by forwarding every member over JNI to
 * com/ralriren/sdk/RalriRenSessionActivity through one shared static _members table. The static
 * CreateAndLaunchSession overloads turn a Context, face-scan and/or ID-scan processor objects and
 * an optional token string into JNI handles and call the matching Java static method. The two
 * static getters turn an Intent back into result wrappers. The lifecycle overrides call the Java
 * implementations non-virtually, and each call keeps its managed object arguments alive and frees
 * any temporary Java string in a finally block.
 */
using System;
using Android.Runtime;
using Android.Content.PM;
using Android.OS;
using Android.Content.Res;
using Android.Content;
using Java.Interop;



namespace Com.Ralriren.Sdk
{
	/// <summary>
	/// <para>Entry point into the RalriRen SDK - run this within an Activity attached to your custom application.</para>
	/// </summary>
	/// <java-name>
	/// com/ralriren/sdk/RalriRenSessionActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenSessionActivity", DoNotGenerateAcw=true)]
	public sealed class RalriRenSessionActivity : global::Com.Ralriren.Sdk.SdkActivity {
		/// <summary>
		/// Raw JNI class handle for the Java activity, read from the shared _members table, so
		/// other code in the assembly can reach the class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer this class's member table, so inherited calls resolve method IDs
		/// against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base peer which Java class and which managed type
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type whose Java class is held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java activity that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal RalriRenSessionActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Caches JNI method IDs keyed by the signature strings used below, so each __id must match
		/// its Java signature exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ralriren/sdk/RalriRenSessionActivity", typeof (RalriRenSessionActivity));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/constructor[@name='RalriRenSessionActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RalriRenSessionActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so creating a second
			// one would orphan it; construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates a Java instance of the runtime type for the "()V" constructor without yet
			// running that constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached to this wrapper before the Java constructor runs, so the
			// object is already tied to its managed peer if that constructor calls back into it;
			// the local reference is handed over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above, which finishes
			// construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Three-object overload. The signature here and __id select the Java overload by parameter
		/// types, so the C# overload chosen at compile time decides which Java method runs.
		/// </summary>
		[Android.Runtime.Register ("createAndLaunchSession", "(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;Lcom/ralriren/sdk/RalriRenIDScanProcessor;)V", "")]
		public static unsafe void CreateAndLaunchSession (global::Android.Content.Context context, global::Com.Ralriren.Sdk.IRalriRenFaceScanProcessor processor, global::Com.Ralriren.Sdk.IRalriRenIDScanProcessor idScanProcessor)
		{
			const string __id = "createAndLaunchSession.(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;Lcom/ralriren/sdk/RalriRenIDScanProcessor;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// A null processor becomes a Java null. The explicit cast to Java.Lang.Object
				// throws InvalidCastException if the processor is not a Java.Lang.Object subclass.
				__args [1] = new JniArgumentValue ((processor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
				__args [2] = new JniArgumentValue ((idScanProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idScanProcessor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles stay valid for the whole call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (processor);
				global::System.GC.KeepAlive (idScanProcessor);
			}
		}

		/// <summary>
		/// Same as the three-object overload plus a session token string. For example, passing a
		/// face processor, an ID processor and a token selects this four-parameter Java signature.
		/// </summary>
		[Android.Runtime.Register ("createAndLaunchSession", "(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;Lcom/ralriren/sdk/RalriRenIDScanProcessor;Ljava/lang/String;)V", "")]
		public static unsafe void CreateAndLaunchSession (global::Android.Content.Context context, global::Com.Ralriren.Sdk.IRalriRenFaceScanProcessor processor, global::Com.Ralriren.Sdk.IRalriRenIDScanProcessor idScanProcessor, string? serverSessionToken)
		{
			const string __id = "createAndLaunchSession.(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;Lcom/ralriren/sdk/RalriRenIDScanProcessor;Ljava/lang/String;)V";
			// Creates a Java string local reference for the token. It has to be freed by hand,
			// which the finally block below does.
			var native_serverSessionToken = global::Android.Runtime.JNIEnv.NewString (serverSessionToken);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((processor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
				__args [2] = new JniArgumentValue ((idScanProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idScanProcessor).Handle);
				__args [3] = new JniArgumentValue (native_serverSessionToken);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Freed in finally so the local reference is released even if the Java method
				// throws. Without this, repeated calls on one thread would pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serverSessionToken);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (processor);
				global::System.GC.KeepAlive (idScanProcessor);
			}
		}

		/// <summary>
		/// Face-scan-only overload with a token. It differs from the ID-scan overload below only in
		/// the processor's interface type, so the argument's static type picks between them.
		/// </summary>
		[Android.Runtime.Register ("createAndLaunchSession", "(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;Ljava/lang/String;)V", "")]
		public static unsafe void CreateAndLaunchSession (global::Android.Content.Context context, global::Com.Ralriren.Sdk.IRalriRenFaceScanProcessor processor, string? sessionToken)
		{
			const string __id = "createAndLaunchSession.(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;Ljava/lang/String;)V";
			var native_sessionToken = global::Android.Runtime.JNIEnv.NewString (sessionToken);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((processor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
				__args [2] = new JniArgumentValue (native_sessionToken);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionToken);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (processor);
			}
		}

		/// <summary>
		/// ID-scan-only overload with a token. The string goes through the same create-then-free
		/// handling as the other token overloads.
		/// </summary>
		[Android.Runtime.Register ("createAndLaunchSession", "(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenIDScanProcessor;Ljava/lang/String;)V", "")]
		public static unsafe void CreateAndLaunchSession (global::Android.Content.Context context, global::Com.Ralriren.Sdk.IRalriRenIDScanProcessor idScanProcessor, string? serverSessionToken)
		{
			const string __id = "createAndLaunchSession.(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenIDScanProcessor;Ljava/lang/String;)V";
			var native_serverSessionToken = global::Android.Runtime.JNIEnv.NewString (serverSessionToken);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((idScanProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idScanProcessor).Handle);
				__args [2] = new JniArgumentValue (native_serverSessionToken);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serverSessionToken);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (idScanProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='attachBaseContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("attachBaseContext", "(Landroid/content/Context;)V", "")]
		public sealed override unsafe void AttachBaseContext (global::Android.Content.Context? p0)
		{
			const string __id = "attachBaseContext.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The non-virtual call runs the Java class's own attachBaseContext directly, so
				// the call cannot be dispatched back into this managed override and loop.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='createAndLaunchSession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ralriren.sdk.RalriRenFaceScanProcessor']]"
		[Register ("createAndLaunchSession", "(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;)V", "")]
		public static unsafe void CreateAndLaunchSession (global::Android.Content.Context? context, global::Com.Ralriren.Sdk.IRalriRenFaceScanProcessor? processor)
		{
			// Two-argument overload with no token. Here both parameters are declared nullable, and
			// a null argument reaches Java as a Java null.
			const string __id = "createAndLaunchSession.(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((processor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (processor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='getIDScanResultFromActivityResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getIDScanResultFromActivityResult", "(Landroid/content/Intent;)Lcom/ralriren/sdk/RalriRenIDScanResult;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenIDScanResult? GetIDScanResultFromActivityResult (global::Android.Content.Intent? data)
		{
			const string __id = "getIDScanResultFromActivityResult.(Landroid/content/Intent;)Lcom/ralriren/sdk/RalriRenIDScanResult;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				// Passes the Intent to the Java static method and gets back a local reference to
				// the ID-scan result object, or a null reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference and takes ownership of it, so no separate
				// DeleteLocalRef is needed. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='getSessionResultFromActivityResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getSessionResultFromActivityResult", "(Landroid/content/Intent;)Lcom/ralriren/sdk/RalriRenSessionResult;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenSessionResult? GetSessionResultFromActivityResult (global::Android.Content.Intent? data)
		{
			const string __id = "getSessionResultFromActivityResult.(Landroid/content/Intent;)Lcom/ralriren/sdk/RalriRenSessionResult;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				// Same call-and-wrap pattern as the ID-scan getter, but the Java method returns
				// the session result type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()V", "")]
		public sealed override unsafe void OnBackPressed ()
		{
			const string __id = "onBackPressed.()V";
			// Non-virtual call to the Java onBackPressed with no arguments. The override is
			// sealed, so managed code cannot change this behaviour.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "")]
		public sealed override unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? p0)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Forwards the configuration object to the Java handler. Its handle must stay
				// valid until the call returns, hence the KeepAlive below.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		protected sealed override unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Forwards the saved-state bundle, possibly null, to the Java onCreate
				// non-virtually.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "")]
		public sealed override unsafe void OnNewIntent (global::Android.Content.Intent? p0)
		{
			const string __id = "onNewIntent.(Landroid/content/Intent;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Hands the new Intent to the Java onNewIntent. A null Intent is passed as a Java
				// null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "")]
		protected sealed override unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			// No-argument non-virtual forward to the Java onPause, so pausing runs only the Java
			// implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		protected sealed override unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			// No-argument non-virtual forward to the Java onResume.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public sealed override unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			// No-argument non-virtual forward to the Java onStart.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWindowFocusChanged", "(Z)V", "")]
		public sealed override unsafe void OnWindowFocusChanged (bool p0)
		{
			const string __id = "onWindowFocusChanged.(Z)V";
			// The bool goes as a JNI boolean value rather than an object, so there is no reference
			// to free or keep alive.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionActivity']/method[@name='s' and count(parameter)=0]"
		[Register ("s", "()V", "")]
		public sealed override unsafe void OnSignal ()
		{
			// The Java method bound here is named s and takes no arguments; the managed name
			// OnSignal maps onto it through the Register attribute above.
			const string __id = "s.()V";
			// Non-virtual call into that Java method on this instance, the same forwarding pattern
			// as the lifecycle overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}

/*
 * Exposes an abstract Java Runnable task to managed code. A managed subclass implements four
 * abstract hooks: the URL, request setup, response handling and error handling. Java reaches these
 * overrides through the n_ callbacks, each of which finds the managed wrapper and calls the hook.
 * OneLinkHttpTaskInvoker is the concrete type used to wrap a Java instance through this abstract
 * class, and it forwards the hooks back into Java. The static and instance string fields are read
 * and written through JNI on every access, so the managed side keeps no copy of them.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Galrinix
{
	[global::Android.Runtime.Register("com/galrinix/OneLinkHttpTask", DoNotGenerateAcw=true)]
	public abstract class OneLinkHttpTask : global::Java.Lang.Object, global::Java.Lang.IRunnable
	{
		/// <summary>
		/// Maps to the static Java field BASE_URL. Each get reads the current Java value and each
		/// set stores a new Java string, so every instance and every thread sees the same value.
		/// </summary>
		[global::Android.Runtime.Register ("BASE_URL")]
		protected static string BaseUrl {
			get {
				const string __id = "BASE_URL.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef releases the local reference from GetObjectValue once the
				// managed string has been copied out.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BASE_URL.Ljava/lang/String;";
				// NewString creates a local reference. The finally block deletes it after the
				// store even if the store throws, and the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as BaseUrl, but reads and writes this object's own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("oneLinkId")]
		public string OneLinkId {
			get {
				const string __id = "oneLinkId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "oneLinkId.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one Java callback. Its matching
		/// Get...Handler method creates it on first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate cb_getOneLinkUrl;
		static Delegate cb_handleResponse_Ljava_lang_String_;
		static Delegate cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_;
		static Delegate cb_onErrorResponse;
		static Delegate cb_run;
		static Delegate cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_;

		static Delegate GetGetOneLinkUrlHandler ()
		{
			if (cb_getOneLinkUrl == null)
				cb_getOneLinkUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOneLinkUrl);
			return cb_getOneLinkUrl;
		}

		/// <summary>
		/// Java calls this for getOneLinkUrl. It converts the managed OneLinkUrl override into a
		/// new Java string and returns it to the caller.
		/// </summary>
		static IntPtr n_GetOneLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OneLinkUrl);
		}

		static Delegate GetHandleResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleResponse_Ljava_lang_String_ == null)
				cb_handleResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleResponse_Ljava_lang_String_);
			return cb_handleResponse_Ljava_lang_String_;
		}

		static void n_HandleResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string with its caller; only a managed copy is made
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (p0);
		}

		static Delegate GetInitRequest_Ljavax_net_ssl_HttpsURLConnection_Handler ()
		{
			if (cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_ == null)
				cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitRequest_Ljavax_net_ssl_HttpsURLConnection_);
			return cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_;
		}

		static void n_InitRequest_Ljavax_net_ssl_HttpsURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The connection wrapper is looked up without taking ownership, so the Java caller
			// still controls the connection's lifetime.
			global::Javax.Net.Ssl.HttpsURLConnection p0 = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitRequest (p0);
		}

		static Delegate GetOnErrorResponseHandler ()
		{
			if (cb_onErrorResponse == null)
				cb_onErrorResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorResponse);
			return cb_onErrorResponse;
		}

		static void n_OnErrorResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorResponse ();
		}

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Dispatches through the virtual Run, so a managed override takes precedence over the Java
		/// run method.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static Delegate GetSetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_Handler ()
		{
			if (cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_ == null)
				cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_);
			return cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_;
		}

		static void n_SetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the nested provider type by its handle, then passes it to the virtual
			// SetConnProvider.
			global::Com.Galrinix.OneLinkHttpTask.HttpsUrlConnectionProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask.HttpsUrlConnectionProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnProvider (p0);
		}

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
		/// Wraps an existing Java task. This constructor is the one the invoker type below chains
		/// to.
		/// </summary>
		protected OneLinkHttpTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java constructor takes a GalriNixLibCore; a null argument is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/galrinix/GalriNixLibCore;)V", "")]
		public unsafe OneLinkHttpTask (global::Com.Galrinix.GalriNixLibCore p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// StartCreateInstance and FinishCreateInstance receive the same argument array, so
				// the Java constructor sees the core object that was passed in.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galrinix/GalriNixLibCore;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galrinix/GalriNixLibCore;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// These four hooks are abstract. Each Register attribute names the Java method, its JNI
		/// signature and the Get...Handler method that supplies the callback delegate for it.
		/// </summary>
		protected abstract string OneLinkUrl { [global::Android.Runtime.Register ("getOneLinkUrl", "()Ljava/lang/String;", "GetGetOneLinkUrlHandler")] get; }

		[global::Android.Runtime.Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler")]
		protected abstract void HandleResponse (string p0);

		[global::Android.Runtime.Register ("initRequest", "(Ljavax/net/ssl/HttpsURLConnection;)V", "GetInitRequest_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		protected abstract void InitRequest (global::Javax.Net.Ssl.HttpsURLConnection p0);

		[global::Android.Runtime.Register ("onErrorResponse", "()V", "GetOnErrorResponseHandler")]
		protected abstract void OnErrorResponse ();

		/// <summary>
		/// When Run is not overridden, it calls the Java run method.
		/// </summary>
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setConnProvider", "(Lcom/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider;)V", "GetSetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_Handler")]
		public virtual unsafe void SetConnProvider (global::Com.Galrinix.OneLinkHttpTask.HttpsUrlConnectionProvider p0)
		{
			const string __id = "setConnProvider.(Lcom/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null here sends a Java null to setConnProvider.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The dictionary is converted to a Java Map held by a local reference. The static Java
		/// setUrl is called with it, and the finally block deletes the local reference whether or
		/// not the call succeeds.
		/// </summary>
		[global::Android.Runtime.Register ("setUrl", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetUrl (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "setUrl.(Ljava/util/Map;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/OneLinkHttpTask", typeof (OneLinkHttpTask));

		/// <summary>
		/// Wraps the Java nested class whose instances SetConnProvider accepts.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider", DoNotGenerateAcw=true)]
		public class HttpsUrlConnectionProvider : global::Java.Lang.Object
		{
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

			protected HttpsUrlConnectionProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HttpsUrlConnectionProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: if the handle is already bound, no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to the nested Java class name, which uses a $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider", typeof (OneLinkHttpTask.HttpsUrlConnectionProvider));

		}
	}

	/// <summary>
	/// Registered under the same Java class as OneLinkHttpTask, which lets a Java instance be
	/// wrapped through the abstract type.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/OneLinkHttpTask", DoNotGenerateAcw=true)]
	internal class OneLinkHttpTaskInvoker : OneLinkHttpTask {

		public OneLinkHttpTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstractObjectMethod makes a virtual Java call, so the Java object's own
		/// getOneLinkUrl runs. TransferLocalRef frees the returned reference after the copy.
		/// </summary>
		protected override unsafe string OneLinkUrl {
			[global::Android.Runtime.Register ("getOneLinkUrl", "()Ljava/lang/String;", "GetGetOneLinkUrlHandler")]
			get {
				const string __id = "getOneLinkUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler")]
		protected override unsafe void HandleResponse (string p0)
		{
			const string __id = "handleResponse.(Ljava/lang/String;)V";
			// The local string reference is deleted in the finally block once handleResponse has
			// returned or thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("initRequest", "(Ljavax/net/ssl/HttpsURLConnection;)V", "GetInitRequest_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		protected override unsafe void InitRequest (global::Javax.Net.Ssl.HttpsURLConnection p0)
		{
			const string __id = "initRequest.(Ljavax/net/ssl/HttpsURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the connection wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onErrorResponse", "()V", "GetOnErrorResponseHandler")]
		protected override unsafe void OnErrorResponse ()
		{
			const string __id = "onErrorResponse.()V";
			try {
				// Has no arguments, so null is passed as the argument pointer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Keyed to the invoker type rather than to OneLinkHttpTask, so ThresholdType reports the
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/OneLinkHttpTask", typeof (OneLinkHttpTaskInvoker));
	}
}

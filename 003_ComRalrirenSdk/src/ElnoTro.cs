using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {
	/// <summary>
	/// This class manages the initialization, versioning, and preload of the RalriRen SDK.
	/// </summary>
	/// <remarks>
	///  <para>This is the RalriRen SDK's main class, containing static functionality to perform global operations across the entire RalriRen SDK. This class manages SDK initialization using the methods <c><see cref="M:Com.Ralriren.Sdk.ElnoTro.InitializeInDevelopmentMode(Android.Content.Context,System.String,System.String,Com.Ralriren.Sdk.ElnoTro.InitializeCallback)" /></c> and <c><see cref="M:Com.Ralriren.Sdk.ElnoTro.InitializeInProductionMode(Android.Content.Context,System.String,System.String,System.String,Com.Ralriren.Sdk.ElnoTro.InitializeCallback)" /></c>, SDK versioning via <c><see cref="M:Com.Ralriren.Sdk.ElnoTro.Version" /></c>, and begins the process of preloading language assets with <c><see cref="M:Com.Ralriren.Sdk.ElnoTro.Preload(Android.Content.Context)" /></c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ralriren/sdk/ElnoTro", DoNotGenerateAcw=true)]
	public sealed partial class ElnoTro : global::Java.Lang.Object {
		/// <summary>
		/// Member lookups are cached under this JNI class name. It must equal the Java class path,
		/// or every call in this class fails when first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/ElnoTro", typeof (ElnoTro));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is plumbing for the interop runtime and is hidden from the debugger and from
		/// IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Tells the runtime which Java class and managed type bound this wrapper's virtual
			// calls. Both point at this same class here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference it already holds. The transfer value says
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		internal ElnoTro (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Mirrors the Java constant of the same name. Being const, the value is copied into
		/// calling assemblies at build time, so changing it requires rebuilding them as well.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXTRA_ID_SCAN_RESULTS")]
		public const string ExtraIdScanResults = "elnotro.signup.idScanResult";
		
		[global::Android.Runtime.RegisterAttribute ("EXTRA_SESSION_RESULTS")]
		public const string ExtraSessionResults = "elnotro.signup.sessionResult";

		/// <summary>
		/// Must stay equal to the Java constant of the same name. Callers compile this number in
		/// directly rather than reading it from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("REQUEST_CODE_SESSION")]
		public const int RequestCodeSession = 1002;

		[global::Android.Runtime.Register ("c")]
		static int FieldC {
			get { return _members.StaticFields.GetInt32Value ("c.I"); }
			set { _members.StaticFields.SetValue ("c.I", value); }
		}

		[global::Android.Runtime.Register ("f")]
		static int FieldF {
			get { return _members.StaticFields.GetInt32Value ("f.I"); }
			set { _members.StaticFields.SetValue ("f.I", value); }
		}

		[global::Android.Runtime.Register ("i")]
		static int FieldI {
			get { return _members.StaticFields.GetInt32Value ("i.I"); }
			set { _members.StaticFields.SetValue ("i.I", value); }
		}

		/// <summary>
		/// <para>Configures the OCR for use with an application's localization process.</para>
		/// </summary>
		/// <param name="ocrLocalizationJSON">The <c>JSONObject</c> containing the values for the configurations.</param>
		/// <remarks>
		///          <para>Used to configure the OCR for use with localization.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("configureOCRLocalization", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void ConfigureOCRLocalization (global::Org.Json.JSONObject? ocrLocalizationJSON)
		{
			// The id is "name.signature". Both parts must match the Java method exactly, or the
			// lookup fails at runtime with no compile-time check.
			const string __id = "configureOCRLocalization.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (ocrLocalizationJSON == null ? IntPtr.Zero : ocrLocalizationJSON.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the native call returns. Otherwise the
				// collector could finalize it mid-call and release the Java reference whose handle
				// was just passed in.
				global::System.GC.KeepAlive (ocrLocalizationJSON);
			}
		}

		/// <param name="sessionId">Valid <c>sessionId</c> with flag <c>includeApiUserAgentDiagnosticInfoInAuditTrail = true</c>.</param>
		/// <returns>The user agent containing RalriRen diagnostic information submittable to the Partner Server.</returns>
		/// <remarks>
		/// <para>Creates a human-readable string containing diagnostic information about RalriRen SDK. This includes the device model, operating system version, SDK version, device screen size, timestamp, unique <i>Device ID</i>, and other information. This is useful when communicating with Customer Support. The information may be stored in your server logs, or optionally submitted with <c>Session.Parameters</c> to <c>\(session.sessionToken)\(clientParameters)</c> as the <c>ralriRenDiagnostics</c> parameter. In Android, this value is included in the web header.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("createRalriRenAPIUserAgentString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? CreateRalriRenAPIUserAgentString (string? sessionId)
		{
			const string __id = "createRalriRenAPIUserAgentString.(Ljava/lang/String;)Ljava/lang/String;";
			var native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the returned local reference to GetString,
				// which releases it after copying the characters. Do not delete __rm separately.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the string's local reference is released even when the
				// Java method throws. Each call otherwise leaves one entry behind in the finite
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// <para>Free memory from the RalriRen SDK, and end the RalriRen SDK instance.</para>
		/// </summary>
		/// <remarks>
		/// <para>This is intended to free memory and resources associated with the RalriRen SDK, after use, typically when the process is closing.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("deinitialize", "()V", "")]
		public static unsafe void Deinitialize ()
		{
			const string __id = "deinitialize.()V";
			// Null is passed because the Java method takes no arguments.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <param name="context">The context used to query the permission status.</param>
		/// <returns>The decision of the end user on the camera permission prompt.</returns>
		/// <remarks>
		/// <para>Gets the status of an end user's camera permission, if no session is running. To use, call <c>ElnoTro.getCameraPermissionStatus(android.content.Context)</c></para>
		/// <para>---</para>
		/// <para>NOTE: This has no effect while Sessions are running, instead use the value returned by <c>session.getCameraPermissionStatus()</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("getCameraPermissionStatus", "(Landroid/content/Context;)Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus? GetCameraPermissionStatus (global::Android.Content.Context? context)
		{
			const string __id = "getCameraPermissionStatus.(Landroid/content/Context;)Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned reference to the wrapper, so no separate
				// DeleteLocalRef is needed for __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <param name="context">Context to load value from Application Preferences file.</param>
		/// <returns>The lockout end time as stored by <c>setLockoutEndTime(Context, Long)</c>, or <c>null</c>.</returns>
		/// <remarks><para>Returns a <c>Long</c> when the RalriRen device lockout will expire, based on the timestamp returned by <c>System.currentTimeMillis()</c>. This time has no bearing on anything other than the RalriRen device lockout. Note that this timestamp can be modified at any time by the system, and therefore values determined by it should not be relied upon for security. If the RalriRen device lockout is not active, the value will be <c>null</c>, and if an error is found while determining the value will be <c>Long.MIN_VALUE</c>. You can use this value as-is to display the time to the end user, or use the <c>lockoutIsExpired(Context)</c> function above.</para></remarks>
		[global::Android.Runtime.Register ("getLockoutEndTime", "(Landroid/content/Context;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long? GetLockoutEndTime (global::Android.Content.Context? context)
		{
			const string __id = "getLockoutEndTime.(Landroid/content/Context;)Ljava/lang/Long;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result stays a Java Long, not a C# long, so that "no lockout" (null) remains
				// distinct from any timestamp. The documented error value Long.MIN_VALUE arrives
				// as -9223372036854775808 and must be checked before the value is treated as a
				// time.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <param name="context">An Android <c>Context</c>.</param>
		/// <returns>A <c>ElnoTroStatus</c> for the RalriRen SDK instance.</returns>
		/// <remarks>
		///          <para>Returns the <c>ElnoTroStatus</c> for the RalriRen SDK instance. This is the current initialization status of the RalriRen SDK.</para>
		///          <para>---</para>
		///          <para>NOTE:</para>
		///          <para>To be alerted upon RalriRen SDK initialization requirements, see the RalriRen SDK <c>ElnoTroStatus</c> <c>enum</c> and the method to receive updates to the RalriRen SDK object, using either initialization method.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("getStatus", "(Landroid/content/Context;)Lcom/ralriren/sdk/ElnoTroStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.ElnoTroStatus? GetStatus (global::Android.Content.Context? context)
		{
			const string __id = "getStatus.(Landroid/content/Context;)Lcom/ralriren/sdk/ElnoTroStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <param name="context">An Android context.</param>
		/// <param name="deviceKeyIdentifier">Device Key <c>java.lang.String</c> supplied with the download package.</param>
		/// <param name="faceScanEncryptionKey">Encryption Key containing its prefix.</param>
		/// <param name="callback">Callback to be informed of the initialization status of the SDK.</param>
		/// <remarks>
		///          <para>Initialize in development mode with the specified Device Key identifier and Encryption Key. As a Public Key infrastructure, the Encryption Key is supplied by the Integrator to RalriRen when requesting the Device SDK download package. Because the Encryption Key is in pairs with a RalriRen-held secret key, the Integrator does not hold both the Encryption and secret key for any remote biometric liveness check. This means that liveness data collected through RalriRen cannot be decrypted by the integrator, it is only able to be decrypted inside of your Auth Server.</para>
		///          <para>The data returned from the RalriRen SDK is encrypted specifically so that your App holds onto it, but cannot decrypt it without the secret key, held only by RalriRen. This supports fully stateless solutions while maintaining the highest possible security.</para>
		///          <para>You must use a development Device Key identifier with this method. You may only use this method for the Console testing and debugging, and never for processing real users. For the fastest experience in Android, this is called from the splash screen view controller. This initializes RalriRen to run in a development environment. Once it is ready, we will call-back via the provided callback.</para>
		///          <para>Note: This method requires ~10MB of RAM, slightly less than double the memory used by <c>initializeInProductionMode(Context, String, String, String, InitializeCallback)</c>, as we load more resources that provide direct feedback. This is useful for QA, but should be removed afterwards.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("initializeInDevelopmentMode", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/ralriren/sdk/ElnoTro$InitializeCallback;)V", "")]
		public static unsafe void InitializeInDevelopmentMode (global::Android.Content.Context? context, string? deviceKeyIdentifier, string? faceScanEncryptionKey, global::Com.Ralriren.Sdk.ElnoTro.IInitializeCallback? callback)
		{
			const string __id = "initializeInDevelopmentMode.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/ralriren/sdk/ElnoTro$InitializeCallback;)V";
			var native_deviceKeyIdentifier = global::Android.Runtime.JNIEnv.NewString (deviceKeyIdentifier);
			var native_faceScanEncryptionKey = global::Android.Runtime.JNIEnv.NewString (faceScanEncryptionKey);
			try {
				// Slot order must follow the parameter order in the JNI signature: context, device
				// key, encryption key, callback. A swap passes the wrong strings without any type
				// error, because both string slots are plain handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_deviceKeyIdentifier);
				__args [2] = new JniArgumentValue (native_faceScanEncryptionKey);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every local reference created before the try is released here, including after a
				// Java exception. The managed context and callback are kept alive until the call
				// has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceKeyIdentifier);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_faceScanEncryptionKey);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <param name="context">An Android context.</param>
		/// <param name="productionKeyText">Production Key <c>String</c> supplied from RalriRen upon account registration.</param>
		/// <param name="deviceKeyIdentifier">Device Key <c>String</c> supplied with the download package.</param>
		/// <param name="faceScanEncryptionKey">Encryption Key, containing the prefix.</param>
		/// <param name="callback">Callback to be informed of the initialization status of the SDK.</param>
		/// <remarks>
		///          <para>Initialize in production mode with the specified Production Key, Device Key identifier, and Encryption Key. If the Production Key and Device Key identifier do not match, RalriRen will not be initialized in production mode and the appropriate failure callback will be triggered. As a Public Key infrastructure, the Encryption Key is supplied by the Integrator to RalriRen when requesting the Device SDK download package. Because the Encryption Key is in pairs with a RalriRen-held secret key, the Integrator does not hold both the Encryption and secret key for any remote biometric liveness check. This means that liveness data collected through RalriRen cannot be decrypted by the integrator, it is only able to be decrypted inside of your Auth Server.</para>
		///          <para>You must use a Production Key with this method. For the fastest experience in Android, you may want to call this within your splash screen or login view controller to start preloading RalriRen immediately. This initializes RalriRen to run in a Production Environment. Once it is ready, we will call-back via the provided callback.</para>
		///          <para>Note: This method requires ~5MB of RAM, less than other initialization methods, as it provides an App with exactly what it will use for the session during onboarding. This is recommended for production Apps, as we are only loading what is required to minimize memory overhead.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("initializeInProductionMode", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ralriren/sdk/ElnoTro$InitializeCallback;)V", "")]
		public static unsafe void InitializeInProductionMode (global::Android.Content.Context? context, string? productionKeyText, string? deviceKeyIdentifier, string? faceScanEncryptionKey, global::Com.Ralriren.Sdk.ElnoTro.IInitializeCallback? callback)
		{
			const string __id = "initializeInProductionMode.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ralriren/sdk/ElnoTro$InitializeCallback;)V";
			var native_productionKeyText = global::Android.Runtime.JNIEnv.NewString (productionKeyText);
			var native_deviceKeyIdentifier = global::Android.Runtime.JNIEnv.NewString (deviceKeyIdentifier);
			var native_faceScanEncryptionKey = global::Android.Runtime.JNIEnv.NewString (faceScanEncryptionKey);
			try {
				// Five slots, ordered as in the signature: context, production key, device key,
				// encryption key, callback. The three strings are indistinguishable at this level,
				// so order is the only guard.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_productionKeyText);
				__args [2] = new JniArgumentValue (native_deviceKeyIdentifier);
				__args [3] = new JniArgumentValue (native_faceScanEncryptionKey);
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three string references are deleted even if initialization throws, followed
				// by keep-alives for the two managed peers passed by handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productionKeyText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceKeyIdentifier);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_faceScanEncryptionKey);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <param name="context">Application Context</param>
		/// <returns><c>True</c> if the device has been locked out, otherwise <c>False</c>.</returns>
		/// <remarks><para>Returns whether the device is locked out from successful processing.</para>
		/// <para>---</para>
		/// <para>Note:</para>
		/// <para>This is set when the end user fails three successful three-second liveness or secure deletion sessions in a row.</para></remarks>
		[global::Android.Runtime.Register ("isLockedOut", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLockedOut (global::Android.Content.Context? context)
		{
			const string __id = "isLockedOut.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// The Java boolean is returned directly, so there is no reference to release.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <param name="context">The activity that has the intended context. Usually, just use the same Android Context as the one used for <c>initializeInDevelopmentMode</c> or <c>deinitialize</c>.</param>
		/// <remarks>
		///          <para>Optional method to perform an early load of RalriRen resources (language asset and theme) to reduce overall time to process. This is an optional method, and it is not required for production.  Use of this method is intended for modular or single Activity applications.</para>
		///          <para>---</para>
		///          <para>NOTE:</para>
		///          <para>Between the various sessions of the SDK, RalriRen resources will remain loaded until <c>ElnoTro.deinitialize()</c> is called.</para>
		///          <para>---</para>
		///          <para>Caution:</para>
		///          <para>This method increases memory usage depending on the language asset loaded. See the details of this method in the online documentation guide.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("preload", "(Landroid/content/Context;)V", "")]
		public static unsafe void Preload (global::Android.Content.Context? context)
		{
			const string __id = "preload.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <param name="auditTrailType">Type of <c>RalriRenAuditTrailType</c>.</param>
		/// <remarks>
		///          <para>Set the audit trail type. Pass in <c>RalriRenAuditTrailType.CENTER_CROP</c> or <c>RalriRenAuditTrailType.UNCROPPED</c> to choose from RalriRen\'s provided audit trail types.</para>
		///          <para>In addition to these provided types you can instead return your own <c>RalriRenAuditTrailType</c> directly to <c>Processor.processSessionWhileRalriRenIsLive(byte[], byte[])</c> via the Server Response to <c>[RalriRenFaceScanProcessor processSessionWhileElnoTroIsLive:::]</c>, which acts differently by immediately overwriting any local value.</para>
		///          <para>---</para>
		///          <para>Defaults in RalriRen\'s Sample App:</para>
		///          <para><c>auditTrailType = RalriRenAuditTrailType.UNCROPPED</c></para>
		///          <para>---</para>
		///          <para>Defaults in your App unless explicitly set by your App or overwritten by your Server Response:</para>
		///          <para><c>auditTrailType = RalriRenAuditTrailType.CENTER_CROP</c></para>
		/// </remarks>
		[global::Android.Runtime.Register ("setAuditTrailType", "(Lcom/ralriren/sdk/RalriRenAuditTrailType;)V", "")]
		public static unsafe void SetAuditTrailType (global::Com.Ralriren.Sdk.RalriRenAuditTrailType? auditTrailType)
		{
			const string __id = "setAuditTrailType.(Lcom/ralriren/sdk/RalriRenAuditTrailType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (auditTrailType == null ? IntPtr.Zero : auditTrailType.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (auditTrailType);
			}
		}

		/// <param name="interfaceCustomization">Supplied instance of <c>RalriRenCustomization</c>.</param>
		/// <remarks>
		/// <para>Sets the customization of the RalriRen Interface to match the system appearance of the Android device.</para>
		/// <para>---</para>
		/// <para>NOTE:</para>
		/// <para>
		///          <list type="number">
		///            <item>
		///              <para> If both Light and Dark mode are not customized, then dynamic dimming will use the same initial customization for light mode and dark mode.</para>
		///            </item>
		///            <item>
		///              <para> Upon device rotation, the RalriRen SDK will choose the current state of the device, using the appropriate configuration of light or dark mode, dynamic dimming, and low-light lighting modes, if customized.</para>
		///            </item>
		///          </list>
		///        </para>
		/// </remarks>
		[global::Android.Runtime.Register ("setCustomization", "(Lcom/ralriren/sdk/RalriRenCustomization;)V", "")]
		public static unsafe void SetCustomization (global::Com.Ralriren.Sdk.RalriRenCustomization? interfaceCustomization)
		{
			const string __id = "setCustomization.(Lcom/ralriren/sdk/RalriRenCustomization;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null customization passes Java null. The handle is read straight off the
				// wrapper.
				__args [0] = new JniArgumentValue (interfaceCustomization == null ? IntPtr.Zero : interfaceCustomization.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (interfaceCustomization);
			}
		}

		/// <param name="dynamicDimmingCustomization">Supplied instance of <c>RalriRenCustomization</c>.</param>
		/// <remarks>
		///          <para>Sets the dynamic dimming of the RalriRen Interface.</para>
		///          <para>---</para>
		///          <para>Note:</para>
		///          <para>use the <c>LegacyDesign.buildWithColorFrame</c> extended constructor method in <c>RalriRenCustomization</c> to update various aspects of the RalriRen user interface. Unless customized, the color frame will be black.</para>
		///          <para>---</para>
		///          <para>NOTE:</para>
		///          <list type="number">
		///            <item>
		///              <para> RalriRen SDK will choose the current state of the device, using the appropriate configuration of light or dark mode, dynamic dimming, and low-light lighting modes, if customized.</para>
		///            </item>
		///            <item>In Android, the <c>RalriRenCustomization.RetryScreenCustomization</c> and</item>
		///          </list>
		///          <para><c>RalriRenCustomization.ResultScreenCustomization</c> (including the succes screen) customization values are always sourced from <c>setLowLightCustomization</c> RalriRen SDK.sdk.setLowLightCustomization(darkModeRetryAndResultTuple.lowLightCustomization);</para>
		///          <para><c>RalriRenCustomization.LivenessCheckProcessingScreenCustomization</c> customization is always sourced from <c>setDynamicDimmingCustomization</c></para>
		/// </remarks>
		[global::Android.Runtime.Register ("setDynamicDimmingCustomization", "(Lcom/ralriren/sdk/RalriRenCustomization;)V", "")]
		public static unsafe void SetDynamicDimmingCustomization (global::Com.Ralriren.Sdk.RalriRenCustomization? dynamicDimmingCustomization)
		{
			const string __id = "setDynamicDimmingCustomization.(Lcom/ralriren/sdk/RalriRenCustomization;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dynamicDimmingCustomization == null ? IntPtr.Zero : dynamicDimmingCustomization.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (dynamicDimmingCustomization);
			}
		}

		/// <param name="strings">A map of string keys mapped to string values used to replace text throughout the RalriRen UI.</param>
		/// <remarks>
		///          <para>Add a custom set of dynamic text strings to the RalriRen UI, replacing any of the default strings, as defined in the RalriRen Localization guide. Note that this is an optional step. Any translations you do not provide here will use the Localized SDK defaults that is currently provided in RalriRen SDK. Call this method after RalriRen SDK has been initialized.</para>
		///          <para>---</para>
		///          <para>Important note:</para>
		///          <para>These extra strings or custom text strings are not yet localized and simply replace the defaults if no localization is taking place. These strings will override any displayed text throughout the RalriRen UI if the Face Scan is localized into another language.</para>
		///          <para>For custom instructions overriding the user prompts in the RalriRen UI, visit the RalriRen Localization Walkthrough guide in the RalriRen SDK online documentation Suite.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("setDynamicStrings", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetDynamicStrings (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string?>? strings)
		{
			const string __id = "setDynamicStrings.(Ljava/util/Map;)V";
			// The map is passed as a local reference that this method owns. Keys are Java Integer
			// objects because the Java map is keyed by boxed integers, not C# ints.
			var native_strings = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string?>.ToLocalJniHandle (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strings);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The map's local reference is freed here. The dictionary itself is kept alive in
				// case the handle refers back to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strings);
				global::System.GC.KeepAlive (strings);
			}
		}

		/// <param name="lowLightCustomization">Supplied instance of <c>RalriRenCustomization</c>.</param>
		/// <remarks>
		///          <para>Sets the low-light lighting customization for the RalriRen SDK. In video mode, when low-light conditions are detected, various aspects of the RalriRen UI adjust to display the low-light lighting mode to the user, increasing the brightness of various text and button elements, to improve visibility in dimmer light.</para>
		///          <para>---</para>
		///          <para>Note:</para>
		///          <list type="number">
		///            <item>
		///              <para> In Android, the <c>RalriRenCustomization.RetryScreenCustomization</c> and <c>RalriRenCustomization.ResultScreenCustomization</c> (including the succes screen) customization values are always sourced from <c>setLowLightCustomization</c> RalriRen SDK.sdk.setLowLightCustomization(darkModeRetryAndResultTuple.lowLightCustomization);</para>
		///            </item>
		///            <item>
		///              <para> <c>RalriRenCustomization.LivenessCheckProcessingScreenCustomization</c> customization is always sourced from <c>setDynamicDimmingCustomization</c> RalriRen SDK.sdk.setDynamicDimmingCustomization(darkModeLivenessCheckProcessingScreenCustomization);</para>
		///            </item>
		///          </list>
		/// </remarks>
		[global::Android.Runtime.Register ("setLowLightCustomization", "(Lcom/ralriren/sdk/RalriRenCustomization;)V", "")]
		public static unsafe void SetLowLightCustomization (global::Com.Ralriren.Sdk.RalriRenCustomization? lowLightCustomization)
		{
			const string __id = "setLowLightCustomization.(Lcom/ralriren/sdk/RalriRenCustomization;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lowLightCustomization == null ? IntPtr.Zero : lowLightCustomization.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (lowLightCustomization);
			}
		}

		/// <param name="auditTrailImagesToReturn">Max audit trail images to return.</param>
		/// <remarks>
		///          <para>Set the maximum number of processed audit trail images to return from the RalriRen SDK in a completed session.</para>
		///          <para>In addition to being able to configure this using this method you can alternatively supply a value from your Server directly.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("setMaxAuditTrailImages", "(Lcom/ralriren/sdk/RalriRenAuditTrailImagesToReturn;)V", "")]
		public static unsafe void SetMaxAuditTrailImages (global::Com.Ralriren.Sdk.RalriRenAuditTrailImagesToReturn? auditTrailImagesToReturn)
		{
			const string __id = "setMaxAuditTrailImages.(Lcom/ralriren/sdk/RalriRenAuditTrailImagesToReturn;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (auditTrailImagesToReturn == null ? IntPtr.Zero : auditTrailImagesToReturn.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (auditTrailImagesToReturn);
			}
		}

		/// <summary>
		/// <para>Unload the RalriRen SDK Resources. Deprecated, use <c>deinitialize()</c> instead.</para>
		/// </summary>
		/// <remarks>
		/// <para>This is intended to free memory and resources associated with the RalriRen SDK after use, typically when the process is closing.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("unload", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void Unload ()
		{
			const string __id = "unload.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// <para>Returns the version of the RalriRen SDK.</para>
		/// </summary>
		[global::Android.Runtime.Register ("version", "()Ljava/lang/String;", "")]
		public static unsafe string? Version ()
		{
			const string __id = "version.()Ljava/lang/String;";
			// Null arguments because the Java method takes none. The returned string reference is
			// released inside GetString.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <remarks>
		///          <para>Callback for RalriRen SDK initialization</para>
		///          <para>During this callback, the SDK is prepared for use by a user. New sessions should not be instantiated during this callback.</para>
		///          <para>---</para>
		///          <para>Initialize RalriRen If Already Initialized:</para>
		///          <para>It is possible to initialize RalriRen When RalriRen is already initialized. In this case, the callback will still call-back immediately, but not re-initialize RalriRen. This could be used if you wanted to use RalriRen in a single-Activity context where you want to re-initialize the SDK with each launch of the Activity.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/ralriren/sdk/ElnoTro$InitializeCallback", "", "Com.Ralriren.Sdk.ElnoTro/IInitializeCallbackInvoker")]
		public partial interface IInitializeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// <para>Callback that returns the initialization status.</para>
			/// </summary>
			/// <param name="p0">If <c>True</c>, RalriRen is ready to use, otherwise, <c>False</c>.</param>
			[global::Android.Runtime.Register ("onCompletion", "(Z)V", "GetOnCompletion_ZHandler:Com.Ralriren.Sdk.ElnoTro/IInitializeCallbackInvoker, ElnoTro.NET.Android")]
			void OnCompletion (bool p0);
		}

		/// <summary>
		/// Wraps Java objects that implement the callback interface so managed code can call them.
		/// No Java-side class is produced for this type, because the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/ralriren/sdk/ElnoTro$InitializeCallback", DoNotGenerateAcw=true)]
		internal class IInitializeCallbackInvoker : global::Java.Lang.Object, IInitializeCallback {
			/// <summary>
			/// Keyed to the Java callback interface, not to ElnoTro, so lookups made through this
			/// invoker resolve against the interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/ElnoTro$InitializeCallback", typeof (IInitializeCallbackInvoker));

			/// <summary>
			/// Turns a raw handle into the managed interface. The transfer value decides whether
			/// the returned wrapper takes over that handle.
			/// </summary>
			public static IInitializeCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInitializeCallback> (handle, transfer);
			}

			/// <summary>
			/// This runs as the argument to the base constructor, so a handle whose object does not
			/// implement the Java callback interface throws before any wrapper is registered for
			/// it. No half-built peer is left behind.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.ralriren.sdk.ElnoTro.InitializeCallback'.");
				return handle;
			}

			/// <summary>
			/// The global class reference made in the constructor is released here, before the base
			/// disposes the object handle. Zeroing it afterwards means a second Dispose skips
			/// DeleteGlobalRef instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds the class of the actual object behind the handle rather than the interface
			/// class. Method IDs looked up against it resolve to that object's own implementation.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer classes, this returns the instance's own class. Virtual
				// dispatch thresholds then follow whatever Java class implements the callback.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate runs on the handle before the base constructor stores it.
			/// </summary>
			public IInitializeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies when the current native frame
				// returns. It is promoted to a global reference so the class stays usable for
				// method lookups for the whole life of this wrapper, and the local reference is
				// then deleted so it does not stay in the finite local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Kept in a static field so the delegate handed to JNI is created once and stays
			/// reachable. Java may call it at any later time, and a collected delegate could not be
			/// called.
			/// </summary>
			static Delegate? cb_onCompletion_Z;
			/// <summary>
			/// This method name appears in the Register attribute on
			/// IInitializeCallback.OnCompletion. Renaming it without updating that string breaks
			/// registration of the native callback.
			/// </summary>
			static Delegate GetOnCompletion_ZHandler ()
			{
				if (cb_onCompletion_Z == null)
					cb_onCompletion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCompletion_Z);
				return cb_onCompletion_Z;
			}

			/// <summary>
			/// Java calls this entry point when it invokes onCompletion on a managed
			/// implementation. DoNotTransfer is used because the handle belongs to the JNI caller
			/// and must not be freed here. The null-forgiving operator assumes a managed peer
			/// exists for every object Java passes back.
			/// </summary>
			static void n_OnCompletion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Ralriren.Sdk.ElnoTro.IInitializeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCompletion (p0);
			}

			IntPtr id_onCompletion_Z;
			public unsafe void OnCompletion (bool p0)
			{
				// The method ID is looked up once per instance, against that instance's class, and
				// reused on later calls. The name and "(Z)V" signature must match the Java
				// interface method exactly, or the lookup fails.
				if (id_onCompletion_Z == IntPtr.Zero)
					id_onCompletion_Z = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Z)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls through the method ID cached for this instance's class, with the boolean
				// packed into a single JValue slot.
				JNIEnv.CallVoidMethod (Handle, id_onCompletion_Z, __args);
			}
		}

		/// <summary>
		/// <para>This enumeration contains the camera permission states for individual Sessions.</para>
		/// </summary>
		/// <remarks>
		/// <para>This enumeration contains the camera permission states for individual Sessions.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/ralriren/sdk/ElnoTro$CameraPermissionStatus", DoNotGenerateAcw=true)]
		public sealed partial class CameraPermissionStatus : global::Java.Lang.Enum {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/ElnoTro$CameraPermissionStatus", typeof (CameraPermissionStatus));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CameraPermissionStatus (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Status determined by user, result is that permission has been denied.</para>
			/// </summary>
			[global::Android.Runtime.Register ("DENIED")]
			public static global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus? Denied {
				get {
					// Each access reads the static field through JNI again and wraps the result.
					// Store the value in a local when comparing it repeatedly.
					const string __id = "DENIED.Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Status determined by user, result is that permission has been granted.</para>
			/// </summary>
			[global::Android.Runtime.Register ("GRANTED")]
			public static global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus? Granted {
				get {
					const string __id = "GRANTED.Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Status determined by user, result is that no decision has yet been made.</para>
			/// </summary>
			[global::Android.Runtime.Register ("NOT_YET_REQUESTED")]
			public static global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus? NotYetRequested {
				get {
					const string __id = "NOT_YET_REQUESTED.Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
			public sealed override unsafe global::System.String ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// A nonvirtual call binds to this class's toString. That is sufficient because
					// the type is sealed and nothing can override it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;", "")]
			public static unsafe global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;";
				// Java's Enum.valueOf accepts only the exact constant names, such as "GRANTED".
				// Any other name makes it throw, and that exception surfaces here.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;", "")]
			public static unsafe global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus?[]? Values ()
			{
				const string __id = "values.()[Lcom/ralriren/sdk/ElnoTro$CameraPermissionStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of wrappers and releases
					// the array's local reference because of TransferLocalRef.
					return (global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus));
				} finally {
				}
			}
		}
	}
}

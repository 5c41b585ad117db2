/*
 * Exposes the Java class com/ralriren/sdk/RalriRenCustomization to C# as a sealed peer object
 * whose members reach Java over JNI through the shared static _members table. Plain settings are
 * read and written straight into Java fields, where a name ending in .I, .Z or an L...; descriptor
 * picks an int, boolean or object field. Two of those fields are static, so they belong to the
 * Java class rather than to one instance. The nested customization objects go through Java getter
 * and setter methods instead, called nonvirtually on this class. The static message-override
 * methods turn each C# string into a Java local reference, pass them by position in signature
 * order, and delete every reference in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Ralriren.Sdk
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means no extra Java
	/// wrapper class is produced for it, so the existing Java class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenCustomization", DoNotGenerateAcw=true)]
	public sealed class RalriRenCustomization : global::Java.Lang.Object
	{

		/// <summary>
		/// Static Java int field: the value lives on the Java class, so setting it changes it for
		/// every customization object in the process, and reading it needs no instance. The .I
		/// suffix is the JNI type descriptor and must match the Java field's declared type for the
		/// field lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("activityThemeId")]
		public static int ActivityThemeId {
			get {
				return _members.StaticFields.GetInt32Value ("activityThemeId.I");
			}
			set {
				_members.StaticFields.SetValue ("activityThemeId.I", value);
			}
		}

		/// <summary>
		/// Per-instance boolean field, accessed directly, so any logic a Java getter or setter
		/// might hold is bypassed. .Z is the JNI descriptor for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("enableOfficialIDPhoto")]
		public bool EnableOfficialIDPhoto {
			get {
				return _members.InstanceFields.GetBooleanValue ("enableOfficialIDPhoto.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enableOfficialIDPhoto.Z", this, value);
			}
		}

		/// <summary>
		/// Int field on this instance. It is distinct from the ExitAnimationSuccessCustom property
		/// further down, which goes through Java methods and holds an object rather than a number.
		/// </summary>
		[global::Android.Runtime.Register ("exitAnimationSuccessResourceID")]
		public int ExitAnimationSuccessResourceID {
			get {
				return _members.InstanceFields.GetInt32Value ("exitAnimationSuccessResourceID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("exitAnimationSuccessResourceID.I", this, value);
			}
		}

		/// <summary>
		/// Counterpart of the field above, with its own Java field name. The two are read and
		/// written independently, so setting one leaves the other at whatever Java already holds.
		/// </summary>
		[global::Android.Runtime.Register ("exitAnimationUnsuccessResourceID")]
		public int ExitAnimationUnsuccessResourceID {
			get {
				return _members.InstanceFields.GetInt32Value ("exitAnimationUnsuccessResourceID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("exitAnimationUnsuccessResourceID.I", this, value);
			}
		}

		/// <summary>
		/// Static String field, shared by all instances like ActivityThemeId. Its descriptor is
		/// Ljava/lang/String; because it is an object field rather than a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("overrideResultScreenSuccessMessage")]
		public static string OverrideResultScreenSuccessMessage {
			get {
				// The field read returns a local reference. TransferLocalRef hands that reference
				// to GetString, which converts it to a C# string and takes over releasing it.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("overrideResultScreenSuccessMessage.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string as a local reference. After the store, the static
				// field keeps its own reference to the string, so the local one can be deleted in
				// the finally whether or not the store throws.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("overrideResultScreenSuccessMessage.Ljava/lang/String;", new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Object-typed instance field. The getter wraps the returned local reference in a managed
		/// peer of the watermark type and gives that peer ownership of the reference.
		/// </summary>
		[global::Android.Runtime.Register ("securityWatermarkImage")]
		public global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage SecurityWatermarkImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage> (_members.InstanceFields.GetObjectValue ("securityWatermarkImage.Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference to value's Java object for the
				// field store. That reference is deleted afterwards because the field itself now
				// refers to the object.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("securityWatermarkImage.Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Same direct-field pattern as the watermark above, for the vocal guidance object. The
		/// text after the dot must name the exact Java class of the field, or the lookup fails when
		/// the property is first used.
		/// </summary>
		[global::Android.Runtime.Register ("vocalGuidanceCustomization")]
		public global::Com.Ralriren.Sdk.RalriRenVocalGuidanceCustomization VocalGuidanceCustomization {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenVocalGuidanceCustomization> (_members.InstanceFields.GetObjectValue ("vocalGuidanceCustomization.Lcom/ralriren/sdk/RalriRenVocalGuidanceCustomization;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("vocalGuidanceCustomization.Lcom/ralriren/sdk/RalriRenVocalGuidanceCustomization;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object that _members resolved, for other code in the
		/// assembly that needs the class reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited helpers resolve
		/// fields and methods against RalriRenCustomization rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "_members instance holds PeerReference which is handled by runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// base. Both are taken from the same _members, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "_members instance holds PeerReference which is handled by runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "_members instance holds PeerReference which is handled by runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor: it makes a managed peer for a Java object that already exists.
		/// transfer tells the base whether this peer now owns the passed reference and must release
		/// it.
		/// </summary>
		internal RalriRenCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type, before first use. It resolves and holds the JNI field and
		/// method IDs named by the "name.signature" strings in this class, so a wrong string
		/// surfaces only when its member is used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ralriren/sdk/RalriRenCustomization", typeof (RalriRenCustomization));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RalriRenCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating
			// another here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start creates the Java object for the no-argument ()V constructor, and SetHandle
				// attaches it to this peer, taking over the local reference. Finish then completes
				// construction with this as the target. The handle must be set before Finish
				// because Finish reaches the Java object through this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from a String-to-String map, using the Java constructor whose
		/// signature takes a java.util.Map.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe RalriRenCustomization (global::System.Collections.Generic.IDictionary<string, string>? featureFlagsMap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary is converted to a Java Map held as a local reference, which lives
			// only for the rest of this constructor.
			IntPtr native_featureFlagsMap = JavaDictionary<string, string>.ToLocalJniHandle (featureFlagsMap);
			try {
				// One argument slot, matching the single Ljava/util/Map; entry in the signature.
				// The same argument block goes to both Start and Finish, so the Java constructor
				// receives the map.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureFlagsMap);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Once construction is done, the local reference to the map is released. KeepAlive
				// stops the dictionary from being collected before the JNI calls above return.
				JNIEnv.DeleteLocalRef (native_featureFlagsMap);
				global::System.GC.KeepAlive (featureFlagsMap);
			}
		}

		/// <summary>
		/// Unlike the field-backed properties above, the getter and setter call Java methods, so
		/// any work the Java accessors do runs. Nonvirtual calls go to this Java class's own
		/// implementation, and because the C# class is sealed no managed subclass can change that.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenCancelButtonCustomization? CancelButtonCustomization {
			[global::Android.Runtime.Register ("getCancelButtonCustomization", "()Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;", "")]
			get {
				const string __id = "getCancelButtonCustomization.()Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;";
				// The returned local reference is transferred to GetObject, which wraps it in a
				// managed peer of the cancel button type. A Java null comes back as C# null, as
				// the nullable type allows.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenCancelButtonCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCancelButtonCustomization", "(Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;)V", "")]
			set {
				const string __id = "setCancelButtonCustomization.(Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI reads as Java null, so
					// assigning null passes null to the Java setter. The caller's existing handle
					// is passed without making a new local reference, so there is nothing to
					// delete afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns, so its peer
					// cannot be collected and its handle released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds a RalriRenExitAnimationStyle object through Java methods. Nothing on the C# side
		/// links it to the int ExitAnimationSuccessResourceID field.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle? ExitAnimationSuccessCustom {
			[global::Android.Runtime.Register ("getExitAnimationSuccessCustom", "()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;", "")]
			get {
				const string __id = "getExitAnimationSuccessCustom.()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;";
				// Same get pattern as the cancel button: a no-argument call whose object result is
				// wrapped, with ownership moving to the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExitAnimationSuccessCustom", "(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V", "")]
			set {
				const string __id = "setExitAnimationSuccessCustom.(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same shape as the success style above, and both use the same Java type, so one style
		/// object can be passed to both setters.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle? ExitAnimationUnsuccessCustom {
			[global::Android.Runtime.Register ("getExitAnimationUnsuccessCustom", "()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;", "")]
			get {
				const string __id = "getExitAnimationUnsuccessCustom.()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExitAnimationUnsuccessCustom", "(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V", "")]
			set {
				const string __id = "setExitAnimationUnsuccessCustom.(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The setter's signature (L...;)V means one object argument and no return value, which is
		/// why a single argument slot is allocated.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenFeedbackCustomization? FeedbackCustomization {
			[global::Android.Runtime.Register ("getFeedbackCustomization", "()Lcom/ralriren/sdk/RalriRenFeedbackCustomization;", "")]
			get {
				const string __id = "getFeedbackCustomization.()Lcom/ralriren/sdk/RalriRenFeedbackCustomization;";
				// __id joins the Java method name and its JNI signature with a dot. ()L...; means
				// no arguments and an object of that class returned.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenFeedbackCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFeedbackCustomization", "(Lcom/ralriren/sdk/RalriRenFeedbackCustomization;)V", "")]
			set {
				const string __id = "setFeedbackCustomization.(Lcom/ralriren/sdk/RalriRenFeedbackCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Frame customization follows the same get/set route: get wraps a transferred local
		/// reference, and set passes the caller's handle and keeps the caller alive.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenFrameCustomization? FrameCustomization {
			[global::Android.Runtime.Register ("getFrameCustomization", "()Lcom/ralriren/sdk/RalriRenFrameCustomization;", "")]
			get {
				const string __id = "getFrameCustomization.()Lcom/ralriren/sdk/RalriRenFrameCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenFrameCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFrameCustomization", "(Lcom/ralriren/sdk/RalriRenFrameCustomization;)V", "")]
			set {
				const string __id = "setFrameCustomization.(Lcom/ralriren/sdk/RalriRenFrameCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Guidance customization: a null assignment reaches Java as null, exactly as in the cancel
		/// button setter.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenGuidanceCustomization? GuidanceCustomization {
			[global::Android.Runtime.Register ("getGuidanceCustomization", "()Lcom/ralriren/sdk/RalriRenGuidanceCustomization;", "")]
			get {
				const string __id = "getGuidanceCustomization.()Lcom/ralriren/sdk/RalriRenGuidanceCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenGuidanceCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setGuidanceCustomization", "(Lcom/ralriren/sdk/RalriRenGuidanceCustomization;)V", "")]
			set {
				const string __id = "setGuidanceCustomization.(Lcom/ralriren/sdk/RalriRenGuidanceCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The C# name uses IdScan while the Java type uses IDScan. The __id strings must follow
		/// the Java method name and class descriptor exactly, not the C# spelling.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenIDScanCustomization? IdScanCustomization {
			[global::Android.Runtime.Register ("getIdScanCustomization", "()Lcom/ralriren/sdk/RalriRenIDScanCustomization;", "")]
			get {
				const string __id = "getIdScanCustomization.()Lcom/ralriren/sdk/RalriRenIDScanCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIdScanCustomization", "(Lcom/ralriren/sdk/RalriRenIDScanCustomization;)V", "")]
			set {
				const string __id = "setIdScanCustomization.(Lcom/ralriren/sdk/RalriRenIDScanCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Initial loading animation object, with the same nonvirtual get and set calls as the
		/// other nested customizations.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenInitialLoadingAnimationCustomization? InitialLoadingAnimationCustomization {
			[global::Android.Runtime.Register ("getInitialLoadingAnimationCustomization", "()Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;", "")]
			get {
				const string __id = "getInitialLoadingAnimationCustomization.()Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenInitialLoadingAnimationCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInitialLoadingAnimationCustomization", "(Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;)V", "")]
			set {
				const string __id = "setInitialLoadingAnimationCustomization.(Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// As with IdScan, the C# property is OcrConfirmation while the Java class is
		/// RalriRenOCRConfirmationCustomization. Keep the descriptor's casing as Java declares it.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenOCRConfirmationCustomization? OcrConfirmationCustomization {
			[global::Android.Runtime.Register ("getOcrConfirmationCustomization", "()Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;", "")]
			get {
				const string __id = "getOcrConfirmationCustomization.()Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenOCRConfirmationCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOcrConfirmationCustomization", "(Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;)V", "")]
			set {
				const string __id = "setOcrConfirmationCustomization.(Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Oval customization: the getter may return null when Java holds no object, so callers
		/// should check before use.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenOvalCustomization? OvalCustomization {
			[global::Android.Runtime.Register ("getOvalCustomization", "()Lcom/ralriren/sdk/RalriRenOvalCustomization;", "")]
			get {
				const string __id = "getOvalCustomization.()Lcom/ralriren/sdk/RalriRenOvalCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenOvalCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOvalCustomization", "(Lcom/ralriren/sdk/RalriRenOvalCustomization;)V", "")]
			set {
				const string __id = "setOvalCustomization.(Lcom/ralriren/sdk/RalriRenOvalCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Overlay customization, read and written only through Java methods, never through a
		/// field.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenOverlayCustomization? OverlayCustomization {
			[global::Android.Runtime.Register ("getOverlayCustomization", "()Lcom/ralriren/sdk/RalriRenOverlayCustomization;", "")]
			get {
				const string __id = "getOverlayCustomization.()Lcom/ralriren/sdk/RalriRenOverlayCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenOverlayCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOverlayCustomization", "(Lcom/ralriren/sdk/RalriRenOverlayCustomization;)V", "")]
			set {
				const string __id = "setOverlayCustomization.(Lcom/ralriren/sdk/RalriRenOverlayCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Result screen object. This is separate from the static
		/// OverrideResultScreenSuccessMessage field, which is a plain string shared by every
		/// instance.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenResultScreenCustomization? ResultScreenCustomization {
			[global::Android.Runtime.Register ("getResultScreenCustomization", "()Lcom/ralriren/sdk/RalriRenResultScreenCustomization;", "")]
			get {
				const string __id = "getResultScreenCustomization.()Lcom/ralriren/sdk/RalriRenResultScreenCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenResultScreenCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setResultScreenCustomization", "(Lcom/ralriren/sdk/RalriRenResultScreenCustomization;)V", "")]
			set {
				const string __id = "setResultScreenCustomization.(Lcom/ralriren/sdk/RalriRenResultScreenCustomization;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Deprecated 14-string overload. It lacks the successAdditionalReview message that the
		/// 15-string overload below takes.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setIDScanResultScreenMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successFrontSideNFCNext, string? successBackSide, string? successBackSideNFCNext, string? successPassport, string? successPassportNFCNext, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC)
		{
			// Every string becomes a Java local reference before the try, so the finally deletes
			// exactly the references made in these lines.
			IntPtr native_successFrontSide = JNIEnv.NewString (successFrontSide);
			IntPtr native_successFrontSideBackNext = JNIEnv.NewString (successFrontSideBackNext);
			IntPtr native_successFrontSideNFCNext = JNIEnv.NewString (successFrontSideNFCNext);
			IntPtr native_successBackSide = JNIEnv.NewString (successBackSide);
			IntPtr native_successBackSideNFCNext = JNIEnv.NewString (successBackSideNFCNext);
			IntPtr native_successPassport = JNIEnv.NewString (successPassport);
			IntPtr native_successPassportNFCNext = JNIEnv.NewString (successPassportNFCNext);
			IntPtr native_successUserConfirmation = JNIEnv.NewString (successUserConfirmation);
			IntPtr native_successNFC = JNIEnv.NewString (successNFC);
			IntPtr native_retryFaceDidNotMatch = JNIEnv.NewString (retryFaceDidNotMatch);
			IntPtr native_retryIDNotFullyVisible = JNIEnv.NewString (retryIDNotFullyVisible);
			IntPtr native_retryOCRResultsNotGoodEnough = JNIEnv.NewString (retryOCRResultsNotGoodEnough);
			IntPtr native_retryIDTypeNotSupported = JNIEnv.NewString (retryIDTypeNotSupported);
			IntPtr native_skipOrErrorNFC = JNIEnv.NewString (skipOrErrorNFC);
			try {
				// Slot i holds the i-th parameter. Java receives these by position and all are
				// String, so swapping two lines would silently swap two messages. Here
				// retryFaceDidNotMatch is slot 9; the newer overload puts successAdditionalReview
				// there and moves it to 10.
				var __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_successFrontSide);
				__args [1] = new JniArgumentValue (native_successFrontSideBackNext);
				__args [2] = new JniArgumentValue (native_successFrontSideNFCNext);
				__args [3] = new JniArgumentValue (native_successBackSide);
				__args [4] = new JniArgumentValue (native_successBackSideNFCNext);
				__args [5] = new JniArgumentValue (native_successPassport);
				__args [6] = new JniArgumentValue (native_successPassportNFCNext);
				__args [7] = new JniArgumentValue (native_successUserConfirmation);
				__args [8] = new JniArgumentValue (native_successNFC);
				__args [9] = new JniArgumentValue (native_retryFaceDidNotMatch);
				__args [10] = new JniArgumentValue (native_retryIDNotFullyVisible);
				__args [11] = new JniArgumentValue (native_retryOCRResultsNotGoodEnough);
				__args [12] = new JniArgumentValue (native_retryIDTypeNotSupported);
				__args [13] = new JniArgumentValue (native_skipOrErrorNFC);
				// Static call, with no instance passed. The key lists 14 String descriptors, and
				// that count must equal the 14 slots allocated above.
				_members.StaticMethods.InvokeVoidMethod ("setIDScanResultScreenMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Each reference is deleted whether or not the call threw. Deleting here, rather
				// than waiting for the thread's local frame to end, keeps local references from
				// piling up on a thread that stays in managed code.
				JNIEnv.DeleteLocalRef (native_successFrontSide);
				JNIEnv.DeleteLocalRef (native_successFrontSideBackNext);
				JNIEnv.DeleteLocalRef (native_successFrontSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successBackSide);
				JNIEnv.DeleteLocalRef (native_successBackSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successPassport);
				JNIEnv.DeleteLocalRef (native_successPassportNFCNext);
				JNIEnv.DeleteLocalRef (native_successUserConfirmation);
				JNIEnv.DeleteLocalRef (native_successNFC);
				JNIEnv.DeleteLocalRef (native_retryFaceDidNotMatch);
				JNIEnv.DeleteLocalRef (native_retryIDNotFullyVisible);
				JNIEnv.DeleteLocalRef (native_retryOCRResultsNotGoodEnough);
				JNIEnv.DeleteLocalRef (native_retryIDTypeNotSupported);
				JNIEnv.DeleteLocalRef (native_skipOrErrorNFC);
			}
		}

		/// <summary>
		/// Current overload with 15 strings. It adds successAdditionalReview and otherwise keeps
		/// the parameter order of the deprecated one.
		/// </summary>
		[global::Android.Runtime.Register ("setIDScanResultScreenMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successFrontSideNFCNext, string? successBackSide, string? successBackSideNFCNext, string? successPassport, string? successPassportNFCNext, string? successUserConfirmation, string? successNFC, string? successAdditionalReview, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC)
		{
			IntPtr native_successFrontSide = JNIEnv.NewString (successFrontSide);
			IntPtr native_successFrontSideBackNext = JNIEnv.NewString (successFrontSideBackNext);
			IntPtr native_successFrontSideNFCNext = JNIEnv.NewString (successFrontSideNFCNext);
			IntPtr native_successBackSide = JNIEnv.NewString (successBackSide);
			IntPtr native_successBackSideNFCNext = JNIEnv.NewString (successBackSideNFCNext);
			IntPtr native_successPassport = JNIEnv.NewString (successPassport);
			IntPtr native_successPassportNFCNext = JNIEnv.NewString (successPassportNFCNext);
			IntPtr native_successUserConfirmation = JNIEnv.NewString (successUserConfirmation);
			IntPtr native_successNFC = JNIEnv.NewString (successNFC);
			// successAdditionalReview sits between successNFC and the retry messages. This is the
			// only position that differs from the deprecated overload.
			IntPtr native_successAdditionalReview = JNIEnv.NewString (successAdditionalReview);
			IntPtr native_retryFaceDidNotMatch = JNIEnv.NewString (retryFaceDidNotMatch);
			IntPtr native_retryIDNotFullyVisible = JNIEnv.NewString (retryIDNotFullyVisible);
			IntPtr native_retryOCRResultsNotGoodEnough = JNIEnv.NewString (retryOCRResultsNotGoodEnough);
			IntPtr native_retryIDTypeNotSupported = JNIEnv.NewString (retryIDTypeNotSupported);
			IntPtr native_skipOrErrorNFC = JNIEnv.NewString (skipOrErrorNFC);
			try {
				// Fifteen slots, one per String in the signature. For example, skipOrErrorNFC is
				// last at index 14, whereas the deprecated overload has it at 13.
				var __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (native_successFrontSide);
				__args [1] = new JniArgumentValue (native_successFrontSideBackNext);
				__args [2] = new JniArgumentValue (native_successFrontSideNFCNext);
				__args [3] = new JniArgumentValue (native_successBackSide);
				__args [4] = new JniArgumentValue (native_successBackSideNFCNext);
				__args [5] = new JniArgumentValue (native_successPassport);
				__args [6] = new JniArgumentValue (native_successPassportNFCNext);
				__args [7] = new JniArgumentValue (native_successUserConfirmation);
				__args [8] = new JniArgumentValue (native_successNFC);
				__args [9] = new JniArgumentValue (native_successAdditionalReview);
				__args [10] = new JniArgumentValue (native_retryFaceDidNotMatch);
				__args [11] = new JniArgumentValue (native_retryIDNotFullyVisible);
				__args [12] = new JniArgumentValue (native_retryOCRResultsNotGoodEnough);
				__args [13] = new JniArgumentValue (native_retryIDTypeNotSupported);
				__args [14] = new JniArgumentValue (native_skipOrErrorNFC);
				// The signature key lists 15 String descriptors. A key that does not match the
				// Java method is only detected when this call runs.
				_members.StaticMethods.InvokeVoidMethod ("setIDScanResultScreenMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Same cleanup as the older overload, including the extra successAdditionalReview
				// reference.
				JNIEnv.DeleteLocalRef (native_successFrontSide);
				JNIEnv.DeleteLocalRef (native_successFrontSideBackNext);
				JNIEnv.DeleteLocalRef (native_successFrontSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successBackSide);
				JNIEnv.DeleteLocalRef (native_successBackSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successPassport);
				JNIEnv.DeleteLocalRef (native_successPassportNFCNext);
				JNIEnv.DeleteLocalRef (native_successUserConfirmation);
				JNIEnv.DeleteLocalRef (native_successNFC);
				JNIEnv.DeleteLocalRef (native_successAdditionalReview);
				JNIEnv.DeleteLocalRef (native_retryFaceDidNotMatch);
				JNIEnv.DeleteLocalRef (native_retryIDNotFullyVisible);
				JNIEnv.DeleteLocalRef (native_retryOCRResultsNotGoodEnough);
				JNIEnv.DeleteLocalRef (native_retryIDTypeNotSupported);
				JNIEnv.DeleteLocalRef (native_skipOrErrorNFC);
			}
		}

		/// <summary>
		/// Sets upload-progress messages through one static Java call that takes 20 strings.
		/// </summary>
		[global::Android.Runtime.Register ("setIDScanUploadMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanUploadMessageOverrides (string? frontSideUploadStarted, string? frontSideStillUploading, string? frontSideUploadCompleteAwaitingResponse, string? frontSideUploadCompleteAwaitingProcessing, string? backSideUploadStarted, string? backSideStillUploading, string? backSideUploadCompleteAwaitingResponse, string? backSideUploadCompleteAwaitingProcessing, string? userConfirmedInfoUploadStarted, string? userConfirmedInfoStillUploading, string? userConfirmedInfoUploadCompleteAwaitingResponse, string? userConfirmedInfoUploadCompleteAwaitingProcessing, string? nfcUploadStarted, string? nfcStillUploading, string? nfcUploadCompleteAwaitingResponse, string? nfcUploadCompleteAwaitingProcessing, string? skippedNFCUploadStarted, string? skippedNFCStillUploading, string? skippedNFCUploadCompleteAwaitingResponse, string? skippedNFCUploadCompleteAwaitingProcessing)
		{
			// Parameters come in five groups of four: front side, back side, user-confirmed info,
			// NFC, and skipped NFC. Each group lists started, still uploading, complete awaiting
			// response, and complete awaiting processing, in that order.
			IntPtr native_frontSideUploadStarted = JNIEnv.NewString (frontSideUploadStarted);
			IntPtr native_frontSideStillUploading = JNIEnv.NewString (frontSideStillUploading);
			IntPtr native_frontSideUploadCompleteAwaitingResponse = JNIEnv.NewString (frontSideUploadCompleteAwaitingResponse);
			IntPtr native_frontSideUploadCompleteAwaitingProcessing = JNIEnv.NewString (frontSideUploadCompleteAwaitingProcessing);
			IntPtr native_backSideUploadStarted = JNIEnv.NewString (backSideUploadStarted);
			IntPtr native_backSideStillUploading = JNIEnv.NewString (backSideStillUploading);
			IntPtr native_backSideUploadCompleteAwaitingResponse = JNIEnv.NewString (backSideUploadCompleteAwaitingResponse);
			IntPtr native_backSideUploadCompleteAwaitingProcessing = JNIEnv.NewString (backSideUploadCompleteAwaitingProcessing);
			IntPtr native_userConfirmedInfoUploadStarted = JNIEnv.NewString (userConfirmedInfoUploadStarted);
			IntPtr native_userConfirmedInfoStillUploading = JNIEnv.NewString (userConfirmedInfoStillUploading);
			IntPtr native_userConfirmedInfoUploadCompleteAwaitingResponse = JNIEnv.NewString (userConfirmedInfoUploadCompleteAwaitingResponse);
			IntPtr native_userConfirmedInfoUploadCompleteAwaitingProcessing = JNIEnv.NewString (userConfirmedInfoUploadCompleteAwaitingProcessing);
			IntPtr native_nfcUploadStarted = JNIEnv.NewString (nfcUploadStarted);
			IntPtr native_nfcStillUploading = JNIEnv.NewString (nfcStillUploading);
			IntPtr native_nfcUploadCompleteAwaitingResponse = JNIEnv.NewString (nfcUploadCompleteAwaitingResponse);
			IntPtr native_nfcUploadCompleteAwaitingProcessing = JNIEnv.NewString (nfcUploadCompleteAwaitingProcessing);
			IntPtr native_skippedNFCUploadStarted = JNIEnv.NewString (skippedNFCUploadStarted);
			IntPtr native_skippedNFCStillUploading = JNIEnv.NewString (skippedNFCStillUploading);
			IntPtr native_skippedNFCUploadCompleteAwaitingResponse = JNIEnv.NewString (skippedNFCUploadCompleteAwaitingResponse);
			IntPtr native_skippedNFCUploadCompleteAwaitingProcessing = JNIEnv.NewString (skippedNFCUploadCompleteAwaitingProcessing);
			try {
				// Slot equals group times four plus stage, both counted from zero. For example,
				// nfcStillUploading is group 3, stage 1, so 3 × 4 + 1 = 13, matching its
				// assignment below.
				var __args = stackalloc JniArgumentValue [20];
				__args [0] = new JniArgumentValue (native_frontSideUploadStarted);
				__args [1] = new JniArgumentValue (native_frontSideStillUploading);
				__args [2] = new JniArgumentValue (native_frontSideUploadCompleteAwaitingResponse);
				__args [3] = new JniArgumentValue (native_frontSideUploadCompleteAwaitingProcessing);
				__args [4] = new JniArgumentValue (native_backSideUploadStarted);
				__args [5] = new JniArgumentValue (native_backSideStillUploading);
				__args [6] = new JniArgumentValue (native_backSideUploadCompleteAwaitingResponse);
				__args [7] = new JniArgumentValue (native_backSideUploadCompleteAwaitingProcessing);
				__args [8] = new JniArgumentValue (native_userConfirmedInfoUploadStarted);
				__args [9] = new JniArgumentValue (native_userConfirmedInfoStillUploading);
				__args [10] = new JniArgumentValue (native_userConfirmedInfoUploadCompleteAwaitingResponse);
				__args [11] = new JniArgumentValue (native_userConfirmedInfoUploadCompleteAwaitingProcessing);
				__args [12] = new JniArgumentValue (native_nfcUploadStarted);
				__args [13] = new JniArgumentValue (native_nfcStillUploading);
				__args [14] = new JniArgumentValue (native_nfcUploadCompleteAwaitingResponse);
				__args [15] = new JniArgumentValue (native_nfcUploadCompleteAwaitingProcessing);
				__args [16] = new JniArgumentValue (native_skippedNFCUploadStarted);
				__args [17] = new JniArgumentValue (native_skippedNFCStillUploading);
				__args [18] = new JniArgumentValue (native_skippedNFCUploadCompleteAwaitingResponse);
				__args [19] = new JniArgumentValue (native_skippedNFCUploadCompleteAwaitingProcessing);
				// Static void call with no instance passed. Its key holds 20 String descriptors,
				// which must equal the 20 slots above.
				_members.StaticMethods.InvokeVoidMethod ("setIDScanUploadMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Twenty local references are live during the call. All are released here on both
				// the normal and the exception path, in the same group order as they were created.
				JNIEnv.DeleteLocalRef (native_frontSideUploadStarted);
				JNIEnv.DeleteLocalRef (native_frontSideStillUploading);
				JNIEnv.DeleteLocalRef (native_frontSideUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_frontSideUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_backSideUploadStarted);
				JNIEnv.DeleteLocalRef (native_backSideStillUploading);
				JNIEnv.DeleteLocalRef (native_backSideUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_backSideUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadStarted);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoStillUploading);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_nfcUploadStarted);
				JNIEnv.DeleteLocalRef (native_nfcStillUploading);
				JNIEnv.DeleteLocalRef (native_nfcUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_nfcUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_skippedNFCUploadStarted);
				JNIEnv.DeleteLocalRef (native_skippedNFCStillUploading);
				JNIEnv.DeleteLocalRef (native_skippedNFCUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_skippedNFCUploadCompleteAwaitingProcessing);
			}
		}

	}
}

/*
 * Exposes the constants of the Java enum com/ralriren/sdk/RalriRenSessionStatus to .NET;
 * RalriRenSessionResult.Status returns this type. Each static property reads its constant from the
 * Java class through the shared _members table and wraps the returned reference. Nothing is cached
 * on the .NET side, so every read is a JNI round trip. ToString, ValueOf and Values forward to the
 * Java enum's own methods, which lets code go from a status to its text, from text back to a
 * status, and list every status.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenSessionStatus", DoNotGenerateAcw=true)]
	public sealed class RalriRenSessionStatus : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='CAMERA_INITIALIZATION_ISSUE']"
		[Register ("CAMERA_INITIALIZATION_ISSUE")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus CameraInitializationIssue {
			// Fetches the constant from the Java class each time, with no .NET-side cache, so
			// reading it in a tight loop pays for a JNI field read and a wrapper lookup on every
			// pass.
			get {
				// The key is the Java field name plus its JNI descriptor; every constant here
				// shares the descriptor of this enum class, because each field holds an instance
				// of it.
				const string __id = "CAMERA_INITIALIZATION_ISSUE.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				// GetObjectValue returns a local JNI reference to the Java constant object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper lookup take over that local reference and
				// release it.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='CAMERA_PERMISSION_DENIED']"
		[Register ("CAMERA_PERMISSION_DENIED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus CameraPermissionDenied {
			// Same steps as the constant above, with only the field name in the key changed; a
			// typo in that name fails when the property is first read, not at compile time.
			get {
				const string __id = "CAMERA_PERMISSION_DENIED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='CONTEXT_SWITCH']"
		[Register ("CONTEXT_SWITCH")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus ContextSwitch {
			// The "!" on the return only suppresses a nullability warning and checks nothing at
			// run time.
			get {
				const string __id = "CONTEXT_SWITCH.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='DEVICE_NOT_SUPPORTED']"
		[Register ("DEVICE_NOT_SUPPORTED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus DeviceNotSupported {
			// The field name must match the Java constant letter for letter, underscores included:
			// DEVICE_NOT_SUPPORTED in the key maps to the .NET name DeviceNotSupported.
			get {
				const string __id = "DEVICE_NOT_SUPPORTED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='ENCRYPTION_KEY_INVALID']"
		[Register ("ENCRYPTION_KEY_INVALID")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus EncryptionKeyInvalid {
			// Reading any of these static properties first forces _members, declared further down,
			// to be initialized, because C# runs static field initializers before a static field
			// is first read.
			get {
				const string __id = "ENCRYPTION_KEY_INVALID.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='INITIALIZATION_NOT_COMPLETED']"
		[Register ("INITIALIZATION_NOT_COMPLETED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus InitializationNotCompleted {
			// _members resolves the field ID for a key once and reuses it, so only the first read
			// of each constant pays for the lookup by name.
			get {
				const string __id = "INITIALIZATION_NOT_COMPLETED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='LANDSCAPE_MODE_NOT_ALLOWED']"
		[Register ("LANDSCAPE_MODE_NOT_ALLOWED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus LandscapeModeNotAllowed {
			// Java enum constants are public static final, so the property has no setter; Java
			// holds exactly one object for each constant.
			get {
				const string __id = "LANDSCAPE_MODE_NOT_ALLOWED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='LOCKED_OUT']"
		[Register ("LOCKED_OUT")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus LockedOut {
			// Wrappers returned by separate reads of this property all refer to the same Java
			// object, since Java keeps one instance for each enum constant.
			get {
				const string __id = "LOCKED_OUT.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='MISSING_GUIDANCE_IMAGES']"
		[Register ("MISSING_GUIDANCE_IMAGES")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus MissingGuidanceImages {
			// A Status read from a session result and this property wrap the same Java object
			// whenever that result's status is this constant.
			get {
				const string __id = "MISSING_GUIDANCE_IMAGES.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='NON_PRODUCTION_MODE_KEY_INVALID']"
		[Register ("NON_PRODUCTION_MODE_KEY_INVALID")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus NonProductionModeKeyInvalid {
			// The value comes back as a Java.Lang.Enum subclass, so the Name and Ordinal methods
			// inherited from Java.Lang.Enum work on it as well.
			get {
				const string __id = "NON_PRODUCTION_MODE_KEY_INVALID.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='NON_PRODUCTION_MODE_NETWORK_REQUIRED']"
		[Register ("NON_PRODUCTION_MODE_NETWORK_REQUIRED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus NonProductionModeNetworkRequired {
			// Every constant getter follows this pattern: a const key, a static field read, then a
			// wrapper lookup that takes over the local reference.
			get {
				const string __id = "NON_PRODUCTION_MODE_NETWORK_REQUIRED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='REVERSE_PORTRAIT_NOT_ALLOWED']"
		[Register ("REVERSE_PORTRAIT_NOT_ALLOWED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus ReversePortraitNotAllowed {
			// The key string must stay in step with the Register attribute above, since both name
			// the same Java field.
			get {
				const string __id = "REVERSE_PORTRAIT_NOT_ALLOWED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='SESSION_COMPLETED_SUCCESSFULLY']"
		[Register ("SESSION_COMPLETED_SUCCESSFULLY")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus SessionCompletedSuccessfully {
			// Like every other constant, this one is read live from the Java class rather than
			// copied into .NET at load time.
			get {
				const string __id = "SESSION_COMPLETED_SUCCESSFULLY.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='SESSION_EXPIRED']"
		[Register ("SESSION_EXPIRED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus SessionExpired {
			// Nothing in this getter depends on session state; the same Java constant comes back
			// however many sessions have run.
			get {
				const string __id = "SESSION_EXPIRED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='SESSION_UNSUCCESSFUL']"
		[Register ("SESSION_UNSUCCESSFUL")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus SessionUnsuccessful {
			// If the Java class is missing this field, the lookup raises an error on first read
			// rather than returning a default.
			get {
				const string __id = "SESSION_UNSUCCESSFUL.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus Timeout {
			// The .NET name Timeout is only the property name; the Java field it reads is the one
			// named in the key below.
			get {
				const string __id = "TIMEOUT.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='UNKNOWN_INTERNAL_ERROR']"
		[Register ("UNKNOWN_INTERNAL_ERROR")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus UnknownInternalError {
			// As with the others, the local reference is handed off on return, so reading this
			// constant many times does not build up JNI references.
			get {
				const string __id = "UNKNOWN_INTERNAL_ERROR.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='USER_CANCELLED']"
		[Register ("USER_CANCELLED")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus UserCancelled {
			// Reads the constant named in the key, following the same field-read pattern as the
			// getters above it.
			get {
				const string __id = "USER_CANCELLED.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='USER_CANCELLED_VIA_CLICKABLE_READY_SCREEN_SUBTEXT']"
		[Register ("USER_CANCELLED_VIA_CLICKABLE_READY_SCREEN_SUBTEXT")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus UserCancelledViaClickableReadyScreenSubtext {
			// Long Java names work the same way; the full field name in the key is all the lookup
			// uses.
			get {
				const string __id = "USER_CANCELLED_VIA_CLICKABLE_READY_SCREEN_SUBTEXT.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/field[@name='USER_CANCELLED_VIA_HARDWARE_BUTTON']"
		[Register ("USER_CANCELLED_VIA_HARDWARE_BUTTON")]
		public static global::Com.Ralriren.Sdk.RalriRenSessionStatus UserCancelledViaHardwareButton {
			// The last constant getter; it reads its field the same way as all the others in this
			// class.
			get {
				const string __id = "USER_CANCELLED_VIA_HARDWARE_BUTTON.Lcom/ralriren/sdk/RalriRenSessionStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A single per-class table of JNI IDs for the Java enum class, shared by the constant
		/// getters, the instance methods and the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenSessionStatus", typeof (RalriRenSessionStatus));

		internal static new IntPtr class_ref {
			get {
				// This is the Java class handle, not an instance; "new" hides the inherited
				// class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same member table, so its JNI calls resolve against this
			// enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base which Java class and managed type this
			// wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java constant; there is no public constructor, since Java
		/// enum constants cannot be created outside their enum.
		/// </summary>
		internal RalriRenSessionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Calls the Java toString declared on this class without virtual dispatch; "sealed
			// override" stops any .NET subtype from replacing it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned text is whatever the Java method produces; the "!" adds no null
				// check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenSessionStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenSessionStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenSessionStatus;";
			// Creates a Java string local reference from name, which must be freed by hand; the
			// finally block does that.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf is static, so it runs on the class with no instance; Java's enum valueOf
				// is case-sensitive and throws for a name that matches no constant, so "TIMEOUT"
				// succeeds and "timeout" fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether or not valueOf threw, so failed lookups do not leave local
				// references behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ralriren/sdk/RalriRenSessionStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenSessionStatus[]? Values ()
		{
			const string __id = "values.()[Lcom/ralriren/sdk/RalriRenSessionStatus;";
			// Java's values() returns a fresh array on each call, so the .NET array built from it
			// belongs to the caller to change.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element becomes a RalriRenSessionStatus wrapper; the array length equals
				// the number of constants the Java enum declares.
				return (global::Com.Ralriren.Sdk.RalriRenSessionStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.RalriRenSessionStatus));
		}

	}
}

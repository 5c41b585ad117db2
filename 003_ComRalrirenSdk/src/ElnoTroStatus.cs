using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {
	/// <summary>
	/// <para>An Enum representing the results of ElnoTro.initialize* or ElnoTro.initializeInDevelopmentMode.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ralriren/sdk/ElnoTroStatus", DoNotGenerateAcw=true)]
	public sealed class ElnoTroStatus : global::Java.Lang.Enum {
		/// <summary>
		/// <para>ElnoTro.initialize* or ElnoTro.initializeInDevelopmentMode have never been called; you must call it.</para>
		/// </summary>
		[global::Android.Runtime.Register ("NEVER_INITIALIZED")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus NeverInitialized {
			// Every read crosses JNI and fetches the static field again, so cache the value
			// instead of reading it inside tight loops.
			get {
				// The key is the Java field name, a dot, then its JNI type signature. Both must
				// match the Java class exactly, or the lookup fails at run time rather than at
				// build time.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("NEVER_INITIALIZED.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The RalriRen SDK was Initialized successfully; you can proceed as needed.</para>
		/// </summary>
		[global::Android.Runtime.Register ("INITIALIZED")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus Initialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("INITIALIZED.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The Device Key Identifier provided in initialization was malformed and should be checked for correct configuration.</para>
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_DEVICE_KEY_IDENTIFIER")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus InvalidDeviceKeyIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("INVALID_DEVICE_KEY_IDENTIFIER.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constant has no description, so nothing about it is stated here beyond its Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICE_NOT_SUPPORTED")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus DeviceNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("DEVICE_NOT_SUPPORTED.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This SDK Version has a lifecyle and cannot be used after a certain period of time relative to when it was built. You must update to a newer version of the SDK.</para>
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_DEPRECATED")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus VersionDeprecated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("VERSION_DEPRECATED.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>There were network issues connecting to RalriRen servers to validate the Device Key Identifier.</para>
		/// </summary>
		[global::Android.Runtime.Register ("NETWORK_ISSUES")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus NetworkIssues {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("NETWORK_ISSUES.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The device's License Key has expired or is otherwise invalid.</para>
		/// </summary>
		[global::Android.Runtime.Register ("KEY_EXPIRED_OR_INVALID")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus KeyExpiredOrInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("KEY_EXPIRED_OR_INVALID.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The device's usage for the licensed Device Key Identifier has been locked out due to too many attempts in a small window of time, or a fraudulant attack has been properly detected.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEVICE_LOCKED_OUT")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus DeviceLockedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("DEVICE_LOCKED_OUT.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The Public Encryption Key in RalriRenEncryptionKey.java was malformed and does not match the Private Encryption Key expected by the server.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ENCRYPTION_KEY_INVALID")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus EncryptionKeyInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("ENCRYPTION_KEY_INVALID.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The device is being used in Landscape mode, which is not supported in bundled UI.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEVICE_IN_LANDSCAPE_MODE")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus DeviceInLandscapeMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("DEVICE_IN_LANDSCAPE_MODE.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The device is being used in Reverse Portrait mode, which is not supported in bundled UI.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEVICE_IN_REVERSE_PORTRAIT_MODE")]
		public static global::Com.Ralriren.Sdk.ElnoTroStatus DeviceInReversePortraitMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (_members.StaticFields.GetObjectValue ("DEVICE_IN_REVERSE_PORTRAIT_MODE.Lcom/ralriren/sdk/ElnoTroStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This reuses the class reference held by _members instead of resolving the class by name
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base peer which Java class and managed
			// type this wrapper stands for, so inherited calls resolve against
			// com/ralriren/sdk/ElnoTroStatus.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a constant that already exists in Java. Because it is
		/// internal, code outside this assembly cannot create status values of its own.
		/// </summary>
		internal ElnoTroStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// This is the single lookup table for every field and method in this type. Its class name
		/// must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ralriren/sdk/ElnoTroStatus", typeof (ElnoTroStatus));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='ElnoTroStatus']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed unsafe override string? ToString ()
		{
			// The call is nonvirtual, so the enum's own toString runs. A null Java result comes
			// back as null.
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='ElnoTroStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/ElnoTroStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.ElnoTroStatus? ValueOf (string? name)
		{
			// The name must be the exact Java constant name, including case: "NETWORK_ISSUES"
			// resolves, but "NetworkIssues" does not. Java's Enum.valueOf throws for unknown names
			// and for null, and that exception surfaces here as a Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/ElnoTroStatus;";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The single argument sits on the stack, so building it needs no heap allocation.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.ElnoTroStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when Java throws, so the temporary Java string never stays in the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='ElnoTroStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ralriren/sdk/ElnoTroStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.ElnoTroStatus[]? Values ()
		{
			// Java's values() builds a fresh array in declaration order on every call.
			const string __id = "values.()[Lcom/ralriren/sdk/ElnoTroStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each element is wrapped as a managed peer, so changing the returned array never
			// affects the enum itself.
			return (global::Com.Ralriren.Sdk.ElnoTroStatus[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.ElnoTroStatus));
		}

	}
}

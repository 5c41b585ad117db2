/*
 * Mirrors a Java enum of 13 scan outcome codes, from Success and Unsuccess through camera,
 * network, orientation, timeout, lock-out, skip and cancellation cases. Each constant property
 * reads its Java static field by name on every access through the shared _members table, so the
 * class caches no copies. ValueOf turns a constant's Java name into its wrapper, Values returns
 * all constants, and ToString defers to the enum's own Java toString. RalriRenIDScanResult.Status
 * returns values of this type.
 */
using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanStatus", DoNotGenerateAcw=true)]
	public sealed class RalriRenIDScanStatus : global::Java.Lang.Enum
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='CAMERA_ERROR']"
		[Register ("CAMERA_ERROR")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus CameraError {
			get {
				// Fetches CAMERA_ERROR over JNI each time and wraps the local reference, which the
				// wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("CAMERA_ERROR.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='CAMERA_PERMISSION_DENIED']"
		[Register ("CAMERA_PERMISSION_DENIED")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus CameraPermissionDenied {
			get {
				// ValueOf("CAMERA_PERMISSION_DENIED") resolves to this same constant. Java matches
				// the registered name, not the C# property name.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("CAMERA_PERMISSION_DENIED.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='CONTEXT_SWITCH']"
		[Register ("CONTEXT_SWITCH")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus ContextSwitch {
			get {
				// The key is the field name, a dot, then the JNI type signature, which here is the
				// enum's own class.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("CONTEXT_SWITCH.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='INITIALIZATION_NOT_COMPLETED']"
		[Register ("INITIALIZATION_NOT_COMPLETED")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus InitializationNotCompleted {
			get {
				// As with every constant here, the value comes from Java on each read and nothing
				// is stored in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("INITIALIZATION_NOT_COMPLETED.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='LANDSCAPE_MODE_NOT_ALLOWED']"
		[Register ("LANDSCAPE_MODE_NOT_ALLOWED")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus LandscapeModeNotAllowed {
			get {
				// The Java name is LANDSCAPE_MODE_NOT_ALLOWED, and the C# property is a PascalCase
				// rendering of it.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("LANDSCAPE_MODE_NOT_ALLOWED.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='LOCKED_OUT']"
		[Register ("LOCKED_OUT")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus LockedOut {
			get {
				// This must be looked up by the Java name LOCKED_OUT; the C# name LockedOut is not
				// known to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("LOCKED_OUT.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='NETWORK_ERROR']"
		[Register ("NETWORK_ERROR")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus NetworkError {
			get {
				// Uses the same signature suffix as every other constant, since all of them are
				// static fields of type RalriRenIDScanStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("NETWORK_ERROR.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='REVERSE_PORTRAIT_NOT_ALLOWED']"
		[Register ("REVERSE_PORTRAIT_NOT_ALLOWED")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus ReversePortraitNotAllowed {
			get {
				// Passing the Java name REVERSE_PORTRAIT_NOT_ALLOWED to ValueOf returns this same
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("REVERSE_PORTRAIT_NOT_ALLOWED.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='SKIPPED']"
		[Register ("SKIPPED")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus Skipped {
			get {
				// SKIPPED belongs to this status enum and is separate from the Skip constant of
				// RalriRenIDScanNextStep. They are different Java classes, so their values are not
				// interchangeable.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("SKIPPED.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus Success {
			get {
				// Reads SUCCESS from Java. The wrapper comes from GetObject, which builds it
				// through the internal handle constructor below.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='TIMED_OUT']"
		[Register ("TIMED_OUT")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus TimedOut {
			get {
				// ValueOf("TIMED_OUT") gives this constant, while ValueOf("TimedOut") makes Java
				// throw because no Java constant has that name.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("TIMED_OUT.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='UNSUCCESS']"
		[Register ("UNSUCCESS")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus Unsuccess {
			get {
				// The Java name is the single word UNSUCCESS, and ValueOf needs exactly that
				// spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("UNSUCCESS.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/field[@name='USER_CANCELED']"
		[Register ("USER_CANCELED")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanStatus UserCanceled {
			get {
				// The Java name is USER_CANCELED with one L, and ValueOf needs exactly that
				// spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (_members.StaticFields.GetObjectValue ("USER_CANCELED.Lcom/ralriren/sdk/RalriRenIDScanStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the Java class handle for this enum, hiding the base class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, this reports to the base class which Java class and managed type
			// this wrapper represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0109  // appease class-hides-base-member warning, it's a by-design remapping edge case.
		/// <summary>
		/// The GetObject calls in this file create their wrappers through this constructor. The
		/// transfer value tells it whether to take over the reference.
		/// </summary>
		internal RalriRenIDScanStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		:	base (javaReference, transfer)
		{
		}
		#pragma warning restore 0109

		/// <summary>
		/// One table is kept per type. Its JNI class name must match the Java enum for any constant
		/// or method lookup to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/RalriRenIDScanStatus", typeof (global::Com.Ralriren.Sdk.RalriRenIDScanStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed unsafe override string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Calls the enum's own Java toString non-virtually, so the text comes from Java and
			// need not equal the constant's registered name.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The ! only silences the nullable warning and performs no runtime check.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenIDScanStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenIDScanStatus ValueOf (string name)
		{
			// Creates a Java string local reference from name. The finally block below must free
			// it.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the Java string as the only argument, matching the one-parameter
				// signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenIDScanStatus;", __args);
				// Wraps the constant Java returns, so ValueOf("SUCCESS") yields the same constant
				// that Success reads.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if valueOf threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ralriren/sdk/RalriRenIDScanStatus;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenIDScanStatus[] Values ()
		{
			// Java's values() returns every constant in declaration order. GetArray turns that
			// Java array into a RalriRenIDScanStatus[] of wrappers.
			return (global::Com.Ralriren.Sdk.RalriRenIDScanStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ralriren/sdk/RalriRenIDScanStatus;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.RalriRenIDScanStatus));
		}
	}
}

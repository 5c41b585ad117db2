/*
 * Exposes a Java enum to C# through JNI. Each static property looks up one Java enum constant by
 * field name and type descriptor in the shared _members table, then wraps the returned reference
 * in a managed object. ValueOf and Values call the Java enum's static valueOf and values methods
 * through the same table. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all return
 * _members or its class handle, which the Java.Lang.Object base uses to reach this Java class.
 * _members is a static readonly field, so it is set before any of these members use it.
 */
using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailType']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenAuditTrailType", DoNotGenerateAcw=true)]
	public sealed class RalriRenAuditTrailType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailType']/field[@name='CENTER_CROP']"
		[Register ("CENTER_CROP")]
		public static global::Com.Ralriren.Sdk.RalriRenAuditTrailType CenterCrop {
			get {
				// The lookup key joins the Java field name with its JNI type descriptor.
				// TransferLocalRef hands the local reference to the wrapper, so nothing here
				// deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenAuditTrailType> (_members.StaticFields.GetObjectValue ("CENTER_CROP.Lcom/ralriren/sdk/RalriRenAuditTrailType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailType']/field[@name='UNCROPPED']"
		[Register ("UNCROPPED")]
		public static global::Com.Ralriren.Sdk.RalriRenAuditTrailType Uncropped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenAuditTrailType> (_members.StaticFields.GetObjectValue ("UNCROPPED.Lcom/ralriren/sdk/RalriRenAuditTrailType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member of the same name, hence new, and yields the JNI class handle of
		/// this enum.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0109  // appease class-hides-base-member warning, it's a by-design remapping edge case.
		/// <summary>
		/// Wraps an existing Java reference, as GetObject does above; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		internal RalriRenAuditTrailType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		:	base (javaReference, transfer)
		{
		}
		#pragma warning restore 0109

		/// <summary>
		/// There is one table per class, keyed by the JNI class name. Every field and method lookup
		/// in this class goes through it, and the second argument ties it to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/RalriRenAuditTrailType", typeof (global::Com.Ralriren.Sdk.RalriRenAuditTrailType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenAuditTrailType;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenAuditTrailType ValueOf (string name)
		{
			// NewString creates a local reference that this method owns. The finally block deletes
			// it whether valueOf returns or throws, for example on a name that is not one of the
			// constants.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack carries the string handle into the JNI
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenAuditTrailType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenAuditTrailType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ralriren/sdk/RalriRenAuditTrailType;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenAuditTrailType[] Values ()
		{
			// The Java array that values returns is turned into a managed array of this type. With
			// TransferLocalRef, the array's local reference is released as part of that
			// conversion.
			return (global::Com.Ralriren.Sdk.RalriRenAuditTrailType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ralriren/sdk/RalriRenAuditTrailType;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.RalriRenAuditTrailType));
		}
	}
}

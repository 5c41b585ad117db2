/*
 * Exposes a Java enum to managed code. Instances are not created here from scratch; they come from
 * Java through the static ValueOf, which looks a constant up by name, and Values, which copies the
 * whole set into a managed array. Both calls go through the static member table, which also
 * supplies the class handle and peer type.
 */
using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailImagesToReturn']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenAuditTrailImagesToReturn", DoNotGenerateAcw=true)]
	public sealed class RalriRenAuditTrailImagesToReturn : global::Java.Lang.Enum
	{

		/// <summary>
		/// Reads _members, declared further down; static field initializers run before the first
		/// access to any static member, so the order of declarations does not matter.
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
		/// Wraps an existing Java constant; transfer says whether the peer takes ownership of
		/// javaReference.
		/// </summary>
		internal RalriRenAuditTrailImagesToReturn (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		:	base (javaReference, transfer)
		{
		}
		#pragma warning restore 0109

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/RalriRenAuditTrailImagesToReturn", typeof (global::Com.Ralriren.Sdk.RalriRenAuditTrailImagesToReturn));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailImagesToReturn']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenAuditTrailImagesToReturn;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenAuditTrailImagesToReturn ValueOf (string name)
		{
			// A local Java string that the finally block deletes whether valueOf returns or
			// throws, for instance on a name that matches no constant.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The lookup key is the Java method name, a dot, and its JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenAuditTrailImagesToReturn;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenAuditTrailImagesToReturn> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenAuditTrailImagesToReturn']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ralriren/sdk/RalriRenAuditTrailImagesToReturn;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenAuditTrailImagesToReturn[] Values ()
		{
			// values() returns a Java array in declaration order; GetArray converts each element
			// into a managed wrapper at the same index, and TransferLocalRef lets it release the
			// array's local reference.
			return (global::Com.Ralriren.Sdk.RalriRenAuditTrailImagesToReturn[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ralriren/sdk/RalriRenAuditTrailImagesToReturn;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.RalriRenAuditTrailImagesToReturn));
		}
	}
}

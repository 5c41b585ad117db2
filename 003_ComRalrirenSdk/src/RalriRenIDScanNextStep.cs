/*
 * Exposes a Java enum with two constants, SelectionScreen and Skip, to managed code over JNI.
 * Every member goes through the shared static _members table, which finds Java fields and methods
 * by "name.signature" strings. The constants are read from Java static fields on each access.
 * ValueOf maps a constant's Java name to its wrapper, and Values returns them all. Managed code
 * never builds instances itself: the runtime creates them through the internal handle constructor
 * when it wraps a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanNextStep']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanNextStep", DoNotGenerateAcw=true)]
	public sealed class RalriRenIDScanNextStep : global::Java.Lang.Enum
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanNextStep']/field[@name='SELECTION_SCREEN']"
		[Register ("SELECTION_SCREEN")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanNextStep SelectionScreen {
			get {
				// Nothing is cached on the managed side. Each read fetches the SELECTION_SCREEN
				// field over JNI and wraps the returned local reference, and TransferLocalRef
				// hands ownership of that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanNextStep> (_members.StaticFields.GetObjectValue ("SELECTION_SCREEN.Lcom/ralriren/sdk/RalriRenIDScanNextStep;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanNextStep']/field[@name='SKIP']"
		[Register ("SKIP")]
		public static global::Com.Ralriren.Sdk.RalriRenIDScanNextStep Skip {
			get {
				// This is the same lookup as SelectionScreen, keyed by SKIP. The text after the
				// dot is the JNI type signature the Java field must have, here this enum's own
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanNextStep> (_members.StaticFields.GetObjectValue ("SKIP.Lcom/ralriren/sdk/RalriRenIDScanNextStep;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the handle of the Java class object resolved by _members. The new
				// modifier hides the base class's class_ref, so code in this type gets its own
				// class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this type's member table instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0109  // appease class-hides-base-member warning, it's a by-design remapping edge case.
		/// <summary>
		/// The runtime calls this to wrap an existing Java instance. The transfer value decides
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal RalriRenIDScanNextStep (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		:	base (javaReference, transfer)
		{
		}
		#pragma warning restore 0109

		/// <summary>
		/// One table is created per type. The string must match the Java class's JNI name exactly,
		/// or every field and method lookup below fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/RalriRenIDScanNextStep", typeof (global::Com.Ralriren.Sdk.RalriRenIDScanNextStep));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanNextStep']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenIDScanNextStep;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenIDScanNextStep ValueOf (string name)
		{
			// Java's enum valueOf matches names exactly and is case-sensitive. "SKIP" yields Skip,
			// while "Skip" or "skip" makes Java throw.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Holds one argument slot on the stack, valid only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenIDScanNextStep;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanNextStep> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary Java string created above
				// is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/enum[@name='RalriRenIDScanNextStep']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ralriren/sdk/RalriRenIDScanNextStep;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenIDScanNextStep[] Values ()
		{
			// Calls Java's static values(), which returns the constants in declaration order. It
			// then converts the returned Java array into a managed array of wrappers of this type.
			return (global::Com.Ralriren.Sdk.RalriRenIDScanNextStep[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ralriren/sdk/RalriRenIDScanNextStep;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.RalriRenIDScanNextStep));
		}
	}
}

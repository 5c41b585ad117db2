/*
 * Wraps a Java scan-result object that Android can parcel. Every getter calls the matching Java
 * getter on the underlying object through the shared _members table and converts the reply.
 * Strings become managed strings, the two image lists become JavaList<string> wrappers, the raw
 * scan becomes a byte array and the status becomes a RalriRenIDScanStatus. The class keeps no
 * managed state of its own, so each property read is a fresh JNI call that returns what the Java
 * object holds at that moment. DescribeContents and WriteToParcel implement IParcelable by
 * delegating to Java, and Creator exposes the class's CREATOR field.
 */
using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanResult", DoNotGenerateAcw=true)]
	public sealed class RalriRenIDScanResult : global::Java.Lang.Object, global::Android.OS.IParcelable
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR is read from the Java static field on each access and wrapped as
				// IParcelableCreator. Android's Parcelable contract uses it to rebuild instances
				// from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the Java class handle resolved by _members, hiding the base class's
				// class_ref.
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
			// With ThresholdType, this tells the base class the Java class and managed type this
			// wrapper targets.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0109  // appease class-hides-base-member warning, it's a by-design remapping edge case.
		/// <summary>
		/// No public constructor is declared, so managed instances come from wrapping existing Java
		/// objects here. The transfer value tells the wrapper whether to take ownership of the
		/// reference.
		/// </summary>
		internal RalriRenIDScanResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		:	base (javaReference, transfer)
		{
		}
		#pragma warning restore 0109

		/// <summary>
		/// One table is kept per type, keyed by this JNI class name, and every getter below
		/// resolves its Java method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/RalriRenIDScanResult", typeof (global::Com.Ralriren.Sdk.RalriRenIDScanResult));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='getBackImagesCompressedBase64' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> BackImagesCompressedBase64 {
			[Register ("getBackImagesCompressedBase64", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getBackImagesCompressedBase64.()Ljava/util/ArrayList;";
				// Invokes the Java getter non-virtually. Because the class is sealed, no managed
				// override exists that would need dispatching to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.ArrayList as an IList<string>, so element access
				// goes through the Java list over JNI.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='getFrontImagesCompressedBase64' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> FrontImagesCompressedBase64 {
			[Register ("getFrontImagesCompressedBase64", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getFrontImagesCompressedBase64.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Uses the same call and conversion as BackImagesCompressedBase64, for the
				// front-side list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='getIDScanBase64' and count(parameter)=0]"
		public unsafe string? IDScanBase64 {
			[Register ("getIDScanBase64", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIDScanBase64.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference.
				// The property is declared nullable to allow for a Java null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='getSessionId' and count(parameter)=0]"
		public unsafe string? SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Follows the same pattern as IDScanBase64, calling getSessionId instead.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::Com.Ralriren.Sdk.RalriRenIDScanStatus? Status {
			[Register ("getStatus", "()Lcom/ralriren/sdk/RalriRenIDScanStatus;", "")]
			get {
				const string __id = "getStatus.()Lcom/ralriren/sdk/RalriRenIDScanStatus;";
				// The JNI signature fixes the Java return type to RalriRenIDScanStatus, which is
				// what lets GetObject below wrap the result as that class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// This is null when the Java getter returns null. The value is otherwise one of
				// the RalriRenIDScanStatus constants.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java object's Parcelable content flags as they are, with no managed
			// adjustment.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='getIDScan' and count(parameter)=0]"
		[Register ("getIDScan", "()[B", "")]
		public unsafe byte[] GetIDScan ()
		{
			const string __id = "getIDScan.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The typeof(byte) argument tells GetArray which managed element type to produce from
			// the returned Java byte array.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Parcel is passed to Java as a zero handle instead of throwing here, so
				// any failure comes from the Java writeToParcel.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : dest.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call returns. Without
				// this, the garbage collector could finalize the wrapper and free its handle while
				// Java is still writing.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}

/*
 * Wraps an existing Java session result object so .NET code can read its session data and pass it
 * through Android parcels. Each member looks up a JNI field or method in the shared static
 * _members table, using a key made of the name plus its signature. It then turns the returned Java
 * reference into a .NET string, array or wrapper, and gives up the local reference. The only
 * constructor takes a reference that already exists, so this type never creates Java objects
 * itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenSessionResult", DoNotGenerateAcw=true)]
	public sealed class RalriRenSessionResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field on every access instead of caching it; Android's
			// Parcelable contract expects this field so a Parcel can rebuild the object.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; the
				// descriptor must match the Java field exactly or the lookup fails.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference to the wrapper lookup,
				// so repeated reads do not leak references.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// One table per class that resolves JNI field and method IDs by key for the Java class
		/// named here; every accessor in this file goes through it, so that class path must match
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenSessionResult", typeof (RalriRenSessionResult));

		internal static new IntPtr class_ref {
			get {
				// This is the handle of the Java class itself, not of an instance; "new" hides the
				// base class_ref so code in this assembly gets this class's reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the same member table, so its own JNI calls resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base which Java class and managed type
			// this wrapper binds, for when it chooses how to dispatch calls on an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference is turned into this wrapper; transfer says whether the
		/// wrapper takes over that reference or leaves the caller's reference alone.
		/// </summary>
		internal RalriRenSessionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='getFaceScanBase64' and count(parameter)=0]"
		public unsafe string? FaceScanBase64 {
			[Register ("getFaceScanBase64", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFaceScanBase64.()Ljava/lang/String;";
				// The nonvirtual call runs the getter declared on the Java class; the null
				// argument list matches a method with no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string into a .NET string and frees the local reference along
				// the way.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='getSessionId' and count(parameter)=0]"
		public unsafe string? SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::Com.Ralriren.Sdk.RalriRenSessionStatus Status {
			[Register ("getStatus", "()Lcom/ralriren/sdk/RalriRenSessionStatus;", "")]
			get {
				const string __id = "getStatus.()Lcom/ralriren/sdk/RalriRenSessionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The "!" only silences the nullability warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java int unchanged; Parcelable treats it as a bit mask that describes
			// special contents.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='getAuditTrailCompressedBase64' and count(parameter)=0]"
		[Register ("getAuditTrailCompressedBase64", "()[Ljava/lang/String;", "")]
		public unsafe string[]? GetAuditTrailCompressedBase64 ()
		{
			const string __id = "getAuditTrailCompressedBase64.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Builds a new .NET string array from the Java String[] and hands the local array
				// reference over so it is released.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='getFaceScan' and count(parameter)=0]"
		[Register ("getFaceScan", "()[B", "")]
		public unsafe byte[] GetFaceScan ()
		{
			const string __id = "getFaceScan.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Fills a new .NET byte[] from the Java byte array on every call, so callers that
				// need the scan more than once should keep the result.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='getLowQualityAuditTrailCompressedBase64' and count(parameter)=0]"
		[Register ("getLowQualityAuditTrailCompressedBase64", "()[Ljava/lang/String;", "")]
		public unsafe string[]? GetLowQualityAuditTrailCompressedBase64 ()
		{
			const string __id = "getLowQualityAuditTrailCompressedBase64.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSessionResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two stack slots, one for each Java parameter in declaration order: the Parcel
				// handle, then the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : dest.Handle);
				// Flags cross JNI as a plain int; the cast keeps the numeric value, so a flags
				// value of 1 is passed as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java call returns, so the Parcel cannot be
				// collected and its handle released while Java still uses it.
				GC.KeepAlive (dest);
			}
		}

	}
}

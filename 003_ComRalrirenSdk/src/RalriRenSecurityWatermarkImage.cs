using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {
	/// <summary>
	/// <para>Enum representing security watermarking after you receive the final RalriRenSessionResult. This is for branding or for including the RalriRen Logo on a light/white background.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenSecurityWatermarkImage", DoNotGenerateAcw=true)]
	public sealed class RalriRenSecurityWatermarkImage : global::Java.Lang.Enum {
		/// <summary>
		/// <para>Security watermarking using an image with a white RalriRen logo on black background.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RALRIREN")]
		public static global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage Ralriren {
			// Every read goes through JNI to the Java static field, so cache the value if it is
			// used repeatedly.
			get {
				// The lookup key is the field name plus its JNI type signature. Renaming the Java
				// constant breaks this only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage> (_members.StaticFields.GetObjectValue ("RALRIREN.Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Security watermarking using an image with RalriRen's "Zoom" logo image.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RALRIREN_ZOOM")]
		public static global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage RalrirenZoom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage> (_members.StaticFields.GetObjectValue ("RALRIREN_ZOOM.Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Security watermarking using an image with a black RalriRen "Powered by Zoom" logo image on a white background</para>
		/// </summary>
		[global::Android.Runtime.Register ("RALRIREN_POWERED_BY")]
		public static global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage RalrirenPoweredBy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage> (_members.StaticFields.GetObjectValue ("RALRIREN_POWERED_BY.Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java constant. Because it is internal, app
		/// code cannot create new watermark values.
		/// </summary>
		internal RalriRenSecurityWatermarkImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// The class name here must match the Register attribute on the type, because all field and
		/// method lookups go through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ralriren/sdk/RalriRenSecurityWatermarkImage", typeof (RalriRenSecurityWatermarkImage));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSecurityWatermarkImage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;";
			// Pass the exact Java constant name, for example "RALRIREN_ZOOM". Enum.valueOf throws
			// for unknown names and for null.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSecurityWatermarkImage']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;", "")]
		public static unsafe global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage[]? Values ()
		{
			const string __id = "values.()[Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;";
			// Every call returns a new array in declaration order, so callers may keep or modify
			// it freely.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralriren.Sdk.RalriRenSecurityWatermarkImage));
		}

	}
}

/*
 * Exposes a Java enum's four constants, its getValue integer, and its valueOf and values lookups
 * to C#. Every member resolves through the single static _members table, which is keyed to the
 * Java class name. Each constant property reads its static field across JNI again on every access,
 * and the wrapper it returns takes ownership of the local reference. No managed state is kept
 * beyond _members itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk;

[Register("com/ralriren/sdk/RalriRenExitAnimationStyle", DoNotGenerateAcw=true)]
public sealed partial class RalriRenExitAnimationStyle : Java.Lang.Enum {

	[Register ("CIRCLE_FADE")]
	public static RalriRenExitAnimationStyle CircleFade {
		// The lookup key is the Java field name, a dot, then its JNI type signature. The trailing
		// ! asserts that the static field is not null, so the getter declares a non-nullable
		// result.
		get { return Java.Lang.Object.GetObject<RalriRenExitAnimationStyle> (_members.StaticFields.GetObjectValue ("CIRCLE_FADE.Lcom/ralriren/sdk/RalriRenExitAnimationStyle;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	[Register ("NONE")]
	public static RalriRenExitAnimationStyle None {
		get { return Java.Lang.Object.GetObject<RalriRenExitAnimationStyle> (_members.StaticFields.GetObjectValue ("NONE.Lcom/ralriren/sdk/RalriRenExitAnimationStyle;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	[Register ("RIPPLE_IN")]
	public static RalriRenExitAnimationStyle RippleIn {
		get { return Java.Lang.Object.GetObject<RalriRenExitAnimationStyle> (_members.StaticFields.GetObjectValue ("RIPPLE_IN.Lcom/ralriren/sdk/RalriRenExitAnimationStyle;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	[Register ("RIPPLE_OUT")]
	public static RalriRenExitAnimationStyle RippleOut {
		get { return Java.Lang.Object.GetObject<RalriRenExitAnimationStyle> (_members.StaticFields.GetObjectValue ("RIPPLE_OUT.Lcom/ralriren/sdk/RalriRenExitAnimationStyle;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	/// <summary>
	/// Gives the raw JNI handle of the Java class, taken from the same peer type that the override
	/// properties below report.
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
	/// reference passed in or leaves it with the caller.
	/// </summary>
	internal RalriRenExitAnimationStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenExitAnimationStyle", typeof (RalriRenExitAnimationStyle));

	public unsafe int Value {
		[Register ("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenExitAnimationStyle;", "")]
	public static unsafe RalriRenExitAnimationStyle? ValueOf (string? name)
	{
		// The name becomes a Java string local reference, and the finally block frees it whether
		// the static call returns or throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralriren/sdk/RalriRenExitAnimationStyle;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<RalriRenExitAnimationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/ralriren/sdk/RalriRenExitAnimationStyle;", "")]
	public static unsafe RalriRenExitAnimationStyle?[]? Values ()
	{
		const string __id = "values.()[Lcom/ralriren/sdk/RalriRenExitAnimationStyle;";
		// GetArray receives the Java array reference with TransferLocalRef, so it takes over that
		// reference and converts it into a managed array of wrappers.
		return (RalriRenExitAnimationStyle?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (RalriRenExitAnimationStyle));
	}

}

/*
 * Gives C# a wrapper for a Java class whose only constructor takes no arguments. New instances are
 * made through _members in a fixed order: the Java object is obtained first, then bound to this
 * wrapper with SetHandle, and only then is FinishCreateInstance called with this, which needs the
 * handle already set. When Java passes an existing object back, the internal constructor wraps
 * that reference instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk;

[Register ("com/ralriren/sdk/RalriRenVocalGuidanceCustomization", DoNotGenerateAcw=true)]
public sealed partial class RalriRenVocalGuidanceCustomization : Java.Lang.Object
{
	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	internal RalriRenVocalGuidanceCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe RalriRenVocalGuidanceCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means the Java object exists.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// All JNI lookups for this type go through this table, which is bound to the Java class name
	/// and to this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenVocalGuidanceCustomization", typeof (RalriRenVocalGuidanceCustomization));
}

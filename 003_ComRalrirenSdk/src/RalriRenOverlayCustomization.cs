/*
 * Makes a Java class usable from .NET by forwarding each property read or write and each method
 * call through JNI to the Java class or object, keeping no values in managed memory. All lookups
 * go through the shared static _members table, which finds fields and methods by name plus JNI
 * type signature. Static members act on the class itself. Instance members need a Java object
 * attached to Handle first, either by the public constructor or by the IntPtr one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk;

[Register ("com/ralriren/sdk/RalriRenOverlayCustomization", DoNotGenerateAcw=true)]
public sealed partial class RalriRenOverlayCustomization : Java.Lang.Object
{
	[Register ("a")]
	public static int A {
		get => _members.StaticFields.GetInt32Value ("a.I");		set => _members.StaticFields.SetValue ("a.I", value);	}

	[Register ("b")]
	public static int B {
		get => _members.StaticFields.GetInt32Value ("b.I");		set => _members.StaticFields.SetValue ("b.I", value);	}

	/// <summary>
	/// Each access crosses JNI with no managed cache, so a change made on the Java side shows on
	/// the next read.
	/// </summary>
	[Register ("backgroundColor")]
	public int BackgroundColor {
		get => _members.InstanceFields.GetInt32Value ("backgroundColor.I", this);		set => _members.InstanceFields.SetValue ("backgroundColor.I", this, value);	}

	[Register ("brandingImage")]
	public int BrandingImage {
		get => _members.InstanceFields.GetInt32Value ("brandingImage.I", this);		set => _members.InstanceFields.SetValue ("brandingImage.I", this, value);	}

	[Register ("showBrandingImage")]
	public bool ShowBrandingImage {
		get => _members.InstanceFields.GetBooleanValue ("showBrandingImage.Z", this);		set => _members.InstanceFields.SetValue ("showBrandingImage.Z", this, value);	}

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

	internal RalriRenOverlayCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe RalriRenOverlayCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is attached, so returning here keeps a
		// second one from being created.
		if (Handle != IntPtr.Zero)
			return;

		// SetHandle adopts the local reference from StartCreateInstance before
		// FinishCreateInstance runs against this wrapper.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[Register ("e", "()I", "")]
	public static unsafe int E ()
	{
		// Calls the Java class's static method e, which takes no arguments, and returns its int
		// unchanged.
		return _members.StaticMethods.InvokeInt32Method ("e.()I", null);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenOverlayCustomization", typeof (RalriRenOverlayCustomization));
}

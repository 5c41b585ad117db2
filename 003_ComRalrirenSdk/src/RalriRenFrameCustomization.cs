/*
 * Wraps a Java object with five public int fields for a frame: background and border colors,
 * border width, corner radius and elevation. Each get and set goes straight to the Java instance
 * field through this class's _members table, with no managed copy. New instances come either from
 * the public constructor, which creates the Java object, or from the internal constructor, which
 * wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk;

[Register("com/ralriren/sdk/RalriRenFrameCustomization", DoNotGenerateAcw=true)]
public sealed partial class RalriRenFrameCustomization : Java.Lang.Object {

	[Register ("backgroundColor")]
	public int BackgroundColor {
		get {
			// Each key pairs the Java field name with I, the JNI code for int, and is resolved
			// against com/ralriren/sdk/RalriRenFrameCustomization.
			const string __id = "backgroundColor.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "backgroundColor.I";

			try {
				// Writes go straight to the Java object, so any later read from C# or Java sees
				// the new value.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	[Register ("borderColor")]
	public int BorderColor {
		get {
			const string __id = "borderColor.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "borderColor.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	[Register ("borderWidth")]
	public int BorderWidth {
		get {
			const string __id = "borderWidth.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "borderWidth.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// cornerRadius and elevation share names with fields on RalriRenFeedbackCustomization. Lookups
	/// go through this class's own _members, so the two never mix.
	/// </summary>
	[Register ("cornerRadius")]
	public int CornerRadius {
		get {
			const string __id = "cornerRadius.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "cornerRadius.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	[Register ("elevation")]
	public int Elevation {
		get {
			const string __id = "elevation.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "elevation.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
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

	internal RalriRenFrameCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// This table is built once for the class and names the Java class against which every field,
	/// constructor and peer-type lookup in this file is resolved.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenFrameCustomization", typeof (RalriRenFrameCustomization));

	[Register (".ctor", "()V", "")]
	public unsafe RalriRenFrameCustomization ()
		:
		base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when the base constructor has already left a handle bound
		// to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {

			const string __id = "()V";
			// Creation runs in three steps: obtain the Java object, bind its handle to this
			// wrapper with ownership of the local reference, then finish the ()V constructor call
			// on that bound object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

}

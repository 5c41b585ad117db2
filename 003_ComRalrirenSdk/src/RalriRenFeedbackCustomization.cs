/*
 * Wraps a Java object with six public fields: four ints, one boolean and one Typeface. On every
 * access, each property reads or writes the Java instance field directly through _members. The
 * Java object is therefore the only store, and values set from Java show up at once in C#. The
 * public constructor creates a new Java instance, while the internal one wraps a reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk;

[Register("com/ralriren/sdk/RalriRenFeedbackCustomization", DoNotGenerateAcw=true)]
public sealed partial class RalriRenFeedbackCustomization : Java.Lang.Object {

	[Register ("backgroundColors")]
	public int BackgroundColors {
		get {
			const string __id = "backgroundColors.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "backgroundColors.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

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

	[Register ("enablePulsatingText")]
	public bool EnablePulsatingText {
		get {
			// Z is the JNI code for a Java boolean, mapped here to a C# bool.
			const string __id = "enablePulsatingText.Z";

			try {
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "enablePulsatingText.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	[Register ("textColor")]
	public int TextColor {
		get {
			const string __id = "textColor.I";

			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "textColor.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	[Register ("textFont")]
	public Android.Graphics.Typeface? TextFont {
		get {
			const string __id = "textFont.Landroid/graphics/Typeface;";

			try {
				// The field value comes back as a local reference, which the Typeface wrapper
				// takes over through TransferLocalRef. The result is nullable because the Java
				// field may hold null.
				return Java.Lang.Object.GetObject<Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "textFont.Landroid/graphics/Typeface;";

			// The managed Typeface becomes a new local JNI reference only for the length of the
			// store. The finally block deletes it, because once written, the Java field keeps its
			// own reference to the object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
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

	internal RalriRenFeedbackCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenFeedbackCustomization", typeof (RalriRenFeedbackCustomization));

	[Register (".ctor", "()V", "")]
	public unsafe RalriRenFeedbackCustomization ()
		:
		base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this wrapper is already bound to a Java object, so no second
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {

			const string __id = "()V";
			// Start obtains the new Java object, SetHandle binds it to this wrapper and takes over
			// the local reference, and Finish completes the constructor call on the bound
			// instance. Finish needs the bound handle, so SetHandle must come between the other
			// two calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

}

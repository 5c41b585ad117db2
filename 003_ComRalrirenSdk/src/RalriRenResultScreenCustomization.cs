/*
 * Exposes the fields of a Java object to .NET as properties, each of which reads or writes the
 * Java field through JNI on every access and keeps no copy in managed memory. Each field name
 * carries its JNI type code, and the code picks the typed accessor of the shared static _members
 * table to match it: int, float, double, boolean or Typeface. The no-argument constructor creates
 * the Java object, and the IntPtr constructor wraps an existing one; the properties act on
 * whichever handle is attached. Apart from reference handling for the font, values pass through
 * with no range checks or conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk;

[Register ("com/ralriren/sdk/RalriRenResultScreenCustomization", DoNotGenerateAcw=true)]
public sealed partial class RalriRenResultScreenCustomization : Java.Lang.Object
{
	/// <summary>
	/// The int is stored in the Java field unchanged, with no check here on its range or meaning.
	/// </summary>
	[Register ("activityIndicatorColor")]
	public int ActivityIndicatorColor {
		get => _members.InstanceFields.GetInt32Value ("activityIndicatorColor.I", this);		set => _members.InstanceFields.SetValue ("activityIndicatorColor.I", this, value);	}

	/// <summary>
	/// F marks a Java float, which GetSingleValue maps to a .NET float of the same 32-bit size.
	/// </summary>
	[Register ("animationRelativeScale")]
	public float AnimationRelativeScale {
		get => _members.InstanceFields.GetSingleValue ("animationRelativeScale.F", this);		set => _members.InstanceFields.SetValue ("animationRelativeScale.F", this, value);	}

	/// <summary>
	/// Despite the plural name, this is a single int field ("backgroundColors.I"), not an array.
	/// </summary>
	[Register ("backgroundColors")]
	public int BackgroundColors {
		get => _members.InstanceFields.GetInt32Value ("backgroundColors.I", this);		set => _members.InstanceFields.SetValue ("backgroundColors.I", this, value);	}

	[Register ("customActivityIndicatorAnimation")]
	public int CustomActivityIndicatorAnimation {
		get => _members.InstanceFields.GetInt32Value ("customActivityIndicatorAnimation.I", this);		set => _members.InstanceFields.SetValue ("customActivityIndicatorAnimation.I", this, value);	}

	[Register ("customActivityIndicatorImage")]
	public int CustomActivityIndicatorImage {
		get => _members.InstanceFields.GetInt32Value ("customActivityIndicatorImage.I", this);		set => _members.InstanceFields.SetValue ("customActivityIndicatorImage.I", this, value);	}

	[Register ("customActivityIndicatorRotationInterval")]
	public int CustomActivityIndicatorRotationInterval {
		get => _members.InstanceFields.GetInt32Value ("customActivityIndicatorRotationInterval.I", this);		set => _members.InstanceFields.SetValue ("customActivityIndicatorRotationInterval.I", this, value);	}

	[Register ("customResultAnimationSuccess")]
	public int CustomResultAnimationSuccess {
		get => _members.InstanceFields.GetInt32Value ("customResultAnimationSuccess.I", this);		set => _members.InstanceFields.SetValue ("customResultAnimationSuccess.I", this, value);	}

	[Register ("customResultAnimationUnsuccess")]
	public int CustomResultAnimationUnsuccess {
		get => _members.InstanceFields.GetInt32Value ("customResultAnimationUnsuccess.I", this);		set => _members.InstanceFields.SetValue ("customResultAnimationUnsuccess.I", this, value);	}

	[Register ("foregroundColor")]
	public int ForegroundColor {
		get => _members.InstanceFields.GetInt32Value ("foregroundColor.I", this);		set => _members.InstanceFields.SetValue ("foregroundColor.I", this, value);	}

	[Register ("messageFont")]
	public global::Android.Graphics.Typeface MessageFont {
		// GetObjectValue yields a JNI local reference. GetObject with TransferLocalRef hands that
		// reference to the returned wrapper, which then releases it. A null Java field gives a
		// null Typeface.
		get => global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("messageFont.Landroid/graphics/Typeface;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set {
			// ToLocalJniHandle makes a fresh local reference, or IntPtr.Zero for null, so
			// assigning null clears the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("messageFont.Landroid/graphics/Typeface;", this, new JniObjectReference (native_value));
			} finally {
				// The local reference is needed only for the SetValue call, and the Java field
				// keeps its own reference. Deleting it in finally frees the JNI slot even if
				// SetValue throws, and it leaves the stored font in place.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("resultAnimationBackgroundColor")]
	public int ResultAnimationBackgroundColor {
		get => _members.InstanceFields.GetInt32Value ("resultAnimationBackgroundColor.I", this);		set => _members.InstanceFields.SetValue ("resultAnimationBackgroundColor.I", this, value);	}

	/// <summary>
	/// D marks a Java double. The value is passed through as is, so the caller must supply whatever
	/// unit the Java side expects.
	/// </summary>
	[Register ("resultAnimationDisplayTime")]
	public double ResultAnimationDisplayTime {
		get => _members.InstanceFields.GetDoubleValue ("resultAnimationDisplayTime.D", this);		set => _members.InstanceFields.SetValue ("resultAnimationDisplayTime.D", this, value);	}

	[Register ("resultAnimationForegroundColor")]
	public int ResultAnimationForegroundColor {
		get => _members.InstanceFields.GetInt32Value ("resultAnimationForegroundColor.I", this);		set => _members.InstanceFields.SetValue ("resultAnimationForegroundColor.I", this, value);	}

	[Register ("resultAnimationSuccessBackgroundImage")]
	public int ResultAnimationSuccessBackgroundImage {
		get => _members.InstanceFields.GetInt32Value ("resultAnimationSuccessBackgroundImage.I", this);		set => _members.InstanceFields.SetValue ("resultAnimationSuccessBackgroundImage.I", this, value);	}

	[Register ("resultAnimationUnsuccessBackgroundImage")]
	public int ResultAnimationUnsuccessBackgroundImage {
		get => _members.InstanceFields.GetInt32Value ("resultAnimationUnsuccessBackgroundImage.I", this);		set => _members.InstanceFields.SetValue ("resultAnimationUnsuccessBackgroundImage.I", this, value);	}

	/// <summary>
	/// Z marks a Java boolean, read and written as bool.
	/// </summary>
	[Register ("showUploadProgressBar")]
	public bool ShowUploadProgressBar {
		get => _members.InstanceFields.GetBooleanValue ("showUploadProgressBar.Z", this);		set => _members.InstanceFields.SetValue ("showUploadProgressBar.Z", this, value);	}

	[Register ("uploadProgressFillColor")]
	public int UploadProgressFillColor {
		get => _members.InstanceFields.GetInt32Value ("uploadProgressFillColor.I", this);		set => _members.InstanceFields.SetValue ("uploadProgressFillColor.I", this, value);	}

	[Register ("uploadProgressTrackColor")]
	public int UploadProgressTrackColor {
		get => _members.InstanceFields.GetInt32Value ("uploadProgressTrackColor.I", this);		set => _members.InstanceFields.SetValue ("uploadProgressTrackColor.I", this, value);	}

	/// <summary>
	/// class_ref and ThresholdClass both return the handle of the Java class that _members resolved
	/// from its path. ThresholdType returns the managed type registered alongside it.
	/// </summary>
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

	/// <summary>
	/// The runtime uses this to wrap a Java object it already holds. transfer tells the base
	/// whether this wrapper now owns javaReference.
	/// </summary>
	internal RalriRenResultScreenCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe RalriRenResultScreenCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached, returning here avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		// The "()V" signature selects the Java no-argument constructor. SetHandle must adopt the
		// returned local reference before FinishCreateInstance, because Finish works on this
		// wrapper's handle.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared by every instance and built once at type initialization from the Java class path and
	/// this managed type. Every member above uses it for its JNI field and class lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenResultScreenCustomization", typeof (RalriRenResultScreenCustomization));
}

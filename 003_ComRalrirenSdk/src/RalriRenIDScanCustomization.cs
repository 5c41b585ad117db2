/*
 * Exposes the public instance fields of a Java object of class
 * com/ralriren/sdk/RalriRenIDScanCustomization as C# properties, so managed code can read and
 * change them through JNI. No property keeps a managed backing value. Each getter and setter
 * passes a "javaName.signature" key to the shared static _members table, which resolves the Java
 * field and reads or writes it on the object this wrapper points at. Primitive fields (int,
 * double, boolean) cross directly. Typeface fields go through JNI object references, whose local
 * handles are created and released inside each accessor. A wrapper needs a Java object behind it
 * before any property is used: either the public constructor makes a new one, or the internal
 * constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {

// Metadata.xml XPath class reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']"
[Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanCustomization", DoNotGenerateAcw=true)]
public sealed class RalriRenIDScanCustomization : Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='activeTorchButtonImage']"
	[Android.Runtime.Register ("activeTorchButtonImage")]
	public int ActiveTorchButtonImage {
		// Reads the Java int field on this object at each call, so the result is whatever the Java
		// side holds at that moment, with no default substituted here.
		get {
			// The key is the Java field name, a dot, then its JNI type signature: here the name is
			// activeTorchButtonImage and the signature is I, JNI's code for Java int. Lookup is
			// case-sensitive, so the key uses the Java spelling with its lowercase first letter,
			// not the C# property name.
			const string __id = "activeTorchButtonImage.I";
			// GetInt32Value resolves the field from the key on the bound Java class and reads it
			// through JNI; a key naming no such field fails here at run time, not at build time.
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		// Any int is written as given. Nothing on this side checks the range, so a negative or
		// zero value reaches the Java field unchanged.
		set {
			// The setter repeats the getter's key as its own constant. Changing one copy without
			// the other would make the pair address different fields, or make one lookup fail.
			const string __id = "activeTorchButtonImage.I";
			// C# int and Java int are both 32-bit signed, so the value crosses without widening or
			// truncation.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='additionalReviewScreenAnimation']"
	[Android.Runtime.Register ("additionalReviewScreenAnimation")]
	public int AdditionalReviewScreenAnimation {
		// Properties prefixed AdditionalReviewScreen write fields separate from those prefixed
		// ReviewScreen further down, so setting one group leaves the other as it was.
		get {
			const string __id = "additionalReviewScreenAnimation.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "additionalReviewScreenAnimation.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='additionalReviewScreenAnimationDisplayTime']"
	[Android.Runtime.Register ("additionalReviewScreenAnimationDisplayTime")]
	public double AdditionalReviewScreenAnimationDisplayTime {
		get {
			const string __id = "additionalReviewScreenAnimationDisplayTime.D";
			return _members.InstanceFields.GetDoubleValue (__id, this);
		}
		// C# double and Java double are both 64-bit IEEE 754, so NaN, infinities and negative
		// values are stored as given; this class enforces no unit or range.
		set {
			const string __id = "additionalReviewScreenAnimationDisplayTime.D";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='additionalReviewScreenBackgroundColors']"
	[Android.Runtime.Register ("additionalReviewScreenBackgroundColors")]
	public int AdditionalReviewScreenBackgroundColors {
		get {
			const string __id = "additionalReviewScreenBackgroundColors.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "additionalReviewScreenBackgroundColors.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='additionalReviewScreenForegroundColor']"
	[Android.Runtime.Register ("additionalReviewScreenForegroundColor")]
	public int AdditionalReviewScreenForegroundColor {
		get {
			const string __id = "additionalReviewScreenForegroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "additionalReviewScreenForegroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='additionalReviewScreenImage']"
	[Android.Runtime.Register ("additionalReviewScreenImage")]
	public int AdditionalReviewScreenImage {
		get {
			const string __id = "additionalReviewScreenImage.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "additionalReviewScreenImage.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonBackgroundDisabledColor']"
	[Android.Runtime.Register ("buttonBackgroundDisabledColor")]
	public int ButtonBackgroundDisabledColor {
		// The disabled, highlight and normal button background properties each map to their own
		// Java field; this class derives none of them from another.
		get {
			const string __id = "buttonBackgroundDisabledColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonBackgroundDisabledColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonBackgroundHighlightColor']"
	[Android.Runtime.Register ("buttonBackgroundHighlightColor")]
	public int ButtonBackgroundHighlightColor {
		get {
			const string __id = "buttonBackgroundHighlightColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonBackgroundHighlightColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonBackgroundNormalColor']"
	[Android.Runtime.Register ("buttonBackgroundNormalColor")]
	public int ButtonBackgroundNormalColor {
		get {
			const string __id = "buttonBackgroundNormalColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonBackgroundNormalColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonBorderColor']"
	[Android.Runtime.Register ("buttonBorderColor")]
	public int ButtonBorderColor {
		get {
			const string __id = "buttonBorderColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonBorderColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonBorderWidth']"
	[Android.Runtime.Register ("buttonBorderWidth")]
	public int ButtonBorderWidth {
		// Stored as a plain int, with no conversion or clamping on the managed side.
		get {
			const string __id = "buttonBorderWidth.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonBorderWidth.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonCornerRadius']"
	[Android.Runtime.Register ("buttonCornerRadius")]
	public int ButtonCornerRadius {
		get {
			const string __id = "buttonCornerRadius.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonCornerRadius.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonFont']"
	[Android.Runtime.Register ("buttonFont")]
	public Android.Graphics.Typeface? ButtonFont {
		// Reads a Java object field. The result is null when the Java field holds null; otherwise
		// it is a wrapper around the Java Typeface the field refers to.
		get {
			// The part after the dot is L, the slash-separated Java class name
			// android/graphics/Typeface, and a closing semicolon, which is how JNI writes an
			// object type.
			const string __id = "buttonFont.Landroid/graphics/Typeface;";
			// GetObjectValue returns a new JNI local reference to the field's current value. The
			// next line hands that reference on so it is not leaked.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef gives the local reference to GetObject, which takes over releasing
			// it. A zero handle, meaning the Java field is null, yields null instead of a wrapper.
			return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Assigning null clears the Java field, since a null Typeface becomes a zero handle.
		set {
			const string __id = "buttonFont.Landroid/graphics/Typeface;";
			// ToLocalJniHandle makes a fresh local reference for the value, or a zero handle for
			// null. This setter owns that reference and must release it.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// Once set, the Java field holds the object by itself, so the temporary local
				// reference is no longer needed after this call.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally releases the local reference even when SetValue throws.
				// Local references are a limited per-thread resource, and repeated sets would
				// otherwise leave one behind each time.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonTextDisabledColor']"
	[Android.Runtime.Register ("buttonTextDisabledColor")]
	public int ButtonTextDisabledColor {
		get {
			const string __id = "buttonTextDisabledColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonTextDisabledColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonTextHighlightColor']"
	[Android.Runtime.Register ("buttonTextHighlightColor")]
	public int ButtonTextHighlightColor {
		get {
			const string __id = "buttonTextHighlightColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonTextHighlightColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='buttonTextNormalColor']"
	[Android.Runtime.Register ("buttonTextNormalColor")]
	public int ButtonTextNormalColor {
		get {
			const string __id = "buttonTextNormalColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "buttonTextNormalColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureFrameCornerRadius']"
	[Android.Runtime.Register ("captureFrameCornerRadius")]
	public int CaptureFrameCornerRadius {
		get {
			const string __id = "captureFrameCornerRadius.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureFrameCornerRadius.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureFrameStrokeColor']"
	[Android.Runtime.Register ("captureFrameStrokeColor")]
	public int CaptureFrameStrokeColor {
		get {
			const string __id = "captureFrameStrokeColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureFrameStrokeColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureFrameStrokeWidth']"
	[Android.Runtime.Register ("captureFrameStrokeWidth")]
	public int CaptureFrameStrokeWidth {
		get {
			const string __id = "captureFrameStrokeWidth.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureFrameStrokeWidth.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenBackgroundColor']"
	[Android.Runtime.Register ("captureScreenBackgroundColor")]
	public int CaptureScreenBackgroundColor {
		get {
			const string __id = "captureScreenBackgroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureScreenBackgroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenFocusMessageFont']"
	[Android.Runtime.Register ("captureScreenFocusMessageFont")]
	public Android.Graphics.Typeface? CaptureScreenFocusMessageFont {
		// Uses the same reference handling as ButtonFont: null comes back for a null Java field,
		// and each call wraps the Typeface the field holds at that moment.
		get {
			const string __id = "captureScreenFocusMessageFont.Landroid/graphics/Typeface;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "captureScreenFocusMessageFont.Landroid/graphics/Typeface;";
			// The local handle made here is released in the finally block below, whether or not
			// the write succeeds.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenFocusMessageTextColor']"
	[Android.Runtime.Register ("captureScreenFocusMessageTextColor")]
	public int CaptureScreenFocusMessageTextColor {
		get {
			const string __id = "captureScreenFocusMessageTextColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureScreenFocusMessageTextColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenForegroundColor']"
	[Android.Runtime.Register ("captureScreenForegroundColor")]
	public int CaptureScreenForegroundColor {
		get {
			const string __id = "captureScreenForegroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureScreenForegroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenTextBackgroundBorderColor']"
	[Android.Runtime.Register ("captureScreenTextBackgroundBorderColor")]
	public int CaptureScreenTextBackgroundBorderColor {
		get {
			const string __id = "captureScreenTextBackgroundBorderColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureScreenTextBackgroundBorderColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenTextBackgroundBorderWidth']"
	[Android.Runtime.Register ("captureScreenTextBackgroundBorderWidth")]
	public int CaptureScreenTextBackgroundBorderWidth {
		get {
			const string __id = "captureScreenTextBackgroundBorderWidth.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureScreenTextBackgroundBorderWidth.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenTextBackgroundColor']"
	[Android.Runtime.Register ("captureScreenTextBackgroundColor")]
	public int CaptureScreenTextBackgroundColor {
		get {
			const string __id = "captureScreenTextBackgroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureScreenTextBackgroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='captureScreenTextBackgroundCornerRadius']"
	[Android.Runtime.Register ("captureScreenTextBackgroundCornerRadius")]
	public int CaptureScreenTextBackgroundCornerRadius {
		get {
			const string __id = "captureScreenTextBackgroundCornerRadius.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "captureScreenTextBackgroundCornerRadius.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='customNFCCardScanningAnimation']"
	[Android.Runtime.Register ("customNFCCardScanningAnimation")]
	public int CustomNFCCardScanningAnimation {
		// CustomNFCCardScanningAnimation and CustomNFCScanningAnimation differ only by Card in
		// their keys, as do the two starting-animation properties below; each addresses a distinct
		// Java field.
		get {
			const string __id = "customNFCCardScanningAnimation.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "customNFCCardScanningAnimation.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='customNFCCardStartingAnimation']"
	[Android.Runtime.Register ("customNFCCardStartingAnimation")]
	public int CustomNFCCardStartingAnimation {
		get {
			const string __id = "customNFCCardStartingAnimation.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "customNFCCardStartingAnimation.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='customNFCScanningAnimation']"
	[Android.Runtime.Register ("customNFCScanningAnimation")]
	public int CustomNFCScanningAnimation {
		get {
			const string __id = "customNFCScanningAnimation.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "customNFCScanningAnimation.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='customNFCSkipOrErrorAnimation']"
	[Android.Runtime.Register ("customNFCSkipOrErrorAnimation")]
	public int CustomNFCSkipOrErrorAnimation {
		get {
			const string __id = "customNFCSkipOrErrorAnimation.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "customNFCSkipOrErrorAnimation.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='customNFCStartingAnimation']"
	[Android.Runtime.Register ("customNFCStartingAnimation")]
	public int CustomNFCStartingAnimation {
		get {
			const string __id = "customNFCStartingAnimation.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "customNFCStartingAnimation.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='disableAdditionalReviewScreen']"
	[Android.Runtime.Register ("disableAdditionalReviewScreen")]
	public bool DisableAdditionalReviewScreen {
		// Z is JNI's signature code for Java boolean; GetBooleanValue turns the field into a C#
		// bool.
		get {
			const string __id = "disableAdditionalReviewScreen.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		// Only the field is stored. This class runs nothing else when the flag changes, so any
		// effect depends on code that reads the field afterwards.
		set {
			const string __id = "disableAdditionalReviewScreen.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='disableIDFeedbackScreen']"
	[Android.Runtime.Register ("disableIDFeedbackScreen")]
	public bool DisableIDFeedbackScreen {
		// Until set from here, this flag reads whatever value the Java object already holds.
		get {
			const string __id = "disableIDFeedbackScreen.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "disableIDFeedbackScreen.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='faceMatchToIDBrandingImage']"
	[Android.Runtime.Register ("faceMatchToIDBrandingImage")]
	public int FaceMatchToIDBrandingImage {
		get {
			const string __id = "faceMatchToIDBrandingImage.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "faceMatchToIDBrandingImage.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='headerFont']"
	[Android.Runtime.Register ("headerFont")]
	public Android.Graphics.Typeface? HeaderFont {
		get {
			const string __id = "headerFont.Landroid/graphics/Typeface;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "headerFont.Landroid/graphics/Typeface;";
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='idFeedbackScreenAnimationDisplayTime']"
	[Android.Runtime.Register ("idFeedbackScreenAnimationDisplayTime")]
	public double IdFeedbackScreenAnimationDisplayTime {
		// Also a 64-bit double read with GetDoubleValue, so the D in its key must stay in step
		// with this accessor.
		get {
			const string __id = "idFeedbackScreenAnimationDisplayTime.D";
			return _members.InstanceFields.GetDoubleValue (__id, this);
		}
		set {
			const string __id = "idFeedbackScreenAnimationDisplayTime.D";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='idFeedbackScreenBackgroundColors']"
	[Android.Runtime.Register ("idFeedbackScreenBackgroundColors")]
	public int IdFeedbackScreenBackgroundColors {
		get {
			const string __id = "idFeedbackScreenBackgroundColors.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "idFeedbackScreenBackgroundColors.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='idFeedbackScreenFlipIDBackImage']"
	[Android.Runtime.Register ("idFeedbackScreenFlipIDBackImage")]
	public int IdFeedbackScreenFlipIDBackImage {
		get {
			const string __id = "idFeedbackScreenFlipIDBackImage.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "idFeedbackScreenFlipIDBackImage.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='idFeedbackScreenFlipIDFrontImage']"
	[Android.Runtime.Register ("idFeedbackScreenFlipIDFrontImage")]
	public int IdFeedbackScreenFlipIDFrontImage {
		get {
			const string __id = "idFeedbackScreenFlipIDFrontImage.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "idFeedbackScreenFlipIDFrontImage.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='idFeedbackScreenFlipIDToBackAnimation']"
	[Android.Runtime.Register ("idFeedbackScreenFlipIDToBackAnimation")]
	public int IdFeedbackScreenFlipIDToBackAnimation {
		get {
			const string __id = "idFeedbackScreenFlipIDToBackAnimation.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "idFeedbackScreenFlipIDToBackAnimation.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='idFeedbackScreenForegroundColor']"
	[Android.Runtime.Register ("idFeedbackScreenForegroundColor")]
	public int IdFeedbackScreenForegroundColor {
		get {
			const string __id = "idFeedbackScreenForegroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "idFeedbackScreenForegroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='inactiveTorchButtonImage']"
	[Android.Runtime.Register ("inactiveTorchButtonImage")]
	public int InactiveTorchButtonImage {
		// ActiveTorchButtonImage and InactiveTorchButtonImage are independent int fields; this
		// class creates no link between them.
		get {
			const string __id = "inactiveTorchButtonImage.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "inactiveTorchButtonImage.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='nfcScreenAnimationDisplayTime']"
	[Android.Runtime.Register ("nfcScreenAnimationDisplayTime")]
	public double NfcScreenAnimationDisplayTime {
		// Read and written as a Java double; like the other display-time fields, no unit or bound
		// is applied on this side.
		get {
			const string __id = "nfcScreenAnimationDisplayTime.D";
			return _members.InstanceFields.GetDoubleValue (__id, this);
		}
		set {
			const string __id = "nfcScreenAnimationDisplayTime.D";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='reviewScreenBackgroundColors']"
	[Android.Runtime.Register ("reviewScreenBackgroundColors")]
	public int ReviewScreenBackgroundColors {
		get {
			const string __id = "reviewScreenBackgroundColors.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "reviewScreenBackgroundColors.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='reviewScreenForegroundColor']"
	[Android.Runtime.Register ("reviewScreenForegroundColor")]
	public int ReviewScreenForegroundColor {
		get {
			const string __id = "reviewScreenForegroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "reviewScreenForegroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='reviewScreenTextBackgroundBorderColor']"
	[Android.Runtime.Register ("reviewScreenTextBackgroundBorderColor")]
	public int ReviewScreenTextBackgroundBorderColor {
		get {
			const string __id = "reviewScreenTextBackgroundBorderColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "reviewScreenTextBackgroundBorderColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='reviewScreenTextBackgroundBorderWidth']"
	[Android.Runtime.Register ("reviewScreenTextBackgroundBorderWidth")]
	public int ReviewScreenTextBackgroundBorderWidth {
		get {
			const string __id = "reviewScreenTextBackgroundBorderWidth.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "reviewScreenTextBackgroundBorderWidth.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='reviewScreenTextBackgroundColor']"
	[Android.Runtime.Register ("reviewScreenTextBackgroundColor")]
	public int ReviewScreenTextBackgroundColor {
		get {
			const string __id = "reviewScreenTextBackgroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "reviewScreenTextBackgroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='reviewScreenTextBackgroundCornerRadius']"
	[Android.Runtime.Register ("reviewScreenTextBackgroundCornerRadius")]
	public int ReviewScreenTextBackgroundCornerRadius {
		get {
			const string __id = "reviewScreenTextBackgroundCornerRadius.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "reviewScreenTextBackgroundCornerRadius.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='selectionScreenBackgroundColors']"
	[Android.Runtime.Register ("selectionScreenBackgroundColors")]
	public int SelectionScreenBackgroundColors {
		get {
			const string __id = "selectionScreenBackgroundColors.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "selectionScreenBackgroundColors.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='selectionScreenDocumentImage']"
	[Android.Runtime.Register ("selectionScreenDocumentImage")]
	public int SelectionScreenDocumentImage {
		get {
			const string __id = "selectionScreenDocumentImage.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "selectionScreenDocumentImage.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='selectionScreenForegroundColor']"
	[Android.Runtime.Register ("selectionScreenForegroundColor")]
	public int SelectionScreenForegroundColor {
		get {
			const string __id = "selectionScreenForegroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "selectionScreenForegroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='showFaceMatchToIDBrandingImage']"
	[Android.Runtime.Register ("showFaceMatchToIDBrandingImage")]
	public bool ShowFaceMatchToIDBrandingImage {
		// ShowFaceMatchToIDBrandingImage and FaceMatchToIDBrandingImage live in separate fields.
		// Setting the image does not turn this flag on, nor does the flag set an image.
		get {
			const string __id = "showFaceMatchToIDBrandingImage.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "showFaceMatchToIDBrandingImage.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='showSelectionScreenDocumentImage']"
	[Android.Runtime.Register ("showSelectionScreenDocumentImage")]
	public bool ShowSelectionScreenDocumentImage {
		// The same pairing holds with SelectionScreenDocumentImage: the flag and the int are
		// written independently.
		get {
			const string __id = "showSelectionScreenDocumentImage.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "showSelectionScreenDocumentImage.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='standaloneIDScanWatermark']"
	[Android.Runtime.Register ("standaloneIDScanWatermark")]
	public int StandaloneIDScanWatermark {
		get {
			const string __id = "standaloneIDScanWatermark.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "standaloneIDScanWatermark.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenIDScanCustomization']/field[@name='subtextFont']"
	[Android.Runtime.Register ("subtextFont")]
	public Android.Graphics.Typeface? SubtextFont {
		// If GetObjectValue throws, no local reference exists yet, so that path needs no cleanup.
		get {
			const string __id = "subtextFont.Landroid/graphics/Typeface;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "subtextFont.Landroid/graphics/Typeface;";
			// If ToLocalJniHandle throws, the try block has not begun, so the finally never runs
			// on a handle that was not made.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw handle of the JNI class reference held by _members, for code elsewhere in the assembly
	/// that needs the jclass. The peer type owns it, so callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared member table to the Java.Lang.Object base, so calls made through the base
	/// resolve against this Java class. The attributes hide it from debugger views and code
	/// completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the same static instance for every object of this type.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The threshold class tells the runtime which Java class this wrapper binds. Returning the
		// class handle here, rather than a base class handle, keeps member lookups on
		// RalriRenIDScanCustomization.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the managed type passed to _members, typeof(RalriRenIDScanCustomization), which the
	/// runtime pairs with ThresholdClass. The class is sealed, so an instance's GetType() equals
	/// this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This is the one JNI binding for the Java class
	/// "com/ralriren/sdk/RalriRenIDScanCustomization", and every property reads or writes through
	/// it. The class path and managed type must stay in step with the Register attribute on the
	/// class. A wrong path fails at the first access, not at build time. Values are never cached on
	/// the managed side: each get or set crosses JNI, so a read always sees the current Java field,
	/// including changes made by Java code.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenIDScanCustomization", typeof (RalriRenIDScanCustomization));

	/// <summary>
	/// This is used when a Java reference to an existing RalriRenIDScanCustomization is wrapped
	/// rather than created. The transfer flag decides whether this wrapper takes ownership of the
	/// reference it is given.
	/// </summary>
	internal RalriRenIDScanCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Register maps this constructor to the Java no-argument constructor, whose JNI signature is
	/// ()V.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RalriRenIDScanCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Construction starts with no handle. A nonzero handle here means the runtime already
		// bound this wrapper to an existing Java object, so no new Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// StartCreateInstance creates the Java object through its ()V constructor and is given
		// GetType() so the runtime knows which managed type is being built; there are no
		// constructor arguments, hence null.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// SetHandle takes the returned local reference, keeps a lasting reference of its own and
		// releases the local one. This binds the wrapper to the new Java object before the
		// finishing step runs.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// FinishCreateInstance completes the two-step creation and follows SetHandle because it is
		// passed this already-bound wrapper. After it returns, the properties above can be read
		// and written.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
}
}

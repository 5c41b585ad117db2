namespace Com.Ralriren.Sdk {
	/// <java-name>com/ralriren/sdk/RalriRenGuidanceCustomization</java-name>
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenGuidanceCustomization", DoNotGenerateAcw=true)]
	public sealed class RalriRenGuidanceCustomization : global::Java.Lang.Object {

		/// <java-name>backgroundColors</java-name>
		[global::Android.Runtime.Register ("backgroundColors")]
		public int BackgroundColors {
			get {
				return _members.InstanceFields.GetInt32Value ("backgroundColors.I", this);
			}
			set {
				// The int goes straight into the Java field with no range or sign check, so any
				// value, including zero or a negative number, is stored as given.
				_members.InstanceFields.SetValue ("backgroundColors.I", this, value);
			}
		}

		/// <java-name>buttonBackgroundDisabledColor</java-name>
		[global::Android.Runtime.Register ("buttonBackgroundDisabledColor")]
		public int ButtonBackgroundDisabledColor {
			get {
				// Same pattern as the other int fields: the whole key string is looked up on the
				// Java class bound to _members.
				return _members.InstanceFields.GetInt32Value ("buttonBackgroundDisabledColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonBackgroundDisabledColor.I", this, value);
			}
		}

		/// <java-name>buttonBackgroundHighlightColor</java-name>
		[global::Android.Runtime.Register ("buttonBackgroundHighlightColor")]
		public int ButtonBackgroundHighlightColor {
			get {
				return _members.InstanceFields.GetInt32Value ("buttonBackgroundHighlightColor.I", this);
			}
			set {
				// Writes take effect on the Java object at once, so later Java-side reads of this
				// field see the new value without any extra call.
				_members.InstanceFields.SetValue ("buttonBackgroundHighlightColor.I", this, value);
			}
		}

		/// <java-name>buttonBackgroundNormalColor</java-name>
		[global::Android.Runtime.Register ("buttonBackgroundNormalColor")]
		public int ButtonBackgroundNormalColor {
			get {
				return _members.InstanceFields.GetInt32Value ("buttonBackgroundNormalColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonBackgroundNormalColor.I", this, value);
			}
		}

		/// <java-name>buttonBorderColor</java-name>
		[global::Android.Runtime.Register ("buttonBorderColor")]
		public int ButtonBorderColor {
			get {
				// Border, width and radius fields are plain ints here; units and meaning are
				// defined by the Java side, not by this binding.
				return _members.InstanceFields.GetInt32Value ("buttonBorderColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonBorderColor.I", this, value);
			}
		}

		/// <java-name>buttonBorderWidth</java-name>
		[global::Android.Runtime.Register ("buttonBorderWidth")]
		public int ButtonBorderWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("buttonBorderWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonBorderWidth.I", this, value);
			}
		}

		/// <java-name>buttonCornerRadius</java-name>
		[global::Android.Runtime.Register ("buttonCornerRadius")]
		public int ButtonCornerRadius {
			get {
				return _members.InstanceFields.GetInt32Value ("buttonCornerRadius.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonCornerRadius.I", this, value);
			}
		}

		/// <java-name>buttonFont</java-name>
		[global::Android.Runtime.Register ("buttonFont")]
		public global::Android.Graphics.Typeface ButtonFont {
			get {
				// GetObjectValue returns a new local reference to the stored Typeface.
				// TransferLocalRef hands that reference to the peer that GetObject returns, so the
				// caller has nothing to delete. If the Java field is null, the handle is zero and
				// GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("buttonFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets the JNI handle of the Typeface's Java peer as a new local reference, or
				// zero for null, because the field setter takes a JniObjectReference rather than a
				// managed object.
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Storing the reference in the Java field gives the Java object its own
					// reference to the Typeface, so the temporary local reference is no longer
					// needed after this call.
					_members.InstanceFields.SetValue ("buttonFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws.
					// Local references live in a limited per-thread table, so skipping this would
					// leak one entry per set until the native frame returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>buttonTextDisabledColor</java-name>
		[global::Android.Runtime.Register ("buttonTextDisabledColor")]
		public int ButtonTextDisabledColor {
			get {
				// Text colour fields read back whatever was last written from either .NET or Java,
				// since the value lives only in the Java object.
				return _members.InstanceFields.GetInt32Value ("buttonTextDisabledColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonTextDisabledColor.I", this, value);
			}
		}

		/// <java-name>buttonTextHighlightColor</java-name>
		[global::Android.Runtime.Register ("buttonTextHighlightColor")]
		public int ButtonTextHighlightColor {
			get {
				return _members.InstanceFields.GetInt32Value ("buttonTextHighlightColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonTextHighlightColor.I", this, value);
			}
		}

		/// <java-name>buttonTextNormalColor</java-name>
		[global::Android.Runtime.Register ("buttonTextNormalColor")]
		public int ButtonTextNormalColor {
			get {
				return _members.InstanceFields.GetInt32Value ("buttonTextNormalColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("buttonTextNormalColor.I", this, value);
			}
		}

		/// <java-name>cameraPermissionsScreenImage</java-name>
		[global::Android.Runtime.Register ("cameraPermissionsScreenImage")]
		public int CameraPermissionsScreenImage {
			get {
				// The stored int is not checked or interpreted here; it is read and written
				// exactly as the Java field holds it.
				return _members.InstanceFields.GetInt32Value ("cameraPermissionsScreenImage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("cameraPermissionsScreenImage.I", this, value);
			}
		}

		/// <java-name>enableRetryScreenSlideshowShuffle</java-name>
		[global::Android.Runtime.Register ("enableRetryScreenSlideshowShuffle")]
		public bool EnableRetryScreenSlideshowShuffle {
			get {
				// Z is the JNI signature for a Java boolean, so this key reads a real boolean
				// field rather than an int.
				return _members.InstanceFields.GetBooleanValue ("enableRetryScreenSlideshowShuffle.Z", this);
			}
			set {
				// A managed bool maps to a JNI jboolean: true becomes 1 and false becomes 0 in the
				// Java field.
				_members.InstanceFields.SetValue ("enableRetryScreenSlideshowShuffle.Z", this, value);
			}
		}

		/// <java-name>foregroundColor</java-name>
		[global::Android.Runtime.Register ("foregroundColor")]
		public int ForegroundColor {
			get {
				return _members.InstanceFields.GetInt32Value ("foregroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("foregroundColor.I", this, value);
			}
		}

		/// <java-name>headerFont</java-name>
		[global::Android.Runtime.Register ("headerFont")]
		public global::Android.Graphics.Typeface HeaderFont {
			get {
				// Same ownership transfer as the other Typeface getters: the returned peer owns
				// the local reference produced by GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("headerFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("headerFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>readyScreenHeaderAttributedString</java-name>
		[global::Android.Runtime.Register ("readyScreenHeaderAttributedString")]
		public string? ReadyScreenHeaderAttributedString {
			get {
				// GetString copies the Java string's characters into a managed string, and
				// TransferLocalRef makes it release the local reference afterward. A null Java
				// field gives a zero handle and returns null, matching the nullable string type.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("readyScreenHeaderAttributedString.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a new Java string from the managed text, and a null value
				// yields a zero handle, so the Java field is set to null. Despite the field name,
				// only plain string data crosses here; any formatting stays inside the text.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("readyScreenHeaderAttributedString.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The field now refers to the Java string, so the local reference made by
					// NewString can be released without losing the value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>readyScreenHeaderFont</java-name>
		[global::Android.Runtime.Register ("readyScreenHeaderFont")]
		public global::Android.Graphics.Typeface ReadyScreenHeaderFont {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("readyScreenHeaderFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("readyScreenHeaderFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>readyScreenHeaderTextColor</java-name>
		[global::Android.Runtime.Register ("readyScreenHeaderTextColor")]
		public int ReadyScreenHeaderTextColor {
			get {
				// Ready-screen and retry-screen colours are separate fields, so setting one
				// screen's colour leaves the other screen's value unchanged.
				return _members.InstanceFields.GetInt32Value ("readyScreenHeaderTextColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("readyScreenHeaderTextColor.I", this, value);
			}
		}

		/// <java-name>readyScreenOvalFillColor</java-name>
		[global::Android.Runtime.Register ("readyScreenOvalFillColor")]
		public int ReadyScreenOvalFillColor {
			get {
				return _members.InstanceFields.GetInt32Value ("readyScreenOvalFillColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("readyScreenOvalFillColor.I", this, value);
			}
		}

		/// <java-name>readyScreenSubtextAttributedString</java-name>
		[global::Android.Runtime.Register ("readyScreenSubtextAttributedString")]
		public string? ReadyScreenSubtextAttributedString {
			get {
				// Each get makes a fresh managed string, so two reads of an unchanged field return
				// equal but separate string objects.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("readyScreenSubtextAttributedString.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting an empty managed string stores an empty Java string, which differs from
				// setting null, which stores Java null.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("readyScreenSubtextAttributedString.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>readyScreenSubtextFont</java-name>
		[global::Android.Runtime.Register ("readyScreenSubtextFont")]
		public global::Android.Graphics.Typeface ReadyScreenSubtextFont {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("readyScreenSubtextFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("readyScreenSubtextFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>readyScreenSubtextTextColor</java-name>
		[global::Android.Runtime.Register ("readyScreenSubtextTextColor")]
		public int ReadyScreenSubtextTextColor {
			get {
				return _members.InstanceFields.GetInt32Value ("readyScreenSubtextTextColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("readyScreenSubtextTextColor.I", this, value);
			}
		}

		/// <java-name>readyScreenTextBackgroundColor</java-name>
		[global::Android.Runtime.Register ("readyScreenTextBackgroundColor")]
		public int ReadyScreenTextBackgroundColor {
			get {
				// Like the other int properties, this is a single field access per call with no
				// validation or caching on the managed side.
				return _members.InstanceFields.GetInt32Value ("readyScreenTextBackgroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("readyScreenTextBackgroundColor.I", this, value);
			}
		}

		/// <java-name>readyScreenTextBackgroundCornerRadius</java-name>
		[global::Android.Runtime.Register ("readyScreenTextBackgroundCornerRadius")]
		public int ReadyScreenTextBackgroundCornerRadius {
			get {
				return _members.InstanceFields.GetInt32Value ("readyScreenTextBackgroundCornerRadius.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("readyScreenTextBackgroundCornerRadius.I", this, value);
			}
		}

		/// <java-name>retryScreenHeaderAttributedString</java-name>
		[global::Android.Runtime.Register ("retryScreenHeaderAttributedString")]
		public string? RetryScreenHeaderAttributedString {
			get {
				// The returned string is a snapshot: changing the Java field later does not change
				// strings already read.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("retryScreenHeaderAttributedString.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("retryScreenHeaderAttributedString.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>retryScreenHeaderFont</java-name>
		[global::Android.Runtime.Register ("retryScreenHeaderFont")]
		public global::Android.Graphics.Typeface RetryScreenHeaderFont {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("retryScreenHeaderFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Typeface setter path is identical for every font field; only the field name
				// in the key changes.
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("retryScreenHeaderFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>retryScreenHeaderTextColor</java-name>
		[global::Android.Runtime.Register ("retryScreenHeaderTextColor")]
		public int RetryScreenHeaderTextColor {
			get {
				return _members.InstanceFields.GetInt32Value ("retryScreenHeaderTextColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenHeaderTextColor.I", this, value);
			}
		}

		/// <java-name>retryScreenIdealImage</java-name>
		[global::Android.Runtime.Register ("retryScreenIdealImage")]
		public int RetryScreenIdealImage {
			get {
				// An int field read and written as is; this binding does not resolve or validate
				// what the number refers to.
				return _members.InstanceFields.GetInt32Value ("retryScreenIdealImage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenIdealImage.I", this, value);
			}
		}

		/// <java-name>retryScreenImageBorderColor</java-name>
		[global::Android.Runtime.Register ("retryScreenImageBorderColor")]
		public int RetryScreenImageBorderColor {
			get {
				return _members.InstanceFields.GetInt32Value ("retryScreenImageBorderColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenImageBorderColor.I", this, value);
			}
		}

		/// <java-name>retryScreenImageBorderWidth</java-name>
		[global::Android.Runtime.Register ("retryScreenImageBorderWidth")]
		public int RetryScreenImageBorderWidth {
			get {
				// Width and corner radius are separate fields, so changing one does not affect the
				// other.
				return _members.InstanceFields.GetInt32Value ("retryScreenImageBorderWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenImageBorderWidth.I", this, value);
			}
		}

		/// <java-name>retryScreenImageCornerRadius</java-name>
		[global::Android.Runtime.Register ("retryScreenImageCornerRadius")]
		public int RetryScreenImageCornerRadius {
			get {
				return _members.InstanceFields.GetInt32Value ("retryScreenImageCornerRadius.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenImageCornerRadius.I", this, value);
			}
		}

		/// <java-name>retryScreenOvalStrokeColor</java-name>
		[global::Android.Runtime.Register ("retryScreenOvalStrokeColor")]
		public int RetryScreenOvalStrokeColor {
			get {
				// Oval stroke colour is stored independently of the ready screen's oval fill
				// colour field.
				return _members.InstanceFields.GetInt32Value ("retryScreenOvalStrokeColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenOvalStrokeColor.I", this, value);
			}
		}

		/// <java-name>retryScreenSlideshowImages</java-name>
		[global::Android.Runtime.Register ("retryScreenSlideshowImages")]
		public global::System.Collections.Generic.IList<int>? RetryScreenSlideshowImages {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("retryScreenSlideshowImages.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to a Java int array for the given list, or zero when
				// the list is null, so the Java field can be cleared by setting null.
				nint native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("retryScreenSlideshowImages.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally like the other object setters; the Java field keeps its
					// own reference to the array, so the stored array stays valid.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>retryScreenSlideshowInterval</java-name>
		[global::Android.Runtime.Register ("retryScreenSlideshowInterval")]
		public int RetryScreenSlideshowInterval {
			get {
				// The interval is passed through as a raw int; its unit and any lower bound are
				// decided by the Java code that reads it.
				return _members.InstanceFields.GetInt32Value ("retryScreenSlideshowInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenSlideshowInterval.I", this, value);
			}
		}

		/// <java-name>retryScreenSubtextAttributedString</java-name>
		[global::Android.Runtime.Register ("retryScreenSubtextAttributedString")]
		public string? RetryScreenSubtextAttributedString {
			get {
				// Same string conversion as the other attributed-string getters, including null
				// for an unset Java field.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("retryScreenSubtextAttributedString.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("retryScreenSubtextAttributedString.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>retryScreenSubtextFont</java-name>
		[global::Android.Runtime.Register ("retryScreenSubtextFont")]
		public global::Android.Graphics.Typeface RetryScreenSubtextFont {
			get {
				// Like the other font getters, this reads the Java field each time rather than
				// returning a stored managed object.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("retryScreenSubtextFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("retryScreenSubtextFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>retryScreenSubtextTextColor</java-name>
		[global::Android.Runtime.Register ("retryScreenSubtextTextColor")]
		public int RetryScreenSubtextTextColor {
			get {
				// Each screen has its own subtext colour field, separate from the header colour
				// fields.
				return _members.InstanceFields.GetInt32Value ("retryScreenSubtextTextColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryScreenSubtextTextColor.I", this, value);
			}
		}

		/// <java-name>subtextFont</java-name>
		[global::Android.Runtime.Register ("subtextFont")]
		public global::Android.Graphics.Typeface SubtextFont {
			get {
				// Reads the subtextFont field, which is a separate field from the ready-screen and
				// retry-screen subtext fonts.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("subtextFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Passing null here stores a null Typeface in the Java field, since the conversion
				// yields a zero handle.
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("subtextFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members' peer type, for code in the same assembly
		/// that needs this Java class directly.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static lookup serves every property and constructor of this type. It ties the Java
		/// class name to this managed type, and each key string passed to InstanceFields or
		/// InstanceMethods is resolved against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/RalriRenGuidanceCustomization", typeof (RalriRenGuidanceCustomization));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the same lookup to the base Java.Lang.Object, so base-class JNI calls use this
			// class binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the base class this binding's Java class handle as the threshold class, paired
			// with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type bound in _members, which the base class compares against the
			// runtime type of an instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// constructor whether to take over the given reference or leave it with the caller.
		/// </summary>
		internal RalriRenGuidanceCustomization (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ()V is the JNI signature of the Java constructor that takes no arguments and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RalriRenGuidanceCustomization () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// This same signature string is passed to both the start and finish steps, so both
			// refer to the same Java constructor.
			const string __id = "()V";

			// If the base constructor already attached a Java handle, a Java object exists for
			// this peer, and creating another would orphan it, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			{
				// Begins creating the Java instance for the actual runtime type, which is why
				// GetType() is passed rather than the declared type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Attaches the new local reference to this peer and lets the base take ownership
				// of it. This must happen before FinishCreateInstance, so the finishing step works
				// on an instance that already has a handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object started above; the null argument means
				// the constructor receives no arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}

/*
 * Wraps a Java settings object for the initial loading animation whose values live in public Java
 * instance fields, not behind getters and setters. Each property reads or writes its field
 * directly over JNI through the shared _members table. A change is therefore seen by the Java
 * object at once, and nothing is held on the managed side. The public constructor creates a new
 * Java instance through its no-argument constructor, while the internal one wraps an existing
 * instance. No property checks its value before writing it.
 */
using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization", DoNotGenerateAcw=true)]
	public sealed class RalriRenInitialLoadingAnimationCustomization : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='animationRelativeScale' and @type='float']"
		[Register ("animationRelativeScale")]
		public float AnimationRelativeScale {
			get {
				// The key animationRelativeScale.F names the field and its JNI type. F means
				// float, so GetSingleValue is the matching reader.
				return _members.InstanceFields.GetSingleValue ("animationRelativeScale.F", this);
			}
			set {
				// Writes straight into the Java field with no range check here, so any float,
				// including zero, negative values or NaN, reaches Java.
				_members.InstanceFields.SetValue ("animationRelativeScale.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='backgroundColors' and @type='int']"
		[Register ("backgroundColors")]
		public int BackgroundColors {
			get {
				return _members.InstanceFields.GetInt32Value ("backgroundColors.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("backgroundColors.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='customAnimation' and @type='int']"
		[Register ("customAnimation")]
		public int CustomAnimation {
			get {
				// This is the same int field access as BackgroundColors, applied to the
				// customAnimation field.
				return _members.InstanceFields.GetInt32Value ("customAnimation.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("customAnimation.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='customAnimationImage' and @type='int']"
		[Register ("customAnimationImage")]
		public int CustomAnimationImage {
			get {
				return _members.InstanceFields.GetInt32Value ("customAnimationImage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("customAnimationImage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='customAnimationImageRotationInterval' and @type='int']"
		[Register ("customAnimationImageRotationInterval")]
		public int CustomAnimationImageRotationInterval {
			get {
				// Any int, including zero or negative values, is stored exactly as given.
				return _members.InstanceFields.GetInt32Value ("customAnimationImageRotationInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("customAnimationImageRotationInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='defaultAnimationBackgroundColor' and @type='int']"
		[Register ("defaultAnimationBackgroundColor")]
		public int DefaultAnimationBackgroundColor {
			get {
				return _members.InstanceFields.GetInt32Value ("defaultAnimationBackgroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("defaultAnimationBackgroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='defaultAnimationForegroundColor' and @type='int']"
		[Register ("defaultAnimationForegroundColor")]
		public int DefaultAnimationForegroundColor {
			get {
				return _members.InstanceFields.GetInt32Value ("defaultAnimationForegroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("defaultAnimationForegroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='foregroundColor' and @type='int']"
		[Register ("foregroundColor")]
		public int ForegroundColor {
			get {
				// All int fields in this class follow the same pattern: a direct JNI read and
				// write with no managed copy.
				return _members.InstanceFields.GetInt32Value ("foregroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("foregroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/field[@name='messageFont' and @type='android.graphics.Typeface']"
		[Register ("messageFont")]
		public global::Android.Graphics.Typeface? MessageFont {
			get {
				// Reads the Typeface field and wraps it. A null field gives null, as the nullable
				// type allows.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceFields.GetObjectValue ("messageFont.Landroid/graphics/Typeface;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a local JNI reference. A null value gives a zero handle, so
				// assigning null stores null in the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the Typeface, so the local
					// reference is no longer needed after this call.
					_members.InstanceFields.SetValue ("messageFont.Landroid/graphics/Typeface;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if the field write throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the Java class handle for this type, hiding the base class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, this reports to the base class which Java class and managed type
			// this wrapper represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0109  // appease class-hides-base-member warning, it's a by-design remapping edge case.
		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value decides whether the
		/// wrapper owns the reference.
		/// </summary>
		internal RalriRenInitialLoadingAnimationCustomization (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		:	base (javaReference, transfer)
		{
		}
		#pragma warning restore 0109

		/// <summary>
		/// One table is kept per type, and every field key and the constructor signature below are
		/// resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization", typeof (global::Com.Ralriren.Sdk.RalriRenInitialLoadingAnimationCustomization));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenInitialLoadingAnimationCustomization']/constructor[@name='RalriRenInitialLoadingAnimationCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RalriRenInitialLoadingAnimationCustomization () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the Java object exists first and this wrapper is
			// being attached to it. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor signature ()V, using the
			// runtime type from GetType().
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference. The handle must be set before the next
			// call, because that call invokes the constructor on this.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just created, so the fields then
			// hold whatever that constructor sets.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

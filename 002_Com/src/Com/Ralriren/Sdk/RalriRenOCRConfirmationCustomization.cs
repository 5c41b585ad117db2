/*
 * Wraps a Java object of class com/ralriren/sdk/RalriRenOCRConfirmationCustomization as a C#
 * settings holder. Its properties read and write the Java object's public instance fields directly
 * through JNI. One static member table, shared by every instance, binds the Java class and finds
 * each field by a name-plus-signature id. Int, boolean and android.graphics.Typeface values
 * therefore cross the boundary on each get or set, with no managed copy kept. The public
 * constructor runs the Java no-argument constructor, and the internal handle constructor wraps an
 * existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {
    /// <summary>
    /// DoNotGenerateAcw=true states that the Java class already exists, so no Java-side callable
    /// wrapper class is produced for this managed type. The registered class path must match the
    /// real Java class or the class cannot be found.
    /// </summary>
    [global::Android.Runtime.Register("com/ralriren/sdk/RalriRenOCRConfirmationCustomization", DoNotGenerateAcw=true)]
    public sealed class RalriRenOCRConfirmationCustomization : global::Java.Lang.Object {
        /// <summary>
        /// Created once per type and shared by all instances. It binds this managed type to the
        /// named Java class and serves the InstanceFields and InstanceMethods accessors used by
        /// every property and constructor below. The class path here and in the Register attribute
        /// must agree.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenOCRConfirmationCustomization", typeof (RalriRenOCRConfirmationCustomization));

        // Properties
        [Register ("backgroundColors")]
        public int BackgroundColors {
            // Reads go to the Java field on every call and nothing is cached in C#, so a value
            // written by Java code on the same object shows up here at once.
            get {
                const string __id = "backgroundColors.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            // Writes any int as given, negatives included; this side does no range or format
            // check.
            set {
                const string __id = "backgroundColors.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("buttonBackgroundDisabledColor")]
        public int ButtonBackgroundDisabledColor {
            // Same int field pattern as BackgroundColors; only the field name inside the id
            // differs.
            get {
                const string __id = "buttonBackgroundDisabledColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "buttonBackgroundDisabledColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("buttonBackgroundHighlightColor")]
        public int ButtonBackgroundHighlightColor {
            // The id must spell buttonBackgroundHighlightColor exactly as the Java field does,
            // because the field is found by name and signature.
            get {
                const string __id = "buttonBackgroundHighlightColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "buttonBackgroundHighlightColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("buttonBackgroundNormalColor")]
        public int ButtonBackgroundNormalColor {
            // A wrapper around a different Java object of this class reads that object's field, so
            // values are per Java instance, not per managed wrapper.
            get {
                const string __id = "buttonBackgroundNormalColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "buttonBackgroundNormalColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("buttonBorderColor")]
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

        [Register ("buttonBorderWidth")]
        public int ButtonBorderWidth {
            // The width travels as a plain int; any unit or scaling is up to whatever reads the
            // Java field, and none is applied here.
            get {
                const string __id = "buttonBorderWidth.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "buttonBorderWidth.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("buttonCornerRadius")]
        public int ButtonCornerRadius {
            // Plain int field access, like ButtonBorderWidth.
            get {
                const string __id = "buttonCornerRadius.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "buttonCornerRadius.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("buttonFont")]
        public global::Android.Graphics.Typeface ButtonFont {
            get {
                // A JNI object signature is L, the slash-separated class path
                // android/graphics/Typeface, then a semicolon; a wrong path makes the field lookup
                // fail.
                const string __id = "buttonFont.Landroid/graphics/Typeface;";
                // GetObjectValue returns a new JNI local reference to whatever the field holds,
                // which is a null reference when no Typeface is stored.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef passes that local reference to GetObject, which takes ownership
                // and releases it, so none is left behind. The ! only silences nullable analysis
                // and adds no runtime check, so the result is null when the Java field is null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "buttonFont.Landroid/graphics/Typeface;";
                // Makes a fresh local reference for the managed Typeface so it can be passed
                // across JNI for this one call.
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Once stored in the Java field, the object stays reachable from the Java side
                    // through that field, independent of the temporary local reference.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The finally deletes the temporary local reference even if SetValue throws.
                    // Otherwise each set would use up an entry in the thread's limited JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("buttonTextDisabledColor")]
        public int ButtonTextDisabledColor {
            get {
                const string __id = "buttonTextDisabledColor.I";
                // Same int read as the other color-named fields.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "buttonTextDisabledColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("buttonTextHighlightColor")]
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

        [Register ("buttonTextNormalColor")]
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

        [Register ("customScrollIndicatorAnimation")]
        public int CustomScrollIndicatorAnimation {
            // Stored as a Java int; the code puts no limit on which values are accepted.
            get {
                const string __id = "customScrollIndicatorAnimation.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "customScrollIndicatorAnimation.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("customStaticScrollIndicatorAnimation")]
        public int CustomStaticScrollIndicatorAnimation {
            get {
                // Separate Java field from customScrollIndicatorAnimation; setting one does not
                // touch the other.
                const string __id = "customStaticScrollIndicatorAnimation.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "customStaticScrollIndicatorAnimation.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("enableFixedConfirmButton")]
        public bool EnableFixedConfirmButton {
            get {
                // Z is the JNI signature for a Java boolean; GetBooleanValue converts the Java
                // value to a C# bool.
                const string __id = "enableFixedConfirmButton.Z";
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "enableFixedConfirmButton.Z";
                // true and false are written to the Java boolean field as they are.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("enableScrollIndicator")]
        public bool EnableScrollIndicator {
            get {
                // Read on each access like EnableFixedConfirmButton; the Java object holds the
                // only copy of the value.
                const string __id = "enableScrollIndicator.Z";
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "enableScrollIndicator.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("enableScrollIndicatorTextAnimation")]
        public bool EnableScrollIndicatorTextAnimation {
            get {
                // Another independent boolean field; none of these flags is checked against the
                // others here.
                const string __id = "enableScrollIndicatorTextAnimation.Z";
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "enableScrollIndicatorTextAnimation.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("fieldLabelFont")]
        public global::Android.Graphics.Typeface FieldLabelFont {
            get {
                // Same descriptor form as buttonFont; only the field name changes.
                const string __id = "fieldLabelFont.Landroid/graphics/Typeface;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Takes ownership of the local reference from GetObjectValue and returns null when
                // no Typeface is stored.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "fieldLabelFont.Landroid/graphics/Typeface;";
                // Fresh local reference that lives only for this call and is deleted in the
                // finally below.
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Released whether or not the field write succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("fieldLabelTextColor")]
        public int FieldLabelTextColor {
            get {
                const string __id = "fieldLabelTextColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "fieldLabelTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("fieldValueFont")]
        public global::Android.Graphics.Typeface FieldValueFont {
            get {
                const string __id = "fieldValueFont.Landroid/graphics/Typeface;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Same ownership rule as the other Typeface getters: the local reference is handed
                // over, not copied.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "fieldValueFont.Landroid/graphics/Typeface;";
                // Each set creates and deletes its own local reference, so repeated sets do not
                // pile up references.
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("fieldValueTextColor")]
        public int FieldValueTextColor {
            get {
                const string __id = "fieldValueTextColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "fieldValueTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("inputFieldBackgroundColor")]
        public int InputFieldBackgroundColor {
            get {
                const string __id = "inputFieldBackgroundColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "inputFieldBackgroundColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("inputFieldBorderColor")]
        public int InputFieldBorderColor {
            get {
                const string __id = "inputFieldBorderColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "inputFieldBorderColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("inputFieldBorderWidth")]
        public int InputFieldBorderWidth {
            get {
                const string __id = "inputFieldBorderWidth.I";
                // Int width, written through unchanged like ButtonBorderWidth.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "inputFieldBorderWidth.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("inputFieldCornerRadius")]
        public int InputFieldCornerRadius {
            get {
                const string __id = "inputFieldCornerRadius.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "inputFieldCornerRadius.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("inputFieldFont")]
        public global::Android.Graphics.Typeface InputFieldFont {
            get {
                const string __id = "inputFieldFont.Landroid/graphics/Typeface;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // A null Java field comes back as null here despite the ! operator.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "inputFieldFont.Landroid/graphics/Typeface;";
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("inputFieldPlaceholderFont")]
        public global::Android.Graphics.Typeface InputFieldPlaceholderFont {
            get {
                const string __id = "inputFieldPlaceholderFont.Landroid/graphics/Typeface;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "inputFieldPlaceholderFont.Landroid/graphics/Typeface;";
                // The finally below must stay paired with this call so that every created local
                // reference is deleted.
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("inputFieldPlaceholderTextColor")]
        public int InputFieldPlaceholderTextColor {
            get {
                const string __id = "inputFieldPlaceholderTextColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "inputFieldPlaceholderTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("inputFieldTextColor")]
        public int InputFieldTextColor {
            get {
                const string __id = "inputFieldTextColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "inputFieldTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("mainHeaderDividerLineColor")]
        public int MainHeaderDividerLineColor {
            get {
                const string __id = "mainHeaderDividerLineColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mainHeaderDividerLineColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("mainHeaderDividerLineWidth")]
        public int MainHeaderDividerLineWidth {
            get {
                // Plain int read of mainHeaderDividerLineWidth; no conversion takes place.
                const string __id = "mainHeaderDividerLineWidth.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mainHeaderDividerLineWidth.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("mainHeaderFont")]
        public global::Android.Graphics.Typeface MainHeaderFont {
            get {
                const string __id = "mainHeaderFont.Landroid/graphics/Typeface;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Wraps the stored Typeface; ownership of the local reference passes to the
                // wrapper lookup.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mainHeaderFont.Landroid/graphics/Typeface;";
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("mainHeaderTextColor")]
        public int MainHeaderTextColor {
            get {
                const string __id = "mainHeaderTextColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mainHeaderTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorBackgroundHighlightColor")]
        public int ScrollIndicatorBackgroundHighlightColor {
            get {
                const string __id = "scrollIndicatorBackgroundHighlightColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorBackgroundHighlightColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorBackgroundNormalColor")]
        public int ScrollIndicatorBackgroundNormalColor {
            get {
                const string __id = "scrollIndicatorBackgroundNormalColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorBackgroundNormalColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorBorderColor")]
        public int ScrollIndicatorBorderColor {
            get {
                const string __id = "scrollIndicatorBorderColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorBorderColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorBorderWidth")]
        public int ScrollIndicatorBorderWidth {
            get {
                const string __id = "scrollIndicatorBorderWidth.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorBorderWidth.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorCornerRadius")]
        public int ScrollIndicatorCornerRadius {
            get {
                const string __id = "scrollIndicatorCornerRadius.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorCornerRadius.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorElevation")]
        public int ScrollIndicatorElevation {
            get {
                // Elevation is a plain int field with no unit handling on this side.
                const string __id = "scrollIndicatorElevation.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorElevation.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorFont")]
        public global::Android.Graphics.Typeface ScrollIndicatorFont {
            get {
                const string __id = "scrollIndicatorFont.Landroid/graphics/Typeface;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Same null behavior as the other Typeface getters.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "scrollIndicatorFont.Landroid/graphics/Typeface;";
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("scrollIndicatorForegroundHighlightColor")]
        public int ScrollIndicatorForegroundHighlightColor {
            get {
                const string __id = "scrollIndicatorForegroundHighlightColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorForegroundHighlightColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("scrollIndicatorForegroundNormalColor")]
        public int ScrollIndicatorForegroundNormalColor {
            get {
                const string __id = "scrollIndicatorForegroundNormalColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "scrollIndicatorForegroundNormalColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("sectionHeaderFont")]
        public global::Android.Graphics.Typeface SectionHeaderFont {
            get {
                const string __id = "sectionHeaderFont.Landroid/graphics/Typeface;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "sectionHeaderFont.Landroid/graphics/Typeface;";
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field takes the object before the local reference is deleted in the
                    // finally.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("sectionHeaderTextColor")]
        public int SectionHeaderTextColor {
            get {
                const string __id = "sectionHeaderTextColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "sectionHeaderTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("showInputFieldBottomBorderOnly")]
        public bool ShowInputFieldBottomBorderOnly {
            get {
                const string __id = "showInputFieldBottomBorderOnly.Z";
                // Boolean field read on each access; nothing is cached in C#.
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "showInputFieldBottomBorderOnly.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("showScrollIndicatorImage")]
        public bool ShowScrollIndicatorImage {
            get {
                const string __id = "showScrollIndicatorImage.Z";
                // Last boolean field; same Z signature as the other flags.
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "showScrollIndicatorImage.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the shared member table; it is
        /// the same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// These attributes hide the member from debugger views and IntelliSense. The property
        /// hands the shared member table to anything working through the Java.Lang.Object base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java.Lang.Object compares this class handle and managed type with an instance's runtime
        /// type to tell whether it is exactly the bound type or a managed subclass. Because the
        /// class is sealed, every instance is exactly the bound type.
        /// </summary>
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
        /// Wraps an existing Java object instead of creating one. transfer decides whether the
        /// wrapper takes over the given reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        internal RalriRenOCRConfirmationCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// ()V is the JNI signature of the Java constructor that takes no arguments and returns
        /// void.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RalriRenOCRConfirmationCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so a nonzero Handle here means the wrapper is
            // already bound to a Java object. Returning early avoids creating a second Java object
            // for the same wrapper.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // Together with FinishCreateInstance, this creates the Java object and runs its ()V
            // constructor. GetType() names the type being created, and since the class is sealed
            // that is always this class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new reference to this wrapper and takes ownership of the local reference.
            // It must run before FinishCreateInstance, which receives this and needs the bound
            // Handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The argument array is null because the ()V constructor takes no parameters.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}

/*
 * Wraps a Java com/ralriren/sdk/RalriRenOvalCustomization object as six int properties. Each
 * property reads or writes the matching public Java instance field through JNI on every access. A
 * static member table shared by all instances binds the Java class. The public constructor runs
 * the Java no-argument constructor, and existing Java objects are wrapped through the internal
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {
    [global::Android.Runtime.Register("com/ralriren/sdk/RalriRenOvalCustomization", DoNotGenerateAcw=true)]
    public sealed class RalriRenOvalCustomization : global::Java.Lang.Object {

        /// <summary>
        /// One table per type, shared by every instance; its class path must match the Register
        /// attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenOvalCustomization", typeof (RalriRenOvalCustomization));
        /// <summary>
        /// JNI handle of the bound Java class, the same one ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Properties
        [Register ("progressColor1")]
        public int ProgressColor1 {
            get {
                const string __id = "progressColor1.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "progressColor1.I";
                // Any int is written through unchanged, with no range check on this side.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("progressColor2")]
        public int ProgressColor2 {
            get {
                // progressColor2 is a separate Java field from progressColor1; setting one leaves
                // the other alone.
                const string __id = "progressColor2.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "progressColor2.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("progressRadialOffset")]
        public int ProgressRadialOffset {
            get {
                // The offset is a plain int, possibly negative; no conversion takes place here.
                const string __id = "progressRadialOffset.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "progressRadialOffset.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("progressStrokeWidth")]
        public int ProgressStrokeWidth {
            get {
                const string __id = "progressStrokeWidth.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "progressStrokeWidth.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("strokeColor")]
        public int StrokeColor {
            get {
                // Read from the Java object each time, so changes made by Java code show up at
                // once.
                const string __id = "strokeColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "strokeColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("strokeWidth")]
        public int StrokeWidth {
            get {
                const string __id = "strokeWidth.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "strokeWidth.I";
                _members.InstanceFields.SetValue (__id, this, value);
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
        /// Wraps an existing Java object; transfer decides who owns the given reference.
        /// </summary>
        internal RalriRenOvalCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe RalriRenOvalCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the wrapper is already bound to a Java object, so no second
            // object is created.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // Together with FinishCreateInstance, this creates the Java object and runs its ()V
            // constructor. SetHandle sits between the two so that FinishCreateInstance receives a
            // bound this.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}

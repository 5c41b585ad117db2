/*
 * Wraps a Java class in a sealed managed peer. The class handle, member table and peer type all
 * come from one static table keyed by the JNI name. Managed code makes a new Java instance through
 * the public no-argument constructor, while adopting an existing Java reference goes through the
 * internal constructor and so stays within this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {
    [global::Android.Runtime.Register("com/ralriren/sdk/RalriRenSessionTimerCustomization", DoNotGenerateAcw=true)]
    public sealed class RalriRenSessionTimerCustomization : global::Java.Lang.Object {

        /// <summary>
        /// Static and shared by all instances; the JNI name must equal the one in the Register
        /// attribute above, or class lookup resolves a different class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenSessionTimerCustomization", typeof (RalriRenSessionTimerCustomization));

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

        /// <summary>
        /// transfer says whether this peer takes over javaReference or leaves it with its current
        /// owner.
        /// </summary>
        internal RalriRenSessionTimerCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe RalriRenSessionTimerCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // A fresh local reference; SetHandle turns it into the peer's handle before
            // FinishCreateInstance runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}

/*
 * Makes the Java class MandatoryFields, which extends java.util.HashMap, usable from managed code:
 * it can create a new instance or wrap an existing one, and every map operation comes from the
 * HashMap base. The overrides give the base this class's own lookup table and class handle, so
 * type checks and activation use MandatoryFields rather than HashMap.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Referrer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='MandatoryFields']"
    [global::Android.Runtime.Register ("com/galrinix/internal/referrer/MandatoryFields", DoNotGenerateAcw = true)]
    public class MandatoryFields : Java.Util.HashMap {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/referrer/MandatoryFields", typeof (MandatoryFields));

        /// <summary>
        /// new hides HashMap's class_ref, so code in this assembly that reads it gets this class's
        /// handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected MandatoryFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MandatoryFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java is activating this object, so creating another
            // would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created for the runtime type, and its handle is bound before the
            // Java constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}

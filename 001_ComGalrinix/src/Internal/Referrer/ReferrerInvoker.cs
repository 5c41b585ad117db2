/*
 * Gives the runtime a concrete managed type to wrap Java Referrer objects with, since Referrer is
 * abstract. It overrides only the lookup table and managed type, so every call goes through
 * Referrer's methods to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Referrer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Referrer']"
    [global::Android.Runtime.Register ("com/galrinix/internal/referrer/Referrer", DoNotGenerateAcw = true)]
    internal class ReferrerInvoker : Referrer
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/referrer/Referrer", typeof (ReferrerInvoker));

        /// <summary>
        /// Public, so the runtime can construct it directly from a handle when no managed subclass
        /// matches the Java object.
        /// </summary>
        public ReferrerInvoker (IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}

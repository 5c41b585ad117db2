/*
 * Makes the abstract Java class Referrer usable from managed code: a java.util.Observable with a
 * map field, a start/finish lifecycle and a nested State enum. Managed callers reach Start, Finish
 * and GetState through the JniPeerMembers table. When Java calls those methods on an object backed
 * by a managed subclass, the call enters through the matching n_ method, whose delegate the
 * Get...Handler method builds once and caches. State exposes the Java enum's three constants and
 * its valueOf and values methods.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Referrer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Referrer']"
    [global::Android.Runtime.Register("com/galrinix/internal/referrer/Referrer", DoNotGenerateAcw = true)]
    public abstract class Referrer : global::Java.Util.Observable {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/referrer/Referrer", typeof (Referrer));

        /// <summary>
        /// One cached marshaling delegate for each overridable method, built by its handler getter
        /// on first request.
        /// </summary>
        static Delegate cb_finish;
        static Delegate cb_getState;
        static Delegate cb_start_Ljava_lang_Runnable_;

        [Register ("map")]
        public IDictionary Map {
            get {
                // Each read wraps whatever Java map the field holds at that moment, taking over
                // the local reference returned by GetObjectValue.
                return JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A managed dictionary becomes a Java map local reference. It is deleted after the
				// store, even if the store throws, because the Java field keeps its own reference.
				IntPtr local_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map.Ljava/util/Map;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
        }

        internal static IntPtr class_ref {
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

        /// <summary>
        /// Used by the runtime, and by ReferrerInvoker, to wrap a Java Referrer that already
        /// exists.
        /// </summary>
        protected Referrer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Referrer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when Java is already activating this wrapper and has
            // bound its handle.
            if (Handle != IntPtr.Zero)
                return;

            // Creating for GetType() lets a managed subclass become its own Java subclass
            // instance; the handle is bound before the Java constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The runtime calls this when it registers a managed subclass, so a Java call to finish()
        /// is routed to n_Finish.
        /// </summary>
        static Delegate GetFinishHandler ()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
            return cb_finish;
        }

        /// <summary>
        /// Wraps the borrowed receiver reference without taking ownership and calls Finish
        /// virtually, so a managed override handles calls coming from Java.
        /// </summary>
        static void n_Finish (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Referrer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Finish ();
        }

        [Register ("finish", "()V", "GetFinishHandler")]
        public virtual unsafe void Finish ()
        {
            // Called as base.Finish from a managed override, this invokes the Java method
            // non-virtually, so it does not recurse into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
        }

        static Delegate GetGetStateHandler ()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
            return cb_getState;
        }

        static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Referrer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference; a null State becomes
            // a null reference.
            return JNIEnv.ToLocalJniHandle (__this.GetState ());
        }

        [Register ("getState", "()Lcom/galrinix/internal/referrer/Referrer$State;", "GetGetStateHandler")]
        public virtual unsafe State GetState ()
        {
            // The local reference Java returns is handed to GetObject, which wraps it as a State.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/galrinix/internal/referrer/Referrer$State;", this, null);
            return global::Java.Lang.Object.GetObject<State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetStart_Ljava_lang_Runnable_Handler ()
        {
            if (cb_start_Ljava_lang_Runnable_ == null)
                cb_start_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Ljava_lang_Runnable_);
            return cb_start_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Wraps the receiver and the Runnable as borrowed references, then dispatches to Start, so
        /// a managed override receives calls made from Java.
        /// </summary>
        static void n_Start_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Referrer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Start (p0);
        }

        [Register ("start", "(Ljava/lang/Runnable;)V", "GetStart_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void Start (global::Java.Lang.IRunnable p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 must be a Java.Lang.Object, or the cast throws; null is passed on as a null Java
            // reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Non-virtual when reached as base.Start from a managed subclass, which prevents the
            // call from looping back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Ljava/lang/Runnable;)V", this, __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Referrer.State']"
        [global::Android.Runtime.Register ("com/galrinix/internal/referrer/Referrer$State", DoNotGenerateAcw=true)]
        public sealed class State : global::Java.Lang.Enum {
            /// <summary>
            /// The nested enum keeps its own table, keyed by the Referrer$State JNI name, separate
            /// from the outer class's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/referrer/Referrer$State", typeof (State));

            [Register ("FINISHED")]
            public static State Finished {
                get {
                    // Each access reads the Java static field again and wraps the returned local
                    // reference; no managed copy is cached.
                    var __v = _members.StaticFields.GetObjectValue ("FINISHED.Lcom/galrinix/internal/referrer/Referrer$State;");
                    return global::Java.Lang.Object.GetObject<State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NOT_STARTED")]
            public static State NotStarted {
                get {
                    var __v = _members.StaticFields.GetObjectValue ("NOT_STARTED.Lcom/galrinix/internal/referrer/Referrer$State;");
                    return global::Java.Lang.Object.GetObject<State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("STARTED")]
            public static State Started {
                get {
                    var __v = _members.StaticFields.GetObjectValue ("STARTED.Lcom/galrinix/internal/referrer/Referrer$State;");
                    return global::Java.Lang.Object.GetObject<State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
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

            /// <summary>
            /// Internal, so State values are only obtained from Java through the constants, ValueOf
            /// or Values, and never built in managed code.
            /// </summary>
            internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/galrinix/internal/referrer/Referrer$State;", "")]
            public static unsafe State ValueOf (string p0)
            {
                // Java's valueOf rejects a name that matches no constant; the finally still
                // deletes the local string whether the call succeeds or throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galrinix/internal/referrer/Referrer$State;", __args);
                    return global::Java.Lang.Object.GetObject<State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            [Register ("values", "()[Lcom/galrinix/internal/referrer/Referrer$State;", "")]
            public static unsafe State[] Values ()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galrinix/internal/referrer/Referrer$State;", null);
                // GetArray turns the returned Java array into a managed State[] of wrappers and
                // takes over the local reference.
                return (State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (State));
            }
        }
    }
}

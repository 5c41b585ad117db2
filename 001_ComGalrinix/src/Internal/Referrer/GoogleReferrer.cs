/*
 * Makes the Java class GoogleReferrer, a Referrer subclass, usable from managed code: read or
 * replace its oldMap field, call the static Allow check, and call or override Start. Calls into
 * Java go through the JniPeerMembers table. Calls from Java into a managed override of Start
 * arrive through n_Start_..., whose delegate the handler getter creates on first request and then
 * caches in a static field. Argument wrappers are kept alive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Referrer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='GoogleReferrer']"
	[global::Android.Runtime.Register ("com/galrinix/internal/referrer/GoogleReferrer", DoNotGenerateAcw=true)]
	public class GoogleReferrer : global::Com.Galrinix.Internal.Referrer.Referrer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/referrer/GoogleReferrer", typeof (GoogleReferrer));

		/// <summary>
		/// Stays null until the runtime first asks for the Start handler, then is reused for every
		/// later request.
		/// </summary>
		static Delegate cb_start_Landroid_content_Context_Ljava_lang_Runnable_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='GoogleReferrer']/field[@name='oldMap']"
		[Register ("oldMap")]
		public global::System.Collections.IDictionary OldMap {
			get {
				const string __id = "oldMap.Ljava/util/Map;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java map the field refers to when read; TransferLocalRef hands the
				// local reference from GetObjectValue to that wrapper, so nothing is deleted here.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "oldMap.Ljava/util/Map;";

				// A managed dictionary is turned into a Java map local reference. The finally
				// deletes it after the store even if SetValue throws, because the field holds its
				// own reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected GoogleReferrer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GoogleReferrer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("allow", "(Lcom/galrinix/GalriNixLibCore;Landroid/content/Context;)Z", "")]
		public static unsafe bool Allow (global::Com.Galrinix.GalriNixLibCore p0, global::Android.Content.Context p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed as a null Java reference instead of throwing; the Java
			// allow method decides what that means.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod ("allow.(Lcom/galrinix/GalriNixLibCore;Landroid/content/Context;)Z", __args);
			// Keeps both wrappers reachable until the call returns, so their handles cannot be
			// released while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Named in Start's Register attribute; the runtime calls it when it registers a managed
		/// subclass, so Java calls to start are routed to n_Start_....
		/// </summary>
		static Delegate GetStart_Landroid_content_Context_Ljava_lang_Runnable_Handler ()
		{
			if (cb_start_Landroid_content_Context_Ljava_lang_Runnable_ == null)
				cb_start_Landroid_content_Context_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Landroid_content_Context_Ljava_lang_Runnable_);
			return cb_start_Landroid_content_Context_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the receiver and both arguments as borrowed references
		/// (DoNotTransfer) and calls Start virtually, so a managed override runs.
		/// </summary>
		static void n_Start_Landroid_content_Context_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Internal.Referrer.GoogleReferrer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}

		[Register ("start", "(Landroid/content/Context;Ljava/lang/Runnable;)V", "GetStart_Landroid_content_Context_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void Start (global::Android.Content.Context p0, global::Java.Lang.IRunnable p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// When a managed subclass calls base.Start, this calls the Java method non-virtually
			// instead of dispatching back into the override and looping.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Landroid/content/Context;Ljava/lang/Runnable;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
    }
}

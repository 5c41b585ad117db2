/*
 * Wraps a Java customization class as a managed peer, so each read, write and call crosses JNI to
 * the Java class or object and no customization values are kept in C#. Every member goes through
 * the static _members table, keyed by strings that join a Java member name to its JNI signature.
 * Field-backed properties touch Java fields directly, the other properties call Java getters and
 * setters, and the static override methods turn each string into a Java string, pass them by
 * position, then free the local references. A constructor must bind the Java object before
 * instance members work, while static members act on the class itself.
 */
using System;

using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Ralriren.Sdk {
	
	/// <summary>
	///  <para>Contains methods for creating an RalriRenCustomization object that allows you to override the default behavior of the RalriRen UX.</para>
	/// </summary>
	/// <java-name>com/ralriren/sdk/RalriRenCustomization</java-name>
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenCustomization", DoNotGenerateAcw=true)]
	public sealed class RalriRenCustomization : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/field[@name='activityThemeId']"
		[Register ("activityThemeId")]
		public static int ActivityThemeId {
			get {
				// No instance is passed because the field belongs to the Java class, so this
				// returns the same value whichever RalriRenCustomization object the caller holds.
				return _members.StaticFields.GetInt32Value ("activityThemeId.I");
			}
			// There is no range check on the way in. Zero, a negative number or any other int is
			// written to the Java field unchanged.
			set {
				// This is a static Java field. One write affects every RalriRenCustomization in the
				// process, not just the instance an app happens to be configuring.
				_members.StaticFields.SetValue ("activityThemeId.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/field[@name='exitAnimationSuccessResourceID']"
		[Register ("exitAnimationSuccessResourceID")]
		public int ExitAnimationSuccessResourceID {
			// Unlike ActivityThemeId, this is an instance field. The read passes this, so the
			// value comes from the Java object bound to this peer and can differ between
			// instances.
			get {
				// GetInt32Value returns the Java int as a C# int directly, so no JNI reference is
				// created here and nothing has to be released afterwards.
				return _members.InstanceFields.GetInt32Value ("exitAnimationSuccessResourceID.I", this);
			}
			// Writes straight into the Java object's field with no validation. The name-plus-I key
			// must match the Java declaration exactly, the same key the getter uses.
			set {
				_members.InstanceFields.SetValue ("exitAnimationSuccessResourceID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/field[@name='exitAnimationUnsuccessResourceID']"
		[Register ("exitAnimationUnsuccessResourceID")]
		public int ExitAnimationUnsuccessResourceID {
			// Same pattern as ExitAnimationSuccessResourceID, but it targets a separate Java
			// field, so setting one of the pair never changes the other.
			get {
				return _members.InstanceFields.GetInt32Value ("exitAnimationUnsuccessResourceID.I", this);
			}
			set {
				// The write needs this peer to be bound to a live Java object, because the
				// instance handle is what tells JNI which object's field to set.
				_members.InstanceFields.SetValue ("exitAnimationUnsuccessResourceID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/field[@name='overrideResultScreenSuccessMessage']"
		[Register ("overrideResultScreenSuccessMessage")]
		public static string OverrideResultScreenSuccessMessage {
			// A static Java String field, so like ActivityThemeId it holds one value for the whole
			// class rather than one per instance.
			get {
				// GetObjectValue returns a local JNI reference. TransferLocalRef lets
				// JNIEnv.GetString take ownership of it and release it after reading the
				// characters into a managed string, which is why this getter has no DeleteLocalRef
				// of its own.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("overrideResultScreenSuccessMessage.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Creates a Java string from the managed value and returns a local reference that
				// this setter now owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string once it is stored, so
					// the local reference can be dropped after this call without losing the value.
					_members.StaticFields.SetValue ("overrideResultScreenSuccessMessage.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the reference is freed even when SetValue
					// throws. Otherwise each write would leave one more local reference alive
					// until the current native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/field[@name='securityWatermarkImage']"
		[Register ("securityWatermarkImage")]
		public RalriRenSecurityWatermarkImage SecurityWatermarkImage {
			// Object-valued instance field. In the key, the part between L and ; is the JNI
			// descriptor of the field's Java type, so it must name that exact Java class.
			get {
				const string __id = "securityWatermarkImage.Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;";
				
				// Returns a local reference to whatever Java object the field holds at the moment
				// of the call.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes ownership of the local reference and returns it wrapped as a
				// RalriRenSecurityWatermarkImage peer, so the getter does not delete the reference
				// itself.
				return global::Java.Lang.Object.GetObject<RalriRenSecurityWatermarkImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "securityWatermarkImage.Lcom/ralriren/sdk/RalriRenSecurityWatermarkImage;";
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// This reference is separate from the peer's own handle, so freeing it below
				// leaves value usable.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same key as the getter, so a value written here is what the next read of
					// this property returns, unless Java code changes the field in between.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary reference is released whether or not the write succeeded, and
					// the Java field keeps the object reachable on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/field[@name='vocalGuidanceCustomization']"
		[Register ("vocalGuidanceCustomization")]
		public RalriRenVocalGuidanceCustomization VocalGuidanceCustomization {
			// Same field-backed pattern as SecurityWatermarkImage, but the descriptor in the key
			// names the vocal guidance customization class, so the two fields cannot be swapped by
			// mistake.
			get {
				const string __id = "vocalGuidanceCustomization.Lcom/ralriren/sdk/RalriRenVocalGuidanceCustomization;";
				
				// The read is done on this peer's Java object, so two RalriRenCustomization
				// instances can hold different vocal guidance settings.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the read passes straight to GetObject, which owns it
				// from then on.
				return global::Java.Lang.Object.GetObject<RalriRenVocalGuidanceCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "vocalGuidanceCustomization.Lcom/ralriren/sdk/RalriRenVocalGuidanceCustomization;";
				// A fresh local reference is made just for the write and is independent of value's
				// own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, so an exception from SetValue does not leave the temporary
					// reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The lookup table shared by every member of this class. It resolves the Java class by its
		/// JNI name and caches field and method IDs under the name-plus-signature keys used
		/// throughout, so each ID is looked up once, not on every access. Being static readonly, it
		/// is built before any member of the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenCustomization", typeof (RalriRenCustomization));

		/// <summary>
		/// Raw JNI handle of the Java class for other code in this assembly. It is a class
		/// reference, not an instance reference, so it is the same for every object of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hidden from the debugger and IntelliSense. It hands the base class the same member
			// table, so inherited calls resolve against com/ralriren/sdk/RalriRenCustomization.
			get { return _members; }
		}

		/// <summary>
		/// Returns the Java class this table was built for. Together with ThresholdType below, it
		/// anchors the base class's member lookups to RalriRenCustomization.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof (RalriRenCustomization) that was passed when _members
			// was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and no Java constructor
		/// runs. The transfer argument tells the base class how to treat the incoming reference.
		/// </summary>
		internal RalriRenCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/constructor[@name='RalriRenCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RalriRenCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so Handle is normally still zero here. A
			// non-zero Handle means this peer is already bound to a Java object, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object with the no-argument constructor signature ()V.
			// GetType() is passed so that the Java class chosen matches this managed type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new handle is bound to this peer between the two creation steps.
			// TransferLocalRef hands the local reference over to the peer, which keeps its own
			// reference from then on.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and the same null argument list as
			// the start call, so both steps refer to one Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/constructor[@name='RalriRenCustomization' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe RalriRenCustomization (global::System.Collections.Generic.IDictionary<string, string> featureFlagsMap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already bound peer skips creation, and
			// featureFlagsMap is then never converted.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a Java Map and returns a local reference to it. This
			// happens before the try, so if the conversion throws there is nothing yet to free.
			IntPtr native_featureFlagsMap = JavaDictionary<string, string>.ToLocalJniHandle (featureFlagsMap);
			try {
				// One stack slot for the single Java parameter. The array lives only for this call
				// and must not be kept after it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureFlagsMap);
				// The signature names only the erased Java type Map. The string-to-string typing
				// exists on the managed side alone, and it is this signature that picks the
				// one-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same __args go to the finishing step, so the Java constructor actually
				// receives the map.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The local Map reference is released once construction ends, whether it succeeded
				// or threw.
				JNIEnv.DeleteLocalRef (native_featureFlagsMap);
				// Keeps featureFlagsMap reachable until the Java side has finished with the
				// converted map, so the collector cannot finalize it mid-call.
				global::System.GC.KeepAlive (featureFlagsMap);
			}
		}

		/// <summary>
		/// Unlike the field-backed properties above, this property calls Java getter and setter
		/// methods, so any logic inside those methods runs on every access. The calls are
		/// non-virtual and always reach the methods declared on this Java class.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenCancelButtonCustomization CancelButtonCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getCancelButtonCustomization' and count(parameter)=0]"
			[Register ("getCancelButtonCustomization", "()Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;", "")]
			get {
				const string __id = "getCancelButtonCustomization.()Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;";
				// The getter takes no arguments, so null is passed for the argument array. The
				// call returns a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns the managed cancel button
				// customization peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenCancelButtonCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setCancelButtonCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenCancelButtonCustomization']]"
			[Register ("setCancelButtonCustomization", "(Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;)V", "")]
			set {
				// The key joins the Java setter name to its signature, which takes one object of
				// the cancel button customization type and returns void (V).
				const string __id = "setCancelButtonCustomization.(Lcom/ralriren/sdk/RalriRenCancelButtonCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the peer's own handle is passed directly, so no temporary reference is
					// created and none has to be deleted.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The handle was read out as a plain pointer, so value must stay reachable
					// until the Java call returns, or the collector could release the reference
					// Java is reading.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java getter and setter pair for the success exit animation style. It shares
		/// the RalriRenExitAnimationStyle type with ExitAnimationUnsuccessCustom but calls
		/// different Java methods.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle ExitAnimationSuccessCustom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getExitAnimationSuccessCustom' and count(parameter)=0]"
			[Register ("getExitAnimationSuccessCustom", "()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;", "")]
			get {
				const string __id = "getExitAnimationSuccessCustom.()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;";
				// Non-virtual object call with no arguments, and its local result goes to
				// GetObject, which owns it from then on.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setExitAnimationSuccessCustom' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenExitAnimationStyle']]"
			[Register ("setExitAnimationSuccessCustom", "(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V", "")]
			set {
				const string __id = "setExitAnimationSuccessCustom.(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero, which Java receives as null, and any other value
					// passes its existing handle unchanged.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive until the setter call has returned, since only its raw
					// handle was handed to JNI.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same shape as ExitAnimationSuccessCustom, but both keys name the Unsuccess getter and
		/// setter, so the two styles are stored and read independently.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle ExitAnimationUnsuccessCustom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getExitAnimationUnsuccessCustom' and count(parameter)=0]"
			[Register ("getExitAnimationUnsuccessCustom", "()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;", "")]
			get {
				const string __id = "getExitAnimationUnsuccessCustom.()Lcom/ralriren/sdk/RalriRenExitAnimationStyle;";
				// A typo that put the Success name into this key would still compile and would
				// silently read the other style, because the method name lives only in the key
				// string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenExitAnimationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setExitAnimationUnsuccessCustom' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenExitAnimationStyle']]"
			[Register ("setExitAnimationUnsuccessCustom", "(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V", "")]
			set {
				const string __id = "setExitAnimationUnsuccessCustom.(Lcom/ralriren/sdk/RalriRenExitAnimationStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter receives exactly one argument slot, matching the single parameter
					// in the signature.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter for the feedback customization object, called as Java methods with no
		/// extra checks on the managed side.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenFeedbackCustomization FeedbackCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getFeedbackCustomization' and count(parameter)=0]"
			[Register ("getFeedbackCustomization", "()Lcom/ralriren/sdk/RalriRenFeedbackCustomization;", "")]
			get {
				const string __id = "getFeedbackCustomization.()Lcom/ralriren/sdk/RalriRenFeedbackCustomization;";
				// The returned local reference is owned by the GetObject call on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenFeedbackCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setFeedbackCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenFeedbackCustomization']]"
			[Register ("setFeedbackCustomization", "(Lcom/ralriren/sdk/RalriRenFeedbackCustomization;)V", "")]
			set {
				const string __id = "setFeedbackCustomization.(Lcom/ralriren/sdk/RalriRenFeedbackCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing the handle directly, with no new local reference, is why this setter
					// has no DeleteLocalRef, unlike the field-backed setters above.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the frame customization. The managed property name drops the
		/// Java get and set prefixes.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenFrameCustomization FrameCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getFrameCustomization' and count(parameter)=0]"
			[Register ("getFrameCustomization", "()Lcom/ralriren/sdk/RalriRenFrameCustomization;", "")]
			get {
				const string __id = "getFrameCustomization.()Lcom/ralriren/sdk/RalriRenFrameCustomization;";
				// Only the key string identifies the Java method, and the cached method ID is
				// found in _members under that exact string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenFrameCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setFrameCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenFrameCustomization']]"
			[Register ("setFrameCustomization", "(Lcom/ralriren/sdk/RalriRenFrameCustomization;)V", "")]
			set {
				const string __id = "setFrameCustomization.(Lcom/ralriren/sdk/RalriRenFrameCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block runs even when the Java setter throws, so value always
					// stays reachable for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the guidance customization, following the same call path as
		/// the other method-backed properties.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenGuidanceCustomization GuidanceCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getGuidanceCustomization' and count(parameter)=0]"
			[Register ("getGuidanceCustomization", "()Lcom/ralriren/sdk/RalriRenGuidanceCustomization;", "")]
			get {
				const string __id = "getGuidanceCustomization.()Lcom/ralriren/sdk/RalriRenGuidanceCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The managed result type must match the class in the signature's return
				// descriptor, or the wrapper would not match the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenGuidanceCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setGuidanceCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenGuidanceCustomization']]"
			[Register ("setGuidanceCustomization", "(Lcom/ralriren/sdk/RalriRenGuidanceCustomization;)V", "")]
			set {
				const string __id = "setGuidanceCustomization.(Lcom/ralriren/sdk/RalriRenGuidanceCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches the Java setter as null, and the Java method alone
					// decides what that means.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The managed name IdScanCustomization follows the Java method names
		/// getIdScanCustomization and setIdScanCustomization, while the value type keeps its own
		/// spelling, RalriRenIDScanCustomization.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenIDScanCustomization IdScanCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getIdScanCustomization' and count(parameter)=0]"
			[Register ("getIdScanCustomization", "()Lcom/ralriren/sdk/RalriRenIDScanCustomization;", "")]
			get {
				const string __id = "getIdScanCustomization.()Lcom/ralriren/sdk/RalriRenIDScanCustomization;";
				// Returns a local reference to the ID scan customization object that the Java
				// getter hands back.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenIDScanCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIdScanCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenIDScanCustomization']]"
			[Register ("setIdScanCustomization", "(Lcom/ralriren/sdk/RalriRenIDScanCustomization;)V", "")]
			set {
				const string __id = "setIdScanCustomization.(Lcom/ralriren/sdk/RalriRenIDScanCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					// The call is made on this peer's Java object, so it needs a bound Handle.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the initial loading animation customization. The getter and
		/// setter each build their key from the Java name and signature.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenInitialLoadingAnimationCustomization InitialLoadingAnimationCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getInitialLoadingAnimationCustomization' and count(parameter)=0]"
			[Register ("getInitialLoadingAnimationCustomization", "()Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;", "")]
			get {
				const string __id = "getInitialLoadingAnimationCustomization.()Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes the local reference and gives back a typed managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenInitialLoadingAnimationCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setInitialLoadingAnimationCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenInitialLoadingAnimationCustomization']]"
			[Register ("setInitialLoadingAnimationCustomization", "(Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;)V", "")]
			set {
				const string __id = "setInitialLoadingAnimationCustomization.(Lcom/ralriren/sdk/RalriRenInitialLoadingAnimationCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One argument slot is filled from value's handle, or with zero when value is
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the OCR confirmation customization. Note the Ocr casing in
		/// the member and Java method names, but OCR in the type name.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenOCRConfirmationCustomization OcrConfirmationCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getOcrConfirmationCustomization' and count(parameter)=0]"
			[Register ("getOcrConfirmationCustomization", "()Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;", "")]
			get {
				const string __id = "getOcrConfirmationCustomization.()Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;";
				// No arguments, so null is passed, and the local result goes straight to
				// GetObject.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenOCRConfirmationCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setOcrConfirmationCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenOCRConfirmationCustomization']]"
			[Register ("setOcrConfirmationCustomization", "(Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;)V", "")]
			set {
				const string __id = "setOcrConfirmationCustomization.(Lcom/ralriren/sdk/RalriRenOCRConfirmationCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable across the Java call, as in every method-backed
					// setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the oval customization, going through Java methods rather
		/// than a Java field.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenOvalCustomization OvalCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getOvalCustomization' and count(parameter)=0]"
			[Register ("getOvalCustomization", "()Lcom/ralriren/sdk/RalriRenOvalCustomization;", "")]
			get {
				const string __id = "getOvalCustomization.()Lcom/ralriren/sdk/RalriRenOvalCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenOvalCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setOvalCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenOvalCustomization']]"
			[Register ("setOvalCustomization", "(Lcom/ralriren/sdk/RalriRenOvalCustomization;)V", "")]
			set {
				const string __id = "setOvalCustomization.(Lcom/ralriren/sdk/RalriRenOvalCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					// Non-virtual void call: the setter returns nothing, so no reference comes
					// back to release.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the overlay customization, following the same key, invoke and
		/// wrap steps as the properties above.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenOverlayCustomization OverlayCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getOverlayCustomization' and count(parameter)=0]"
			[Register ("getOverlayCustomization", "()Lcom/ralriren/sdk/RalriRenOverlayCustomization;", "")]
			get {
				const string __id = "getOverlayCustomization.()Lcom/ralriren/sdk/RalriRenOverlayCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the Java result as a RalriRenOverlayCustomization peer.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenOverlayCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setOverlayCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenOverlayCustomization']]"
			[Register ("setOverlayCustomization", "(Lcom/ralriren/sdk/RalriRenOverlayCustomization;)V", "")]
			set {
				const string __id = "setOverlayCustomization.(Lcom/ralriren/sdk/RalriRenOverlayCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					// The Java setter receives either the peer's handle or null, as the line above
					// builds it.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the result screen customization, which is separate from the
		/// static OverrideResultScreenSuccessMessage field.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenResultScreenCustomization ResultScreenCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getResultScreenCustomization' and count(parameter)=0]"
			[Register ("getResultScreenCustomization", "()Lcom/ralriren/sdk/RalriRenResultScreenCustomization;", "")]
			get {
				const string __id = "getResultScreenCustomization.()Lcom/ralriren/sdk/RalriRenResultScreenCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference from the getter is owned by GetObject from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenResultScreenCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setResultScreenCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenResultScreenCustomization']]"
			[Register ("setResultScreenCustomization", "(Lcom/ralriren/sdk/RalriRenResultScreenCustomization;)V", "")]
			set {
				const string __id = "setResultScreenCustomization.(Lcom/ralriren/sdk/RalriRenResultScreenCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					// One-slot argument array, with value's handle or zero, passed to the
					// non-virtual setter.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the session timer customization, the last of the
		/// method-backed properties.
		/// </summary>
		public unsafe global::Com.Ralriren.Sdk.RalriRenSessionTimerCustomization SessionTimerCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='getSessionTimerCustomization' and count(parameter)=0]"
			[Register ("getSessionTimerCustomization", "()Lcom/ralriren/sdk/RalriRenSessionTimerCustomization;", "")]
			get {
				const string __id = "getSessionTimerCustomization.()Lcom/ralriren/sdk/RalriRenSessionTimerCustomization;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and returns the timer
				// customization peer.
				return global::Java.Lang.Object.GetObject<global::Com.Ralriren.Sdk.RalriRenSessionTimerCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setSessionTimerCustomization' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenSessionTimerCustomization']]"
			[Register ("setSessionTimerCustomization", "(Lcom/ralriren/sdk/RalriRenSessionTimerCustomization;)V", "")]
			set {
				const string __id = "setSessionTimerCustomization.(Lcom/ralriren/sdk/RalriRenSessionTimerCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Ends the same KeepAlive pattern as every other setter, so value outlives the
					// JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIDScanResultScreenMessageOverrides' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setIDScanResultScreenMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successBackSide, string? successUserConfirmation, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough)
		{
			// The seven-parameter overload, marked Obsolete so calls to it are flagged at build
			// time. Only this signature string tells the Java side which overload to run.
			const string __id = "setIDScanResultScreenMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each parameter is declared nullable and converted in parameter order to a Java
			// string local reference before the argument array is built, so all seven are ready at
			// once.
			IntPtr native_successFrontSide = JNIEnv.NewString (successFrontSide);
			IntPtr native_successFrontSideBackNext = JNIEnv.NewString (successFrontSideBackNext);
			IntPtr native_successBackSide = JNIEnv.NewString (successBackSide);
			IntPtr native_successUserConfirmation = JNIEnv.NewString (successUserConfirmation);
			IntPtr native_retryFaceDidNotMatch = JNIEnv.NewString (retryFaceDidNotMatch);
			IntPtr native_retryIDNotFullyVisible = JNIEnv.NewString (retryIDNotFullyVisible);
			IntPtr native_retryOCRResultsNotGoodEnough = JNIEnv.NewString (retryOCRResultsNotGoodEnough);
			try {
				// Seven slots, one per Java String parameter. JNI arguments are positional and all
				// share one type, so swapping two slots would still compile and run but would show
				// each message in the other's place.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_successFrontSide);
				__args [1] = new JniArgumentValue (native_successFrontSideBackNext);
				__args [2] = new JniArgumentValue (native_successBackSide);
				__args [3] = new JniArgumentValue (native_successUserConfirmation);
				__args [4] = new JniArgumentValue (native_retryFaceDidNotMatch);
				__args [5] = new JniArgumentValue (native_retryIDNotFullyVisible);
				__args [6] = new JniArgumentValue (native_retryOCRResultsNotGoodEnough);
				// This is a static Java method, so it is called on the class itself, without any
				// RalriRenCustomization instance.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every local reference is deleted once the call ends, whether it returned or
				// threw, so repeated calls do not pile up references.
				JNIEnv.DeleteLocalRef (native_successFrontSide);
				JNIEnv.DeleteLocalRef (native_successFrontSideBackNext);
				JNIEnv.DeleteLocalRef (native_successBackSide);
				JNIEnv.DeleteLocalRef (native_successUserConfirmation);
				JNIEnv.DeleteLocalRef (native_retryFaceDidNotMatch);
				JNIEnv.DeleteLocalRef (native_retryIDNotFullyVisible);
				JNIEnv.DeleteLocalRef (native_retryOCRResultsNotGoodEnough);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIDScanResultScreenMessageOverrides' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setIDScanResultScreenMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successBackSide, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? skipOrErrorNFC)
		{
			// The nine-parameter overload adds successNFC right after successUserConfirmation and
			// skipOrErrorNFC at the end. The Java method is picked by argument count, taken from
			// the signature string.
			const string __id = "setIDScanResultScreenMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_successFrontSide = JNIEnv.NewString (successFrontSide);
			IntPtr native_successFrontSideBackNext = JNIEnv.NewString (successFrontSideBackNext);
			IntPtr native_successBackSide = JNIEnv.NewString (successBackSide);
			IntPtr native_successUserConfirmation = JNIEnv.NewString (successUserConfirmation);
			IntPtr native_successNFC = JNIEnv.NewString (successNFC);
			IntPtr native_retryFaceDidNotMatch = JNIEnv.NewString (retryFaceDidNotMatch);
			IntPtr native_retryIDNotFullyVisible = JNIEnv.NewString (retryIDNotFullyVisible);
			IntPtr native_retryOCRResultsNotGoodEnough = JNIEnv.NewString (retryOCRResultsNotGoodEnough);
			IntPtr native_skipOrErrorNFC = JNIEnv.NewString (skipOrErrorNFC);
			try {
				// Nine slots. Inserting successNFC at index 4 moves retryFaceDidNotMatch from
				// index 4, where it sits in the seven-parameter overload, to index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_successFrontSide);
				__args [1] = new JniArgumentValue (native_successFrontSideBackNext);
				__args [2] = new JniArgumentValue (native_successBackSide);
				__args [3] = new JniArgumentValue (native_successUserConfirmation);
				__args [4] = new JniArgumentValue (native_successNFC);
				__args [5] = new JniArgumentValue (native_retryFaceDidNotMatch);
				__args [6] = new JniArgumentValue (native_retryIDNotFullyVisible);
				__args [7] = new JniArgumentValue (native_retryOCRResultsNotGoodEnough);
				__args [8] = new JniArgumentValue (native_skipOrErrorNFC);
				// Static call with no instance, so no RalriRenCustomization has to exist first.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All nine references are deleted, one for each string created above.
				JNIEnv.DeleteLocalRef (native_successFrontSide);
				JNIEnv.DeleteLocalRef (native_successFrontSideBackNext);
				JNIEnv.DeleteLocalRef (native_successBackSide);
				JNIEnv.DeleteLocalRef (native_successUserConfirmation);
				JNIEnv.DeleteLocalRef (native_successNFC);
				JNIEnv.DeleteLocalRef (native_retryFaceDidNotMatch);
				JNIEnv.DeleteLocalRef (native_retryIDNotFullyVisible);
				JNIEnv.DeleteLocalRef (native_retryOCRResultsNotGoodEnough);
				JNIEnv.DeleteLocalRef (native_skipOrErrorNFC);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIDScanResultScreenMessageOverrides' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setIDScanResultScreenMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successBackSide, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC)
		{
			// The ten-parameter overload adds retryIDTypeNotSupported just before skipOrErrorNFC,
			// which keeps its place as the last argument.
			const string __id = "setIDScanResultScreenMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_successFrontSide = JNIEnv.NewString (successFrontSide);
			IntPtr native_successFrontSideBackNext = JNIEnv.NewString (successFrontSideBackNext);
			IntPtr native_successBackSide = JNIEnv.NewString (successBackSide);
			IntPtr native_successUserConfirmation = JNIEnv.NewString (successUserConfirmation);
			IntPtr native_successNFC = JNIEnv.NewString (successNFC);
			IntPtr native_retryFaceDidNotMatch = JNIEnv.NewString (retryFaceDidNotMatch);
			IntPtr native_retryIDNotFullyVisible = JNIEnv.NewString (retryIDNotFullyVisible);
			IntPtr native_retryOCRResultsNotGoodEnough = JNIEnv.NewString (retryOCRResultsNotGoodEnough);
			IntPtr native_retryIDTypeNotSupported = JNIEnv.NewString (retryIDTypeNotSupported);
			IntPtr native_skipOrErrorNFC = JNIEnv.NewString (skipOrErrorNFC);
			try {
				// Ten slots. Here skipOrErrorNFC is at index 9, not index 8 as in the
				// nine-parameter overload, because retryIDTypeNotSupported now fills index 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_successFrontSide);
				__args [1] = new JniArgumentValue (native_successFrontSideBackNext);
				__args [2] = new JniArgumentValue (native_successBackSide);
				__args [3] = new JniArgumentValue (native_successUserConfirmation);
				__args [4] = new JniArgumentValue (native_successNFC);
				__args [5] = new JniArgumentValue (native_retryFaceDidNotMatch);
				__args [6] = new JniArgumentValue (native_retryIDNotFullyVisible);
				__args [7] = new JniArgumentValue (native_retryOCRResultsNotGoodEnough);
				__args [8] = new JniArgumentValue (native_retryIDTypeNotSupported);
				__args [9] = new JniArgumentValue (native_skipOrErrorNFC);
				// The ten-String signature in __id selects this Java overload.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// One delete for each of the ten references created, run even if the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_successFrontSide);
				JNIEnv.DeleteLocalRef (native_successFrontSideBackNext);
				JNIEnv.DeleteLocalRef (native_successBackSide);
				JNIEnv.DeleteLocalRef (native_successUserConfirmation);
				JNIEnv.DeleteLocalRef (native_successNFC);
				JNIEnv.DeleteLocalRef (native_retryFaceDidNotMatch);
				JNIEnv.DeleteLocalRef (native_retryIDNotFullyVisible);
				JNIEnv.DeleteLocalRef (native_retryOCRResultsNotGoodEnough);
				JNIEnv.DeleteLocalRef (native_retryIDTypeNotSupported);
				JNIEnv.DeleteLocalRef (native_skipOrErrorNFC);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIDScanResultScreenMessageOverrides' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setIDScanResultScreenMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successFrontSideNFCNext, string? successBackSide, string? successBackSideNFCNext, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC)
		{
			// The twelve-parameter overload inserts successFrontSideNFCNext after
			// successFrontSideBackNext and successBackSideNFCNext after successBackSide.
			const string __id = "setIDScanResultScreenMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_successFrontSide = JNIEnv.NewString (successFrontSide);
			IntPtr native_successFrontSideBackNext = JNIEnv.NewString (successFrontSideBackNext);
			IntPtr native_successFrontSideNFCNext = JNIEnv.NewString (successFrontSideNFCNext);
			IntPtr native_successBackSide = JNIEnv.NewString (successBackSide);
			IntPtr native_successBackSideNFCNext = JNIEnv.NewString (successBackSideNFCNext);
			IntPtr native_successUserConfirmation = JNIEnv.NewString (successUserConfirmation);
			IntPtr native_successNFC = JNIEnv.NewString (successNFC);
			IntPtr native_retryFaceDidNotMatch = JNIEnv.NewString (retryFaceDidNotMatch);
			IntPtr native_retryIDNotFullyVisible = JNIEnv.NewString (retryIDNotFullyVisible);
			IntPtr native_retryOCRResultsNotGoodEnough = JNIEnv.NewString (retryOCRResultsNotGoodEnough);
			IntPtr native_retryIDTypeNotSupported = JNIEnv.NewString (retryIDTypeNotSupported);
			IntPtr native_skipOrErrorNFC = JNIEnv.NewString (skipOrErrorNFC);
			try {
				// Twelve slots. The two insertions shift successBackSide to index 3 and
				// successUserConfirmation to index 5; compare index 2 and index 3 in the
				// ten-parameter overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_successFrontSide);
				__args [1] = new JniArgumentValue (native_successFrontSideBackNext);
				__args [2] = new JniArgumentValue (native_successFrontSideNFCNext);
				__args [3] = new JniArgumentValue (native_successBackSide);
				__args [4] = new JniArgumentValue (native_successBackSideNFCNext);
				__args [5] = new JniArgumentValue (native_successUserConfirmation);
				__args [6] = new JniArgumentValue (native_successNFC);
				__args [7] = new JniArgumentValue (native_retryFaceDidNotMatch);
				__args [8] = new JniArgumentValue (native_retryIDNotFullyVisible);
				__args [9] = new JniArgumentValue (native_retryOCRResultsNotGoodEnough);
				__args [10] = new JniArgumentValue (native_retryIDTypeNotSupported);
				__args [11] = new JniArgumentValue (native_skipOrErrorNFC);
				// The call passes all twelve converted strings to the Java method in signature
				// order.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The cleanup list must match the creation list above, since a reference that was
				// created but not deleted would stay alive.
				JNIEnv.DeleteLocalRef (native_successFrontSide);
				JNIEnv.DeleteLocalRef (native_successFrontSideBackNext);
				JNIEnv.DeleteLocalRef (native_successFrontSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successBackSide);
				JNIEnv.DeleteLocalRef (native_successBackSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successUserConfirmation);
				JNIEnv.DeleteLocalRef (native_successNFC);
				JNIEnv.DeleteLocalRef (native_retryFaceDidNotMatch);
				JNIEnv.DeleteLocalRef (native_retryIDNotFullyVisible);
				JNIEnv.DeleteLocalRef (native_retryOCRResultsNotGoodEnough);
				JNIEnv.DeleteLocalRef (native_retryIDTypeNotSupported);
				JNIEnv.DeleteLocalRef (native_skipOrErrorNFC);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIDScanResultScreenMessageOverrides' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[Register ("setIDScanResultScreenMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successFrontSideNFCNext, string? successBackSide, string? successBackSideNFCNext, string? successPassport, string? successPassportNFCNext, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC)
		{
			// The fourteen-parameter overload is the only one here without Obsolete. It adds
			// successPassport and successPassportNFCNext after successBackSideNFCNext.
			const string __id = "setIDScanResultScreenMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_successFrontSide = JNIEnv.NewString (successFrontSide);
			IntPtr native_successFrontSideBackNext = JNIEnv.NewString (successFrontSideBackNext);
			IntPtr native_successFrontSideNFCNext = JNIEnv.NewString (successFrontSideNFCNext);
			IntPtr native_successBackSide = JNIEnv.NewString (successBackSide);
			IntPtr native_successBackSideNFCNext = JNIEnv.NewString (successBackSideNFCNext);
			IntPtr native_successPassport = JNIEnv.NewString (successPassport);
			IntPtr native_successPassportNFCNext = JNIEnv.NewString (successPassportNFCNext);
			IntPtr native_successUserConfirmation = JNIEnv.NewString (successUserConfirmation);
			IntPtr native_successNFC = JNIEnv.NewString (successNFC);
			IntPtr native_retryFaceDidNotMatch = JNIEnv.NewString (retryFaceDidNotMatch);
			IntPtr native_retryIDNotFullyVisible = JNIEnv.NewString (retryIDNotFullyVisible);
			IntPtr native_retryOCRResultsNotGoodEnough = JNIEnv.NewString (retryOCRResultsNotGoodEnough);
			IntPtr native_retryIDTypeNotSupported = JNIEnv.NewString (retryIDTypeNotSupported);
			IntPtr native_skipOrErrorNFC = JNIEnv.NewString (skipOrErrorNFC);
			try {
				// Fourteen slots. The passport pair takes indexes 5 and 6, which moves
				// successUserConfirmation from 5 to 7 and skipOrErrorNFC to the last index, 13.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_successFrontSide);
				__args [1] = new JniArgumentValue (native_successFrontSideBackNext);
				__args [2] = new JniArgumentValue (native_successFrontSideNFCNext);
				__args [3] = new JniArgumentValue (native_successBackSide);
				__args [4] = new JniArgumentValue (native_successBackSideNFCNext);
				__args [5] = new JniArgumentValue (native_successPassport);
				__args [6] = new JniArgumentValue (native_successPassportNFCNext);
				__args [7] = new JniArgumentValue (native_successUserConfirmation);
				__args [8] = new JniArgumentValue (native_successNFC);
				__args [9] = new JniArgumentValue (native_retryFaceDidNotMatch);
				__args [10] = new JniArgumentValue (native_retryIDNotFullyVisible);
				__args [11] = new JniArgumentValue (native_retryOCRResultsNotGoodEnough);
				__args [12] = new JniArgumentValue (native_retryIDTypeNotSupported);
				__args [13] = new JniArgumentValue (native_skipOrErrorNFC);
				// Static call, and the fourteen-String signature string picks this Java overload.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases all fourteen local references whether the call succeeded or not.
				JNIEnv.DeleteLocalRef (native_successFrontSide);
				JNIEnv.DeleteLocalRef (native_successFrontSideBackNext);
				JNIEnv.DeleteLocalRef (native_successFrontSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successBackSide);
				JNIEnv.DeleteLocalRef (native_successBackSideNFCNext);
				JNIEnv.DeleteLocalRef (native_successPassport);
				JNIEnv.DeleteLocalRef (native_successPassportNFCNext);
				JNIEnv.DeleteLocalRef (native_successUserConfirmation);
				JNIEnv.DeleteLocalRef (native_successNFC);
				JNIEnv.DeleteLocalRef (native_retryFaceDidNotMatch);
				JNIEnv.DeleteLocalRef (native_retryIDNotFullyVisible);
				JNIEnv.DeleteLocalRef (native_retryOCRResultsNotGoodEnough);
				JNIEnv.DeleteLocalRef (native_retryIDTypeNotSupported);
				JNIEnv.DeleteLocalRef (native_skipOrErrorNFC);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIDScanUploadMessageOverrides' and count(parameter)=16 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setIDScanUploadMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanUploadMessageOverrides (string? frontSideUploadStarted, string? frontSideStillUploading, string? frontSideUploadCompleteAwaitingResponse, string? frontSideUploadCompleteAwaitingProcessing, string? backSideUploadStarted, string? backSideStillUploading, string? backSideUploadCompleteAwaitingResponse, string? backSideUploadCompleteAwaitingProcessing, string? userConfirmedInfoUploadStarted, string? userConfirmedInfoStillUploading, string? userConfirmedInfoUploadCompleteAwaitingResponse, string? userConfirmedInfoUploadCompleteAwaitingProcessing, string? nfcUploadStarted, string? nfcStillUploading, string? nfcUploadCompleteAwaitingResponse, string? nfcUploadCompleteAwaitingProcessing)
		{
			// Upload messages come in four groups of four: front side, back side, user-confirmed
			// info and NFC. Within each group the stages run started, still uploading, awaiting
			// response, awaiting processing. This sixteen-parameter overload is marked Obsolete.
			const string __id = "setIDScanUploadMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All sixteen strings become Java string local references before the try, in the same
			// group and stage order as the parameters.
			IntPtr native_frontSideUploadStarted = JNIEnv.NewString (frontSideUploadStarted);
			IntPtr native_frontSideStillUploading = JNIEnv.NewString (frontSideStillUploading);
			IntPtr native_frontSideUploadCompleteAwaitingResponse = JNIEnv.NewString (frontSideUploadCompleteAwaitingResponse);
			IntPtr native_frontSideUploadCompleteAwaitingProcessing = JNIEnv.NewString (frontSideUploadCompleteAwaitingProcessing);
			IntPtr native_backSideUploadStarted = JNIEnv.NewString (backSideUploadStarted);
			IntPtr native_backSideStillUploading = JNIEnv.NewString (backSideStillUploading);
			IntPtr native_backSideUploadCompleteAwaitingResponse = JNIEnv.NewString (backSideUploadCompleteAwaitingResponse);
			IntPtr native_backSideUploadCompleteAwaitingProcessing = JNIEnv.NewString (backSideUploadCompleteAwaitingProcessing);
			IntPtr native_userConfirmedInfoUploadStarted = JNIEnv.NewString (userConfirmedInfoUploadStarted);
			IntPtr native_userConfirmedInfoStillUploading = JNIEnv.NewString (userConfirmedInfoStillUploading);
			IntPtr native_userConfirmedInfoUploadCompleteAwaitingResponse = JNIEnv.NewString (userConfirmedInfoUploadCompleteAwaitingResponse);
			IntPtr native_userConfirmedInfoUploadCompleteAwaitingProcessing = JNIEnv.NewString (userConfirmedInfoUploadCompleteAwaitingProcessing);
			IntPtr native_nfcUploadStarted = JNIEnv.NewString (nfcUploadStarted);
			IntPtr native_nfcStillUploading = JNIEnv.NewString (nfcStillUploading);
			IntPtr native_nfcUploadCompleteAwaitingResponse = JNIEnv.NewString (nfcUploadCompleteAwaitingResponse);
			IntPtr native_nfcUploadCompleteAwaitingProcessing = JNIEnv.NewString (nfcUploadCompleteAwaitingProcessing);
			try {
				// The slot for group g and stage s is 4 × g + s, counting from zero. For example,
				// nfcStillUploading is group 3, stage 1, so 4 × 3 + 1 = 13, which is the index it
				// gets below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_frontSideUploadStarted);
				__args [1] = new JniArgumentValue (native_frontSideStillUploading);
				__args [2] = new JniArgumentValue (native_frontSideUploadCompleteAwaitingResponse);
				__args [3] = new JniArgumentValue (native_frontSideUploadCompleteAwaitingProcessing);
				__args [4] = new JniArgumentValue (native_backSideUploadStarted);
				__args [5] = new JniArgumentValue (native_backSideStillUploading);
				__args [6] = new JniArgumentValue (native_backSideUploadCompleteAwaitingResponse);
				__args [7] = new JniArgumentValue (native_backSideUploadCompleteAwaitingProcessing);
				__args [8] = new JniArgumentValue (native_userConfirmedInfoUploadStarted);
				__args [9] = new JniArgumentValue (native_userConfirmedInfoStillUploading);
				__args [10] = new JniArgumentValue (native_userConfirmedInfoUploadCompleteAwaitingResponse);
				__args [11] = new JniArgumentValue (native_userConfirmedInfoUploadCompleteAwaitingProcessing);
				__args [12] = new JniArgumentValue (native_nfcUploadStarted);
				__args [13] = new JniArgumentValue (native_nfcStillUploading);
				__args [14] = new JniArgumentValue (native_nfcUploadCompleteAwaitingResponse);
				__args [15] = new JniArgumentValue (native_nfcUploadCompleteAwaitingProcessing);
				// Static void call, so nothing comes back that needs releasing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the sixteen references is deleted in the same order it was created.
				JNIEnv.DeleteLocalRef (native_frontSideUploadStarted);
				JNIEnv.DeleteLocalRef (native_frontSideStillUploading);
				JNIEnv.DeleteLocalRef (native_frontSideUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_frontSideUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_backSideUploadStarted);
				JNIEnv.DeleteLocalRef (native_backSideStillUploading);
				JNIEnv.DeleteLocalRef (native_backSideUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_backSideUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadStarted);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoStillUploading);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_nfcUploadStarted);
				JNIEnv.DeleteLocalRef (native_nfcStillUploading);
				JNIEnv.DeleteLocalRef (native_nfcUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_nfcUploadCompleteAwaitingProcessing);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenCustomization']/method[@name='setIDScanUploadMessageOverrides' and count(parameter)=20 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.String'] and parameter[19][@type='java.lang.String'] and parameter[20][@type='java.lang.String']]"
		[Register ("setIDScanUploadMessageOverrides", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIDScanUploadMessageOverrides (string? frontSideUploadStarted, string? frontSideStillUploading, string? frontSideUploadCompleteAwaitingResponse, string? frontSideUploadCompleteAwaitingProcessing, string? backSideUploadStarted, string? backSideStillUploading, string? backSideUploadCompleteAwaitingResponse, string? backSideUploadCompleteAwaitingProcessing, string? userConfirmedInfoUploadStarted, string? userConfirmedInfoStillUploading, string? userConfirmedInfoUploadCompleteAwaitingResponse, string? userConfirmedInfoUploadCompleteAwaitingProcessing, string? nfcUploadStarted, string? nfcStillUploading, string? nfcUploadCompleteAwaitingResponse, string? nfcUploadCompleteAwaitingProcessing, string? skippedNFCUploadStarted, string? skippedNFCStillUploading, string? skippedNFCUploadCompleteAwaitingResponse, string? skippedNFCUploadCompleteAwaitingProcessing)
		{
			// The twenty-parameter overload adds a fifth group of four for skipped NFC and, unlike
			// the sixteen-parameter version, is not marked Obsolete.
			const string __id = "setIDScanUploadMessageOverrides.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Strings are converted in parameter order, ending with the four skipped NFC messages.
			IntPtr native_frontSideUploadStarted = JNIEnv.NewString (frontSideUploadStarted);
			IntPtr native_frontSideStillUploading = JNIEnv.NewString (frontSideStillUploading);
			IntPtr native_frontSideUploadCompleteAwaitingResponse = JNIEnv.NewString (frontSideUploadCompleteAwaitingResponse);
			IntPtr native_frontSideUploadCompleteAwaitingProcessing = JNIEnv.NewString (frontSideUploadCompleteAwaitingProcessing);
			IntPtr native_backSideUploadStarted = JNIEnv.NewString (backSideUploadStarted);
			IntPtr native_backSideStillUploading = JNIEnv.NewString (backSideStillUploading);
			IntPtr native_backSideUploadCompleteAwaitingResponse = JNIEnv.NewString (backSideUploadCompleteAwaitingResponse);
			IntPtr native_backSideUploadCompleteAwaitingProcessing = JNIEnv.NewString (backSideUploadCompleteAwaitingProcessing);
			IntPtr native_userConfirmedInfoUploadStarted = JNIEnv.NewString (userConfirmedInfoUploadStarted);
			IntPtr native_userConfirmedInfoStillUploading = JNIEnv.NewString (userConfirmedInfoStillUploading);
			IntPtr native_userConfirmedInfoUploadCompleteAwaitingResponse = JNIEnv.NewString (userConfirmedInfoUploadCompleteAwaitingResponse);
			IntPtr native_userConfirmedInfoUploadCompleteAwaitingProcessing = JNIEnv.NewString (userConfirmedInfoUploadCompleteAwaitingProcessing);
			IntPtr native_nfcUploadStarted = JNIEnv.NewString (nfcUploadStarted);
			IntPtr native_nfcStillUploading = JNIEnv.NewString (nfcStillUploading);
			IntPtr native_nfcUploadCompleteAwaitingResponse = JNIEnv.NewString (nfcUploadCompleteAwaitingResponse);
			IntPtr native_nfcUploadCompleteAwaitingProcessing = JNIEnv.NewString (nfcUploadCompleteAwaitingProcessing);
			IntPtr native_skippedNFCUploadStarted = JNIEnv.NewString (skippedNFCUploadStarted);
			IntPtr native_skippedNFCStillUploading = JNIEnv.NewString (skippedNFCStillUploading);
			IntPtr native_skippedNFCUploadCompleteAwaitingResponse = JNIEnv.NewString (skippedNFCUploadCompleteAwaitingResponse);
			IntPtr native_skippedNFCUploadCompleteAwaitingProcessing = JNIEnv.NewString (skippedNFCUploadCompleteAwaitingProcessing);
			try {
				// Twenty slots. The same 4 × g + s rule holds with the new group g = 4, so
				// skippedNFCUploadStarted is at 16 and skippedNFCUploadCompleteAwaitingProcessing
				// is at 4 × 4 + 3 = 19.
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				__args [0] = new JniArgumentValue (native_frontSideUploadStarted);
				__args [1] = new JniArgumentValue (native_frontSideStillUploading);
				__args [2] = new JniArgumentValue (native_frontSideUploadCompleteAwaitingResponse);
				__args [3] = new JniArgumentValue (native_frontSideUploadCompleteAwaitingProcessing);
				__args [4] = new JniArgumentValue (native_backSideUploadStarted);
				__args [5] = new JniArgumentValue (native_backSideStillUploading);
				__args [6] = new JniArgumentValue (native_backSideUploadCompleteAwaitingResponse);
				__args [7] = new JniArgumentValue (native_backSideUploadCompleteAwaitingProcessing);
				__args [8] = new JniArgumentValue (native_userConfirmedInfoUploadStarted);
				__args [9] = new JniArgumentValue (native_userConfirmedInfoStillUploading);
				__args [10] = new JniArgumentValue (native_userConfirmedInfoUploadCompleteAwaitingResponse);
				__args [11] = new JniArgumentValue (native_userConfirmedInfoUploadCompleteAwaitingProcessing);
				__args [12] = new JniArgumentValue (native_nfcUploadStarted);
				__args [13] = new JniArgumentValue (native_nfcStillUploading);
				__args [14] = new JniArgumentValue (native_nfcUploadCompleteAwaitingResponse);
				__args [15] = new JniArgumentValue (native_nfcUploadCompleteAwaitingProcessing);
				__args [16] = new JniArgumentValue (native_skippedNFCUploadStarted);
				__args [17] = new JniArgumentValue (native_skippedNFCStillUploading);
				__args [18] = new JniArgumentValue (native_skippedNFCUploadCompleteAwaitingResponse);
				__args [19] = new JniArgumentValue (native_skippedNFCUploadCompleteAwaitingProcessing);
				// The twenty-String signature string selects this overload on the Java side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All twenty local references are released here, including the four skipped NFC
				// strings, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_frontSideUploadStarted);
				JNIEnv.DeleteLocalRef (native_frontSideStillUploading);
				JNIEnv.DeleteLocalRef (native_frontSideUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_frontSideUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_backSideUploadStarted);
				JNIEnv.DeleteLocalRef (native_backSideStillUploading);
				JNIEnv.DeleteLocalRef (native_backSideUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_backSideUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadStarted);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoStillUploading);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_userConfirmedInfoUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_nfcUploadStarted);
				JNIEnv.DeleteLocalRef (native_nfcStillUploading);
				JNIEnv.DeleteLocalRef (native_nfcUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_nfcUploadCompleteAwaitingProcessing);
				JNIEnv.DeleteLocalRef (native_skippedNFCUploadStarted);
				JNIEnv.DeleteLocalRef (native_skippedNFCStillUploading);
				JNIEnv.DeleteLocalRef (native_skippedNFCUploadCompleteAwaitingResponse);
				JNIEnv.DeleteLocalRef (native_skippedNFCUploadCompleteAwaitingProcessing);
			}
		}

	}
}

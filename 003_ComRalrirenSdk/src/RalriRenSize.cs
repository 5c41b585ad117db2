/*
 * Wraps a Java object holding two int fields, width and height. Unlike the other wrappers, .NET
 * code can create one: the public constructor builds a new Java object from the two ints, and the
 * internal one wraps an object that already exists. Width and Height read and write the Java
 * fields directly, so Java code holding the same object sees the changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralriren.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSize']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenSize", DoNotGenerateAcw=true)]
	public sealed class RalriRenSize : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSize']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				const string __id = "height.I";
				// Reads the Java field directly through JNI, not through a getter method; "I" in
				// the key is the JNI descriptor for a 32-bit int.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "height.I";
				// Writes straight into the Java object with no range check, so any int, zero or
				// negative included, is stored as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSize']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "width.I";
				// Width and Height are separate fields, so setting one leaves the other alone: a
				// 640x480 size with Width set to 320 becomes 320x480.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// A per-class table of JNI IDs for this Java class; both field properties and the
		/// constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralriren/sdk/RalriRenSize", typeof (RalriRenSize));

		internal static new IntPtr class_ref {
			get {
				// This is the Java class handle, not an instance; "new" hides the inherited
				// class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base which Java class and managed type this
			// wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when preserving method through dynamic access may break functionality when trimming application code.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming is explicitly disabled for the SDK.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal RalriRenSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ralriren.sdk']/class[@name='RalriRenSize']/constructor[@name='RalriRenSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe RalriRenSize (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a nonzero Handle here means a Java object is
			// already bound to this wrapper and another must not be made.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments follow the Java constructor's parameter order, width then height, as (II)V
			// requires; swapping them would swap the fields.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Starts creating the Java object for the (II)V constructor and passes the runtime
			// type so the library can tell which class is being built.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			// Attaches the new local reference to this wrapper, which takes ownership, before
			// creation finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature and arguments; Start, SetHandle and
			// Finish must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}
	}
}

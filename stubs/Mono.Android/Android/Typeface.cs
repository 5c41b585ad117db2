// Stand-in of Mono.Android's binding of Typeface, over the stand-in device's Java side.
// Only the members the Security code reaches.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	public enum TypefaceStyle {
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public class Typeface : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static unsafe Typeface? Create (string? familyName, [GeneratedEnum] TypefaceStyle style)
		{
			IntPtr native_familyName = JNIEnv.NewString (familyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_familyName);
				__args [1] = new JniArgumentValue ((int) style);
				var r = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;I)Landroid/graphics/Typeface;", __args);
				return GetObject<Typeface> (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_familyName);
			}
		}

		public unsafe TypefaceStyle Style => (TypefaceStyle) _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStyle.()I", this, null);

		public unsafe bool IsBold => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isBold.()Z", this, null);
	}
}

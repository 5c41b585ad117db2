// Stand-in of Mono.Android's binding of Typeface, over the stand-in device's Java side.
// Only the members the Security code reaches.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	[Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public class Typeface : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

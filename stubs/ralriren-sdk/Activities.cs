// Stand-in of the com.ralriren.sdk Java library (Java side of the stand-in VM): the SDK's activity
// bases bd and bh (obfuscated names kept) and SdkActivity. Views are not drawn; `q` is the refresh.
using System;
#pragma warning disable CS8981 // the Java names bd and bh are kept
using android.content;
using Java.Interop.StandIn;

namespace com.ralriren.sdk {

	public partial class bd : global::android.app.Activity {
		public bd () { }
		public override void attachBaseContext (Context @base) => base.attachBaseContext (@base);
		public override void onStart () => base.onStart ();
		protected void b () { }
	}

	public partial class bh : bd {
		internal RalriRenIDScanNextStep? nextStep;
		internal string? message;
		internal float scale = 1f;

		public bh () { }
		public override void attachBaseContext (Context @base) => base.attachBaseContext (@base);
		public override void onCreate (global::android.os.Bundle? savedInstanceState) => base.onCreate (savedInstanceState);
		public override void onStart () => base.onStart ();
		public override void onPause () => base.onPause ();
		public override void onDestroy () => base.onDestroy ();

		public override void onResume ()
		{
			base.onResume ();
			Vm.Call (this, "q", "()V");
		}

		public override void onNewIntent (Intent? intent)
		{
			base.onNewIntent (intent);
			setIntent (intent);
			Vm.Call (this, "q", "()V");
		}

		public virtual void q () { }
		protected void F () { }

		protected void a (RalriRenIDScanNextStep step)
		{
			nextStep = step ?? throw new NullReferenceException ("NullPointerException: a(RalriRenIDScanNextStep) with a null step");
			Vm.Call (this, "q", "()V");
		}

		protected bool c (string? input) => !string.IsNullOrWhiteSpace (input);

		protected void d (float scale)
		{
			if (!(scale > 0))
				throw new ArgumentException ($"IllegalArgumentException: scale {scale} is not positive");
			this.scale = scale;
			Vm.Call (this, "q", "()V");
		}

		protected bool d (string? input, RalriRenIDScanNextStep? step)
		{
			if (!c (input) || step is null)
				return false;
			a (step);
			return true;
		}

		protected void e (string? message)
		{
			this.message = message;
			Vm.Call (this, "q", "()V");
		}
	}

	public partial class SdkActivity : bh {
		public SdkActivity () { }
		public virtual void s () { }
	}
}

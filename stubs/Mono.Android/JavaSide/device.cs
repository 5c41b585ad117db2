// Java side of the stand-in Android device: the app's Context, activities and their lifecycle,
// Intent and Bundle, as a phone's framework holds them (HOST.md, "The device stand-in").
// Lifecycle and callback calls go through Vm.Call, so managed overrides run through their connectors.
using System;
using System.Collections.Generic;
using Java.Interop.StandIn;

namespace android.content {

	/// <summary>The app's Context: package, permissions and starts, all read from the device.</summary>
	public partial class Context {
		public Context () { }
		public virtual string getPackageName () => Android.StandIn.Device.PackageName;
		public virtual int checkSelfPermission (string permission) =>
			Android.StandIn.Device.Permissions.TryGetValue (permission, out var granted) && granted ? 0 : -1;
		public virtual Context getApplicationContext () => Android.StandIn.Device.AppContext;
		/// <summary>
		/// No flag is checked here; on Android, starting an activity from a Context that is not an
		/// activity without FLAG_ACTIVITY_NEW_TASK throws AndroidRuntimeException.
		/// </summary>
		public virtual void startActivity (Intent intent) => android.app.Activity.Launch (intent, null, -1);
	}

	public class Intent {
		public const int FLAG_ACTIVITY_SINGLE_TOP = 0x20000000;
		public string? action;
		public string? component;
		public int flags;
		public readonly android.os.Bundle extras = new android.os.Bundle ();
		public Intent () { }
		public Intent (string action) { this.action = action; }
		public Intent (Context context, string className) { component = className; }
		public string? getAction () => action;
		public Intent putExtra (string name, string? value) { extras.map [name] = value; return this; }
		public Intent putExtra (string name, android.os.Parcelable? value) { extras.map [name] = value; return this; }
		public string? getStringExtra (string name) => extras.map.TryGetValue (name, out var v) ? v as string : null;
		public android.os.Parcelable? getParcelableExtra (string name) => extras.map.TryGetValue (name, out var v) ? v as android.os.Parcelable : null;
		public Intent addFlags (int flags) { this.flags |= flags; return this; }

		/// <summary>The intent as another activity receives it: Parcelable extras go through a Parcel.</summary>
		internal Intent parceled ()
		{
			var copy = new Intent { action = action, component = component, flags = flags };
			foreach (var e in extras.map)
				copy.extras.map [e.Key] = e.Value is android.os.Parcelable p ? android.os.Parcel.marshal (p) : e.Value;
			return copy;
		}
	}
}

namespace android.os {

	public interface Parcelable {
		int describeContents ();
		void writeToParcel (Parcel dest, int flags);

		public interface Creator {
			object createFromParcel (Parcel source);
			object[] newArray (int size);
		}
	}

	public class Bundle {
		public readonly Dictionary<string, object?> map = new Dictionary<string, object?> ();
		public Bundle () { }
	}
}

namespace android.app {
	using android.content;

	public class Activity : Context {
		public const int RESULT_CANCELED = 0;
		public const int RESULT_OK = -1;
		public Intent? intent;
		public Context? baseContext;
		int resultCode = RESULT_CANCELED;
		Intent? resultData;
		Activity? caller;
		int requestCode = -1;
		bool finishing, destroyed;

		public Activity () { }
		public void setIntent (Intent? newIntent) => intent = newIntent;
		public bool isDestroyed () => destroyed;
		public override Context getApplicationContext () => Android.StandIn.Device.AppContext;

		public virtual void attachBaseContext (Context @base) => baseContext = @base;
		public virtual void onCreate (android.os.Bundle? savedInstanceState) { }
		public virtual void onStart () { }
		public virtual void onResume () { }
		public virtual void onPause () { }
		public virtual void onStop () { }
		/// <summary>
		/// isDestroyed turns true only through this base method; an override that skips it leaves
		/// it false, where Android throws SuperNotCalledException.
		/// </summary>
		public virtual void onDestroy () => destroyed = true;
		public virtual void onNewIntent (Intent? intent) { }
		public virtual void onBackPressed () => finish ();
		public virtual void onActivityResult (int requestCode, int resultCode, Intent? data) { }
		public virtual void onWindowFocusChanged (bool hasFocus) { }
		public virtual void onConfigurationChanged (android.content.res.Configuration newConfig) { }

		public override void startActivity (Intent intent) => Launch (intent, null, -1);
		public void startActivityForResult (Intent intent, int requestCode) => Launch (intent, this, requestCode);

		public void setResult (int resultCode, Intent? data)
		{
			this.resultCode = resultCode;
			resultData = data;
		}

		/// <summary>Ends the activity: pause, stop, destroy, then the caller's onActivityResult.</summary>
		public void finish ()
		{
			if (finishing)
				return;
			finishing = true;
			Android.StandIn.Device.Activities.Remove (this);
			// On Android, finish only asks the system and these callbacks come later; here they
			// all run before finish returns.
			Vm.Call (this, "onPause", "()V");
			Vm.Call (this, "onStop", "()V");
			Vm.Call (this, "onDestroy", "()V");
			if (caller != null && requestCode >= 0)
				Vm.Call (caller, "onActivityResult", "(IILandroid/content/Intent;)V", requestCode, resultCode, resultData?.parceled ());
		}

		/// <summary>Starts the activity the intent names, managed (its Java callable wrapper) or Java-side.</summary>
		public static Activity Launch (Intent intent, Activity? caller, int requestCode)
		{
			string name = intent.component ?? throw new ArgumentException ("ActivityNotFoundException: no component in " + intent.action);
			var top = Android.StandIn.Device.Activities.Count > 0 ? Android.StandIn.Device.Activities [^1] : null;
			if ((intent.flags & Intent.FLAG_ACTIVITY_SINGLE_TOP) != 0 && top?.intent?.component == name) {
				Vm.Call (top!, "onPause", "()V");
				Vm.Call (top!, "onNewIntent", "(Landroid/content/Intent;)V", intent.parceled ());
				Vm.Call (top!, "onResume", "()V");
				return top!;
			}
			Activity a;
			var managed = Vm.ManagedTypeOfAcw (name);
			if (managed != null) {
				var peer = Vm.NewManagedPeer (managed);
				a = (Activity) Vm.Resolve (peer.Handle)!;
			} else {
				var cls = Vm.FindClass (name) ?? throw new ArgumentException ("ActivityNotFoundException: " + name);
				a = (Activity) Vm.NewObject (cls.Type, "()V");
			}
			a.intent = intent;
			a.caller = caller;
			a.requestCode = requestCode;
			// The activity below is neither paused nor stopped here, as Android would do when
			// another activity starts over it.
			Android.StandIn.Device.Activities.Add (a);
			Vm.Call (a, "attachBaseContext", "(Landroid/content/Context;)V", Android.StandIn.Device.AppContext);
			Vm.Call (a, "onCreate", "(Landroid/os/Bundle;)V", (android.os.Bundle?) null);
			if (!a.finishing)
				Vm.Call (a, "onStart", "()V");
			if (!a.finishing)
				Vm.Call (a, "onResume", "()V");
			return a;
		}
	}
}

namespace android.content.res {
	public class Configuration {
		public const int ORIENTATION_PORTRAIT = 1;
		public const int ORIENTATION_LANDSCAPE = 2;
		/// <summary>
		/// A new Configuration starts as portrait here; on Android it starts as
		/// ORIENTATION_UNDEFINED (0).
		/// </summary>
		public int orientation = ORIENTATION_PORTRAIT;
		public Configuration () { }
	}
}

// Java side of the stand-in device: the Context's PackageManager, and android.content.BroadcastReceiver
// (onReceive reached through Vm.Call, so a C# subclass's override runs through its connector).
using System;
using Java.Interop.StandIn;

namespace android.content {

	public partial class Context {
		public virtual pm.PackageManager getPackageManager () => Android.StandIn.Device.PackageManagerJava;
	}

	public class BroadcastReceiver {
		public BroadcastReceiver () { }
		public virtual void onReceive (Context context, Intent intent) =>
			throw new InvalidOperationException ("java.lang.AbstractMethodError: onReceive in " + Vm.ClassNameOf (this));

		/// <summary>Class.forName(className).newInstance() for a receiver class: a managed one (its Java callable wrapper) or a Java-side one.</summary>
		public static BroadcastReceiver newInstance (string className)
		{
			string jni = className.Replace ('.', '/');
			var managed = Vm.ManagedTypeOfAcw (jni);
			if (managed != null)
				return (BroadcastReceiver) Vm.Resolve (Vm.NewManagedPeer (managed).Handle)!;
			var cls = Vm.FindClass (jni) ?? throw new InvalidOperationException ("java.lang.ClassNotFoundException: " + className);
			return (BroadcastReceiver) Vm.NewObject (cls.Type, "()V");
		}
	}
}

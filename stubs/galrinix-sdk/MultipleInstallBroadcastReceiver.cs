// Stand-in of com.galrinix.MultipleInstallBroadcastReceiver (vendor jar, Java side of the stand-in VM): an
// install-referrer broadcast is passed on to the app's other receivers of that action.
using System;
using android.content;
using android.content.pm;
using Java.Interop.StandIn;

namespace com.galrinix {

	public partial class MultipleInstallBroadcastReceiver : BroadcastReceiver {
		const string INSTALL_REFERRER = "com.android.vending.INSTALL_REFERRER";
		public MultipleInstallBroadcastReceiver () { }

		public override void onReceive (Context context, Intent intent)
		{
			if (intent.getAction () != INSTALL_REFERRER || intent.getStringExtra ("referrer") is null)
				return;
			var found = context.getPackageManager ().queryBroadcastReceivers (new Intent (INSTALL_REFERRER), 0);
			for (int i = 0; i < found.size (); i++) {
				var info = ((ResolveInfo) found.get (i)!).activityInfo!;
				if (info.packageName != context.getPackageName () || info.name == typeof (MultipleInstallBroadcastReceiver).FullName)
					continue;
				try {
					Vm.Call (BroadcastReceiver.newInstance (info.name), "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", context, intent);
				} catch (Exception e) {
					Console.Error.WriteLine ($"GalriNix: error in onReceive of {info.name}: {e.Message}");
				}
			}
		}
	}
}

// Stand-in of com.galrinix.AndroidUtils (vendor jar, Java side of the stand-in VM): app details read
// from the device's PackageManager; an unknown package or permission answers 0, "", false or null.
using System;
using System.Security.Cryptography;
using android.content;
using android.content.pm;

namespace com.galrinix {

	public partial class AndroidUtils {
		public AndroidUtils () { }

		public static long getVersionCode (Context context, string packageName)
		{
			try {
				return context.getPackageManager ().getPackageInfo (packageName, 0).getLongVersionCode ();
			} catch (PackageManager.NameNotFoundException) {
				return 0;
			}
		}

		public static string getVersionName (Context context, string packageName)
		{
			try {
				return context.getPackageManager ().getPackageInfo (packageName, 0).versionName;
			} catch (PackageManager.NameNotFoundException) {
				return "";
			}
		}

		/// <summary>Whether the app's own package asked for the permission.</summary>
		public static bool isPermissionAvailable (Context context, string permission)
		{
			try {
				var requested = context.getPackageManager ().getPackageInfo (context.getPackageName (), PackageManager.GET_PERMISSIONS).requestedPermissions;
				return requested != null && Array.IndexOf (requested, permission) >= 0;
			} catch (PackageManager.NameNotFoundException) {
				return false;
			}
		}

		/// <summary>SHA-256 of the package's signing certificate, upper-case hex.</summary>
		public static string? signature (PackageManager pm, string packageName)
		{
			try {
				var signatures = pm.getPackageInfo (packageName, PackageManager.GET_SIGNATURES).signatures;
				return signatures is null || signatures.Length == 0 ? null : Convert.ToHexString (SHA256.HashData (signatures [0].toByteArray ()));
			} catch (PackageManager.NameNotFoundException) {
				return null;
			}
		}

		/// <summary>Whether an activity on the device handles the intent.</summary>
		public static bool Ι (Context context, Intent intent) => context.getPackageManager ().queryIntentActivities (intent, 0).size () > 0;
	}
}

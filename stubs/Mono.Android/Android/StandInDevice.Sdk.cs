// The stand-in device's API, continued: the phone's model and what the app's preference files
// already hold from earlier runs (e.g. an SDK's lockout), for examples and tests.
using System.Collections.Generic;

namespace Android.StandIn {

	public static partial class Device {
		/// <summary>The phone's model name, as android.os.Build.MODEL gives it.</summary>
		public static string Model { get; set; } = "StandIn Phone";

		/// <summary>The phone's Android release, as android.os.Build.VERSION.RELEASE gives it.</summary>
		public static string AndroidRelease { get; set; } = "14";

		/// <summary>The app's SharedPreferences file of this name, key to value (long, string, bool…).</summary>
		public static IDictionary<string, object?> Preferences (string file) => android.content.Context.PreferencesFile (file).values;
	}
}

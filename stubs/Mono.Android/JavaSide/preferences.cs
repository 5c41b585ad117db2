// Java side of the stand-in device: the app's SharedPreferences files, kept by the device across
// the app's runs and reached through Context.getSharedPreferences.
using System;
using System.Collections.Generic;

namespace android.content {

	public partial class Context {
		public const int MODE_PRIVATE = 0;
		static readonly Dictionary<string, SharedPreferences> preferenceFiles = new Dictionary<string, SharedPreferences> ();

		/// <summary>
		/// The mode is ignored here, while Android throws SecurityException for the world-readable
		/// and world-writable modes.
		/// </summary>
		public virtual SharedPreferences getSharedPreferences (string name, int mode) => PreferencesFile (name);

		internal static SharedPreferences PreferencesFile (string name)
		{
			lock (preferenceFiles) {
				if (!preferenceFiles.TryGetValue (name, out var p))
					preferenceFiles [name] = p = new SharedPreferences ();
				return p;
			}
		}
	}

	public class SharedPreferences {
		internal readonly Dictionary<string, object?> values = new Dictionary<string, object?> ();
		internal SharedPreferences () { }

		public bool contains (string key) { lock (values) return values.ContainsKey (key); }

		public long getLong (string key, long defValue)
		{
			lock (values) {
				if (!values.TryGetValue (key, out var v))
					return defValue;
				return v is long l ? l : throw new InvalidCastException ($"java.lang.ClassCastException: {key} is not a java.lang.Long");
			}
		}
	}
}

/*
 * Tells the Android runtime how to map Java class names under com/ralriren/sdk to managed types.
 * RegisterPackages installs a lookup for that package prefix, and the lookup builds its name table
 * on first use.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		static string[]? package_com_ralriren_sdk_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[]{"com/ralriren/sdk"}, new System.Converter<string, Type>[]{
		lookup_com_ralriren_sdk_package
		});
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			string? t = TypeManager.LookupTypeMapping (mappings, javaType);
			// t is null when javaType has no entry in mappings; Type.GetType also returns null if
			// the mapped name cannot be loaded.
			if (t is null)
				return null;
			return Type.GetType (t);
		}

		static Type? lookup_com_ralriren_sdk_package (string klass)
		{
			if (package_com_ralriren_sdk_mappings == null) {
				package_com_ralriren_sdk_mappings = new string[] {
		"com/ralriren/sdk/bd:Com.Ralriren.Sdk.BaseActivity",
		"com/ralriren/sdk/bh:Com.Ralriren.Sdk.PermissionAwareActivity",
	};
			}
			return Lookup (package_com_ralriren_sdk_mappings, klass);
		}
	}
}

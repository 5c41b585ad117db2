/*
 * Holds the string keys for request and server parameters as managed constants. Each constant
 * carries a Register attribute that names the matching static field in the Java ServerParameters
 * class. Because these are C# const values, their text is compiled into every caller and never
 * read from Java at run time. The class cannot be instantiated or subclassed outside this
 * assembly. ServerParametersConsts is a second name for the same Java class, and any use of it is
 * a compile error.
 */
using System;
using Android.Runtime;
namespace Com.Galrinix
{
	[global::Android.Runtime.Register("com/galrinix/ServerParameters", DoNotGenerateAcw=true)]
	public abstract class ServerParameters : global::Java.Lang.Object
	{
		/// <summary>
		/// The Java field names in Register stay fixed even where the managed names differ, for
		/// example ADVERTISING_ID_PARAM maps to AdvertisingIdParam.
		/// </summary>
		[global::Android.Runtime.Register("ADVERTISING_ID_ENABLED_PARAM")]
		public const string AdvertisingIdEnabledParam = "advertiserIdEnabled";
		[global::Android.Runtime.Register("ADVERTISING_ID_PARAM")]
		public const string AdvertisingIdParam = "advertiserId";
		[global::Android.Runtime.Register("ADVERTISING_ID_WITH_GPS")]
		public const string AdvertisingIdWithGps = "isGaidWithGps";
		[global::Android.Runtime.Register("AD_REVENUE_COUNTER")]
		public const string AdRevenueCounter = "adrevenue_counter";
		[global::Android.Runtime.Register("AD_REVENUE_PAYLOAD")]
		public const string AdRevenuePayload = "ad_network";
		/// <summary>
		/// AfDevKey and DevKey below hold different key strings, so they are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register("AF_DEV_KEY")]
		public const string AfDevKey = "galrinixKey";
		[global::Android.Runtime.Register("AF_FIREBASE_TOKEN")]
		public const string AfFirebaseToken = "af_gcm_token";
		[global::Android.Runtime.Register("AF_USER_ID")]
		public const string AfUserId = "uid";
		/// <summary>
		/// AmazonAid and AmazonAidLimit are two separate keys: one for the identifier and one for
		/// its limit flag.
		/// </summary>
		[global::Android.Runtime.Register("AMAZON_AID")]
		public const string AmazonAid = "amazon_aid";
		[global::Android.Runtime.Register("AMAZON_AID_LIMIT")]
		public const string AmazonAidLimit = "amazon_aid_limit";
		[global::Android.Runtime.Register("ANDROID_ID")]
		public const string AndroidId = "android_id";
		[global::Android.Runtime.Register("ANDROID_SDK_INT")]
		public const string AndroidSdkInt = "sdk";
		[global::Android.Runtime.Register("APP_ID")]
		public const string AppId = "app_id";
		[global::Android.Runtime.Register("APP_NAME")]
		public const string AppName = "app_name";
		[global::Android.Runtime.Register("APP_USER_ID")]
		public const string AppUserId = "appUserId";
		[global::Android.Runtime.Register("APP_VERSION_CODE")]
		public const string AppVersionCode = "app_version_code";
		[global::Android.Runtime.Register("APP_VERSION_NAME")]
		public const string AppVersionName = "app_version_name";
		/// <summary>
		/// The battery keys come in two forms: the short keys here and DeviceCurrentBatteryLevel
		/// further down. Each is its own key, and callers must use whichever one the receiving side
		/// expects.
		/// </summary>
		[global::Android.Runtime.Register("BATTERY_CHARGING_KEY")]
		public const string BatteryChargingKey = "btch";
		[global::Android.Runtime.Register("BATTERY_LEVEL_KEY")]
		public const string BatteryLevelKey = "btl";
		[global::Android.Runtime.Register("BRAND")]
		public const string Brand = "brand";
		[global::Android.Runtime.Register("CARRIER")]
		public const string Carrier = "carrier";
		[global::Android.Runtime.Register("CHANNEL_SERVER_PARAM")]
		public const string ChannelServerParam = "channel";
		/// <summary>
		/// The trailing 1 in the name matches the v1 in the value; a key for another version would
		/// need its own constant.
		/// </summary>
		[global::Android.Runtime.Register("CHECK_SUM1")]
		public const string CheckSum1 = "cksm_v1";
		[global::Android.Runtime.Register("COUNTRY")]
		public const string Country = "country";
		[global::Android.Runtime.Register("CURRENT_STORE")]
		public const string CurrentStore = "af_currentstore";
		[global::Android.Runtime.Register("DDL_NET_LATENCY")]
		public const string DdlNetLatency = "ddl_net_latency";
		/// <summary>
		/// DeepLink and DeepLinkResolved differ only by a suffix, so a typo between them produces a
		/// different key.
		/// </summary>
		[global::Android.Runtime.Register("DEEP_LINK")]
		public const string DeepLink = "af_deeplink";
		[global::Android.Runtime.Register("DEEP_LINK_RESOLVED")]
		public const string DeepLinkResolved = "af_deeplink_r";
		/// <summary>
		/// DefaultHost and DefaultHostPrefix are Java field copies like the rest; changing them
		/// here does not change the Java constants.
		/// </summary>
		[global::Android.Runtime.Register("DEFAULT_HOST")]
		public const string DefaultHost = "galrinix.com";
		[global::Android.Runtime.Register("DEFAULT_HOST_PREFIX")]
		public const string DefaultHostPrefix = "";
		[global::Android.Runtime.Register("DEVICE_CURRENT_BATTERY_LEVEL")]
		public const string DeviceCurrentBatteryLevel = "batteryLevel";
		[global::Android.Runtime.Register("DEVICE_DATA")]
		public const string DeviceData = "deviceData";
		[global::Android.Runtime.Register("DEVICE_KEY")]
		public const string DeviceKey = "device";
		[global::Android.Runtime.Register("DEVICE_TRACKING_DISABLED")]
		public const string DeviceTrackingDisabled = "deviceTrackingDisabled";
		[global::Android.Runtime.Register("DEV_KEY")]
		public const string DevKey = "devkey";
		[global::Android.Runtime.Register("EVENT_NAME")]
		public const string EventName = "eventName";
		[global::Android.Runtime.Register("EVENT_VALUE")]
		public const string EventValue = "eventValue";
		[global::Android.Runtime.Register("FIRST_LAUNCH")]
		public const string FirstLaunch = "firstLaunchDate";
		/// <summary>
		/// The following keys, down to GcdRetries, name timing and retry measurements and are
		/// separate from the event keys.
		/// </summary>
		[global::Android.Runtime.Register("FIRST_LAUNCH_COLLECTION")]
		public const string FirstLaunchCollection = "fg_to_first_launch_collection_duration";
		[global::Android.Runtime.Register("FIRST_LAUNCH_NETWORKING")]
		public const string FirstLaunchNetworking = "first_launch_collection_net_latency";
		[global::Android.Runtime.Register("FOREGROUND")]
		public const string Foreground = "init_to_fg_duration";
		[global::Android.Runtime.Register("GCD_NETWORKING")]
		public const string GcdNetworking = "gcd_net_latency";
		[global::Android.Runtime.Register("GCD_RETRIES")]
		public const string GcdRetries = "gcd_retries";
		[global::Android.Runtime.Register("IMEI")]
		public const string Imei = "imei";
		/// <summary>
		/// InstallDate and FirstLaunch are distinct keys, and neither constant encodes a date
		/// format.
		/// </summary>
		[global::Android.Runtime.Register("INSTALL_DATE")]
		public const string InstallDate = "installDate";
		[global::Android.Runtime.Register("INSTALL_STORE")]
		public const string InstallStore = "af_installstore";
		[global::Android.Runtime.Register("IS_BRANDED")]
		public const string IsBranded = "isBrandedDomain";
		[global::Android.Runtime.Register("IS_STOP_TRACKING_USED")]
		public const string IsStopTrackingUsed = "istu";
		[global::Android.Runtime.Register("LANG")]
		public const string Lang = "lang";
		[global::Android.Runtime.Register("LANG_CODE")]
		public const string LangCode = "lang_code";
		[global::Android.Runtime.Register("LATEST_CHANNEL_SERVER_PARAM")]
		public const string LatestChannelServerParam = "af_latestchannel";
		/// <summary>
		/// LatKey and LonKey are separate keys next to LocationKey; code that sends a position uses
		/// all three names.
		/// </summary>
		[global::Android.Runtime.Register("LAT_KEY")]
		public const string LatKey = "lat";
		[global::Android.Runtime.Register("LAUNCH_COUNTER")]
		public const string LaunchCounter = "launch_counter";
		[global::Android.Runtime.Register("LOCATION_KEY")]
		public const string LocationKey = "loc";
		[global::Android.Runtime.Register("LON_KEY")]
		public const string LonKey = "lon";
		[global::Android.Runtime.Register("MODEL")]
		public const string Model = "model";
		[global::Android.Runtime.Register("NETWORK")]
		public const string Network = "network";
		[global::Android.Runtime.Register("OAID")]
		public const string Oaid = "oaid";
		[global::Android.Runtime.Register("ONELINK_ID")]
		public const string OnelinkId = "onelink_id";
		[global::Android.Runtime.Register("ONELINK_VERSION")]
		public const string OnelinkVersion = "onelink_ver";
		[global::Android.Runtime.Register("OPERATOR")]
		public const string Operator = "operator";
		/// <summary>
		/// The value keeps the library's own spelling, so it differs from the managed name.
		/// </summary>
		[global::Android.Runtime.Register("ORIGINAL_AF_UID")]
		public const string OriginalAfUid = "originalGalrinixId";
		[global::Android.Runtime.Register("PERFORMANCE")]
		public const string Performance = "performance";
		[global::Android.Runtime.Register("PLATFORM")]
		public const string Platform = "platform";
		[global::Android.Runtime.Register("PLATFORM_EXTENSION")]
		public const string PlatformExtension = "platformextension";
		[global::Android.Runtime.Register("PREVIOUS_SESSION_DURATION")]
		public const string PreviousSessionDuration = "prev_session_dur";
		[global::Android.Runtime.Register("PRE_INSTALL_NAME")]
		public const string PreInstallName = "af_preinstall_name";
		[global::Android.Runtime.Register("REGISTERED_TO_UNINSTALL")]
		public const string RegisteredToUninstall = "registeredUninstall";
		[global::Android.Runtime.Register("REINSTALL_COUNTER")]
		public const string ReinstallCounter = "reinstallCounter";
		[global::Android.Runtime.Register("SDK_DATA_SDK_VERSION")]
		public const string SdkDataSdkVersion = "sdk_version";
		[global::Android.Runtime.Register("STATUS_TYPE")]
		public const string StatusType = "statType";
		/// <summary>
		/// Timestamp and TimestampKey are two different keys. Swapping them changes the parameter
		/// name that gets sent.
		/// </summary>
		[global::Android.Runtime.Register("TIMESTAMP")]
		public const string Timestamp = "af_timestamp";
		[global::Android.Runtime.Register("TIMESTAMP_KEY")]
		public const string TimestampKey = "ts";
		[global::Android.Runtime.Register("TIME_PASSED_SINCE_LAST_LAUNCH")]
		public const string TimePassedSinceLastLaunch = "timepassedsincelastlaunch";
		[global::Android.Runtime.Register("TIME_SPENT_IN_APP")]
		public const string TimeSpentInApp = "time_in_app";
		[global::Android.Runtime.Register("TOKEN_REFRESH_CONFIGURED")]
		public const string TokenRefreshConfigured = "tokenRefreshConfigured";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or deriving from
		/// this type; the constants are used statically.
		/// </summary>
		internal ServerParameters()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java class as ServerParameters, so both managed names refer to one
	/// Java type.
	/// </summary>
	[global::Android.Runtime.Register("com/galrinix/ServerParameters", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'ServerParameters' type. This type will be removed in a future release.", true)]
	public abstract class ServerParametersConsts : global::Com.Galrinix.ServerParameters
	{
		/// <summary>
		/// The private constructor means the type cannot be created or subclassed; it exists only
		/// as a name.
		/// </summary>
		private ServerParametersConsts()
		{
		}
	}
}

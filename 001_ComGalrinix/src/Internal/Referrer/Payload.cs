using System;
using Android.Runtime;

namespace Com.Galrinix.Internal.Referrer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']"
    [global::Android.Runtime.Register ("com/galrinix/internal/referrer/Payload", DoNotGenerateAcw = true)]
    public abstract class Payload : Java.Lang.Object
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from deriving from this holder
        /// of key names.
        /// </summary>
        internal Payload ()
        {
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='API']"
		[Register ("API")]
		public const string Api = "api_ver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='API_NAME']"
		[Register ("API_NAME")]
		public const string ApiName = "api_ver_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='CLICK_SERVER_TS']"
		[Register ("CLICK_SERVER_TS")]
		public const string ClickServerTs = "click_server_ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='CLICK_TS']"
		[Register ("CLICK_TS")]
		public const string ClickTs = "click_ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='INSTALL_BEGIN_SERVER_TS']"
		[Register ("INSTALL_BEGIN_SERVER_TS")]
		public const string InstallBeginServerTs = "install_begin_server_ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='INSTALL_BEGIN_TS']"
		[Register ("INSTALL_BEGIN_TS")]
		public const string InstallBeginTs = "install_begin_ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='INSTALL_END_TS']"
		[Register ("INSTALL_END_TS")]
		public const string InstallEndTs = "install_end_ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='INSTALL_VERSION']"
		[Register ("INSTALL_VERSION")]
		public const string InstallVersion = "install_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='INSTANT']"
		[Register ("INSTANT")]
		public const string Instant = "instant";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='GOOGLE_CUSTOM']"
		[Register ("GOOGLE_CUSTOM")]
		public const string GoogleCustom		= "google_custom";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='HUAWEI_CUSTOM']"
		[Register ("HUAWEI_CUSTOM")]
		public const string HuaweiCustom		= "huawei_custom";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='HUAWEI_RFR_EX']"
		[Register ("HUAWEI_RFR_EX")]
		public const string HuaweiRfrEx		= "referrer_ex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='HUAWEI_TRACK_ID']"
		[Register ("HUAWEI_TRACK_ID")]
		public const string HuaweiTrackId = "track_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RESPONSE']"
		[Register ("RESPONSE")]
		public const string Response = "response";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RESPONSE_DEVELOPER_ERROR']"
		[Register ("RESPONSE_DEVELOPER_ERROR")]
		public const string ResponseDeveloperError = "DEVELOPER_ERROR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RESPONSE_FEATURE_NOT_SUPPORTED']"
		[Register ("RESPONSE_FEATURE_NOT_SUPPORTED")]
		public const string ResponseFeatureNotSupported = "FEATURE_NOT_SUPPORTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RESPONSE_OK']"
		[Register ("RESPONSE_OK")]
		public const string ResponseOk = "OK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RESPONSE_SERVICE_DISCONNECTED']"
		[Register ("RESPONSE_SERVICE_DISCONNECTED")]
		public const string ResponseServiceDisconnected = "SERVICE_DISCONNECTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RESPONSE_SERVICE_UNAVAILABLE']"
		[Register ("RESPONSE_SERVICE_UNAVAILABLE")]
		public const string ResponseServiceUnavailable = "SERVICE_UNAVAILABLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RESPONSE_TIMEOUT']"
		[Register ("RESPONSE_TIMEOUT")]
		public const string ResponseTimeout = "TIMEOUT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RFR']"
		[Register ("RFR")]
		public const string Rfr = "referrer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='RFRS']"
		[Register ("RFRS")]
		public const string Rfrs = "referrers";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='SOURCE']"
		[Register ("SOURCE")]
		public const string Source				= "source";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='SOURCE_GOOGLE']"
		[Register ("SOURCE_GOOGLE")]
		public const string SourceGoogle = "google";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='SOURCE_HUAWEI']"
		[Register ("SOURCE_HUAWEI")]
		public const string SourceHuawei = "huawei";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = "type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='TYPE_STORE']"
		[Register ("TYPE_STORE")]
		public const string TypeStore			= "store";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal.referrer']/class[@name='Payload']/field[@name='LATENCY']"
		[Register ("LATENCY")]
		public const string Latency			= "latency";
    }
}

// Stand-in of com.ralriren.sdk.ElnoTro (2.12.0-beta3), the SDK's entry: initialization checked
// from its inputs and refused by the licence stand-in (Licence.cs), settings the app hands over.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using Java.Interop.StandIn;

namespace com.ralriren.sdk {

	public partial class ElnoTro {
		public const string VERSION = "2.12.0-beta3";
		public const string PREFERENCES = "com.ralriren.sdk";
		public const string LOCKOUT_END_TIME = "lockoutEndTime";
		public const string EXTRA_ID_SCAN_RESULTS = "elnotro.signup.idScanResult";
		public const string EXTRA_SESSION_RESULTS = "elnotro.signup.sessionResult";
		public const int REQUEST_CODE_SESSION = 1002;
		const string CAMERA = "android.permission.CAMERA";

		public static int c, f, i;

		static ElnoTroStatus status = ElnoTroStatus.NEVER_INITIALIZED;
		static string? deviceKeyIdentifier;
		static global::android.content.Context? appContext;
		internal static bool preloaded;
		internal static RalriRenCustomization? customization, lowLightCustomization, dynamicDimmingCustomization;
		internal static org.json.JSONObject? ocrLocalization;
		internal static readonly Dictionary<int, string> dynamicStrings = new Dictionary<int, string> ();
		internal static RalriRenAuditTrailType auditTrailType = RalriRenAuditTrailType.CENTER_CROP;
		internal static RalriRenAuditTrailImagesToReturn maxAuditTrailImages = RalriRenAuditTrailImagesToReturn.SINGLE;

		public interface InitializeCallback {
			void onCompletion (bool success);
		}

		public sealed class CameraPermissionStatus : java.lang.Enum<CameraPermissionStatus> {
			public static readonly CameraPermissionStatus NOT_YET_REQUESTED = new CameraPermissionStatus ("NOT_YET_REQUESTED", 0);
			public static readonly CameraPermissionStatus DENIED = new CameraPermissionStatus ("DENIED", 1);
			public static readonly CameraPermissionStatus GRANTED = new CameraPermissionStatus ("GRANTED", 2);
			CameraPermissionStatus (string name, int ordinal) : base (name, ordinal) { }
		}

		ElnoTro () { }

		static void Attach (global::android.content.Context? context)
		{
			if (context is null)
				throw new NullReferenceException ("java.lang.NullPointerException: context is null");
			appContext = context.getApplicationContext ();
		}

		public static string version () => VERSION;

		public static ElnoTroStatus getStatus (global::android.content.Context context)
		{
			Attach (context);
			return status;
		}

		public static void initializeInDevelopmentMode (global::android.content.Context context, string? deviceKeyIdentifier, string? faceScanEncryptionKey, InitializeCallback? callback) =>
			Initialize (context, null, deviceKeyIdentifier, faceScanEncryptionKey, callback);

		public static void initializeInProductionMode (global::android.content.Context context, string? productionKeyText, string? deviceKeyIdentifier, string? faceScanEncryptionKey, InitializeCallback? callback) =>
			Initialize (context, productionKeyText ?? "", deviceKeyIdentifier, faceScanEncryptionKey, callback);

		/// <summary>Checks the keys on the device, then asks the licence server, which refuses: the callback always hears false.</summary>
		static void Initialize (global::android.content.Context context, string? productionKey, string? deviceKey, string? encryptionKey, InitializeCallback? callback)
		{
			Attach (context);
			ElnoTro.deviceKeyIdentifier = deviceKey;
			status = !IsDeviceKey (deviceKey) ? ElnoTroStatus.INVALID_DEVICE_KEY_IDENTIFIER
				: !IsEncryptionKey (encryptionKey) ? ElnoTroStatus.ENCRYPTION_KEY_INVALID
				: isLockedOut (context) ? ElnoTroStatus.DEVICE_LOCKED_OUT
				: Licence.Validate (context.getPackageName (), deviceKey!, productionKey, VERSION);
			// The callback always hears false here, even for well-formed keys. The real SDK passes
			// true when initialization succeeds.
			if (callback != null)
				Vm.Call (callback, "onCompletion", "(Z)V", false);
		}

		/// <summary>A device key identifier is a run of letters and digits, as the download package gives it.</summary>
		static bool IsDeviceKey (string? key)
		{
			if (string.IsNullOrWhiteSpace (key))
				return false;
			foreach (char ch in key)
				if (!char.IsAsciiLetterOrDigit (ch))
					return false;
			return true;
		}

		/// <summary>The encryption key is an RSA public key in PEM form ("-----BEGIN PUBLIC KEY-----" …).</summary>
		static bool IsEncryptionKey (string? key)
		{
			if (string.IsNullOrWhiteSpace (key) || !key.Contains ("-----BEGIN PUBLIC KEY-----", StringComparison.Ordinal))
				return false;
			try {
				using var rsa = RSA.Create ();
				rsa.ImportFromPem (key);
				return rsa.KeySize >= 1024;
			} catch (Exception e) when (e is ArgumentException || e is CryptographicException) {
				return false;
			}
		}

		public static void preload (global::android.content.Context context)
		{
			Attach (context);
			preloaded = true;
		}

		public static void deinitialize ()
		{
			status = ElnoTroStatus.NEVER_INITIALIZED;
			deviceKeyIdentifier = null;
			preloaded = false;
		}

		[Obsolete ("deprecated: use deinitialize")]
		public static void unload () => deinitialize ();

		public static java.lang.Long? getLockoutEndTime (global::android.content.Context context)
		{
			var prefs = context.getSharedPreferences (PREFERENCES, global::android.content.Context.MODE_PRIVATE);
			if (!prefs.contains (LOCKOUT_END_TIME))
				return null;
			try {
				return new java.lang.Long (prefs.getLong (LOCKOUT_END_TIME, 0));
			} catch (InvalidCastException) {
				return new java.lang.Long (long.MinValue);
			}
		}

		public static bool isLockedOut (global::android.content.Context context) =>
			getLockoutEndTime (context) is java.lang.Long end && end.value > DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		public static CameraPermissionStatus getCameraPermissionStatus (global::android.content.Context context)
		{
			if (context.checkSelfPermission (CAMERA) == 0)
				return CameraPermissionStatus.GRANTED;
			return Android.StandIn.Device.Permissions.ContainsKey (CAMERA) ? CameraPermissionStatus.DENIED : CameraPermissionStatus.NOT_YET_REQUESTED;
		}

		/// <summary>ralriren|sdk|android|package|device key|model|Android release|SDK version|locale|session id.</summary>
		public static string createRalriRenAPIUserAgentString (string? sessionId)
		{
			string package = appContext?.getPackageName () ?? Android.StandIn.Device.PackageName;
			return string.Join ("|", "ralriren", "sdk", "android", package, deviceKeyIdentifier ?? "", Android.StandIn.Device.Model,
				Android.StandIn.Device.AndroidRelease, VERSION, CultureInfo.CurrentCulture.Name is { Length: > 0 } tag ? tag : "und", sessionId ?? "");
		}

		public static void configureOCRLocalization (org.json.JSONObject? ocrLocalizationJSON) => ocrLocalization = ocrLocalizationJSON;

		public static void setDynamicStrings (java.util.Map? strings)
		{
			if (strings is null)
				throw new NullReferenceException ("java.lang.NullPointerException: strings is null");
			lock (dynamicStrings) {
				foreach (var key in strings.keySet ()) {
					if (key is java.lang.Integer id && strings.get (key) is string text)
						dynamicStrings [id.value] = text;
				}
			}
		}

		public static void setAuditTrailType (RalriRenAuditTrailType auditTrailType) =>
			ElnoTro.auditTrailType = auditTrailType ?? throw new NullReferenceException ("java.lang.NullPointerException: auditTrailType is null");

		public static void setMaxAuditTrailImages (RalriRenAuditTrailImagesToReturn auditTrailImagesToReturn) =>
			maxAuditTrailImages = auditTrailImagesToReturn ?? throw new NullReferenceException ("java.lang.NullPointerException: auditTrailImagesToReturn is null");

		public static void setCustomization (RalriRenCustomization? interfaceCustomization) => customization = interfaceCustomization;
		public static void setLowLightCustomization (RalriRenCustomization? lowLightCustomization) => ElnoTro.lowLightCustomization = lowLightCustomization;
		public static void setDynamicDimmingCustomization (RalriRenCustomization? dynamicDimmingCustomization) => ElnoTro.dynamicDimmingCustomization = dynamicDimmingCustomization;
	}
}

// Stand-in of the com.ralriren.sdk Java library (Java side of the stand-in VM): its enums, with
// their constants in declaration order.
namespace com.ralriren.sdk {

	public sealed class ElnoTroStatus : java.lang.Enum<ElnoTroStatus> {
		public static readonly ElnoTroStatus NEVER_INITIALIZED = new ElnoTroStatus ("NEVER_INITIALIZED", 0);
		public static readonly ElnoTroStatus INITIALIZED = new ElnoTroStatus ("INITIALIZED", 1);
		public static readonly ElnoTroStatus INVALID_DEVICE_KEY_IDENTIFIER = new ElnoTroStatus ("INVALID_DEVICE_KEY_IDENTIFIER", 2);
		public static readonly ElnoTroStatus DEVICE_NOT_SUPPORTED = new ElnoTroStatus ("DEVICE_NOT_SUPPORTED", 3);
		public static readonly ElnoTroStatus VERSION_DEPRECATED = new ElnoTroStatus ("VERSION_DEPRECATED", 4);
		public static readonly ElnoTroStatus NETWORK_ISSUES = new ElnoTroStatus ("NETWORK_ISSUES", 5);
		public static readonly ElnoTroStatus KEY_EXPIRED_OR_INVALID = new ElnoTroStatus ("KEY_EXPIRED_OR_INVALID", 6);
		public static readonly ElnoTroStatus DEVICE_LOCKED_OUT = new ElnoTroStatus ("DEVICE_LOCKED_OUT", 7);
		public static readonly ElnoTroStatus ENCRYPTION_KEY_INVALID = new ElnoTroStatus ("ENCRYPTION_KEY_INVALID", 8);
		public static readonly ElnoTroStatus DEVICE_IN_LANDSCAPE_MODE = new ElnoTroStatus ("DEVICE_IN_LANDSCAPE_MODE", 9);
		public static readonly ElnoTroStatus DEVICE_IN_REVERSE_PORTRAIT_MODE = new ElnoTroStatus ("DEVICE_IN_REVERSE_PORTRAIT_MODE", 10);
		ElnoTroStatus (string name, int ordinal) : base (name, ordinal) { }
	}

	public sealed class RalriRenSessionStatus : java.lang.Enum<RalriRenSessionStatus> {
		public static readonly RalriRenSessionStatus SESSION_COMPLETED_SUCCESSFULLY = new RalriRenSessionStatus ("SESSION_COMPLETED_SUCCESSFULLY", 0);
		public static readonly RalriRenSessionStatus SESSION_UNSUCCESSFUL = new RalriRenSessionStatus ("SESSION_UNSUCCESSFUL", 1);
		public static readonly RalriRenSessionStatus USER_CANCELLED = new RalriRenSessionStatus ("USER_CANCELLED", 2);
		public static readonly RalriRenSessionStatus USER_CANCELLED_VIA_HARDWARE_BUTTON = new RalriRenSessionStatus ("USER_CANCELLED_VIA_HARDWARE_BUTTON", 3);
		public static readonly RalriRenSessionStatus USER_CANCELLED_VIA_CLICKABLE_READY_SCREEN_SUBTEXT = new RalriRenSessionStatus ("USER_CANCELLED_VIA_CLICKABLE_READY_SCREEN_SUBTEXT", 4);
		public static readonly RalriRenSessionStatus NON_PRODUCTION_MODE_KEY_INVALID = new RalriRenSessionStatus ("NON_PRODUCTION_MODE_KEY_INVALID", 5);
		public static readonly RalriRenSessionStatus NON_PRODUCTION_MODE_NETWORK_REQUIRED = new RalriRenSessionStatus ("NON_PRODUCTION_MODE_NETWORK_REQUIRED", 6);
		public static readonly RalriRenSessionStatus CAMERA_PERMISSION_DENIED = new RalriRenSessionStatus ("CAMERA_PERMISSION_DENIED", 7);
		public static readonly RalriRenSessionStatus CAMERA_INITIALIZATION_ISSUE = new RalriRenSessionStatus ("CAMERA_INITIALIZATION_ISSUE", 8);
		public static readonly RalriRenSessionStatus CONTEXT_SWITCH = new RalriRenSessionStatus ("CONTEXT_SWITCH", 9);
		public static readonly RalriRenSessionStatus DEVICE_NOT_SUPPORTED = new RalriRenSessionStatus ("DEVICE_NOT_SUPPORTED", 10);
		public static readonly RalriRenSessionStatus ENCRYPTION_KEY_INVALID = new RalriRenSessionStatus ("ENCRYPTION_KEY_INVALID", 11);
		public static readonly RalriRenSessionStatus INITIALIZATION_NOT_COMPLETED = new RalriRenSessionStatus ("INITIALIZATION_NOT_COMPLETED", 12);
		public static readonly RalriRenSessionStatus LANDSCAPE_MODE_NOT_ALLOWED = new RalriRenSessionStatus ("LANDSCAPE_MODE_NOT_ALLOWED", 13);
		public static readonly RalriRenSessionStatus REVERSE_PORTRAIT_NOT_ALLOWED = new RalriRenSessionStatus ("REVERSE_PORTRAIT_NOT_ALLOWED", 14);
		public static readonly RalriRenSessionStatus LOCKED_OUT = new RalriRenSessionStatus ("LOCKED_OUT", 15);
		public static readonly RalriRenSessionStatus MISSING_GUIDANCE_IMAGES = new RalriRenSessionStatus ("MISSING_GUIDANCE_IMAGES", 16);
		public static readonly RalriRenSessionStatus SESSION_EXPIRED = new RalriRenSessionStatus ("SESSION_EXPIRED", 17);
		public static readonly RalriRenSessionStatus TIMEOUT = new RalriRenSessionStatus ("TIMEOUT", 18);
		public static readonly RalriRenSessionStatus UNKNOWN_INTERNAL_ERROR = new RalriRenSessionStatus ("UNKNOWN_INTERNAL_ERROR", 19);
		RalriRenSessionStatus (string name, int ordinal) : base (name, ordinal) { }
	}

	public sealed class RalriRenIDScanStatus : java.lang.Enum<RalriRenIDScanStatus> {
		public static readonly RalriRenIDScanStatus SUCCESS = new RalriRenIDScanStatus ("SUCCESS", 0);
		public static readonly RalriRenIDScanStatus UNSUCCESS = new RalriRenIDScanStatus ("UNSUCCESS", 1);
		public static readonly RalriRenIDScanStatus USER_CANCELED = new RalriRenIDScanStatus ("USER_CANCELED", 2);
		public static readonly RalriRenIDScanStatus TIMED_OUT = new RalriRenIDScanStatus ("TIMED_OUT", 3);
		public static readonly RalriRenIDScanStatus CONTEXT_SWITCH = new RalriRenIDScanStatus ("CONTEXT_SWITCH", 4);
		public static readonly RalriRenIDScanStatus CAMERA_ERROR = new RalriRenIDScanStatus ("CAMERA_ERROR", 5);
		public static readonly RalriRenIDScanStatus CAMERA_PERMISSION_DENIED = new RalriRenIDScanStatus ("CAMERA_PERMISSION_DENIED", 6);
		public static readonly RalriRenIDScanStatus NETWORK_ERROR = new RalriRenIDScanStatus ("NETWORK_ERROR", 7);
		public static readonly RalriRenIDScanStatus SKIPPED = new RalriRenIDScanStatus ("SKIPPED", 8);
		public static readonly RalriRenIDScanStatus INITIALIZATION_NOT_COMPLETED = new RalriRenIDScanStatus ("INITIALIZATION_NOT_COMPLETED", 9);
		public static readonly RalriRenIDScanStatus LANDSCAPE_MODE_NOT_ALLOWED = new RalriRenIDScanStatus ("LANDSCAPE_MODE_NOT_ALLOWED", 10);
		public static readonly RalriRenIDScanStatus REVERSE_PORTRAIT_NOT_ALLOWED = new RalriRenIDScanStatus ("REVERSE_PORTRAIT_NOT_ALLOWED", 11);
		public static readonly RalriRenIDScanStatus LOCKED_OUT = new RalriRenIDScanStatus ("LOCKED_OUT", 12);
		RalriRenIDScanStatus (string name, int ordinal) : base (name, ordinal) { }
	}

	public sealed class RalriRenIDScanNextStep : java.lang.Enum<RalriRenIDScanNextStep> {
		public static readonly RalriRenIDScanNextStep SELECTION_SCREEN = new RalriRenIDScanNextStep ("SELECTION_SCREEN", 0);
		public static readonly RalriRenIDScanNextStep SKIP = new RalriRenIDScanNextStep ("SKIP", 1);
		RalriRenIDScanNextStep (string name, int ordinal) : base (name, ordinal) { }
	}
}

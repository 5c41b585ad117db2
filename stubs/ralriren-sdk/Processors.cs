// Stand-in of the com.ralriren.sdk Java library (Java side of the stand-in VM): the processor
// interfaces an app implements and the result callbacks the SDK hands them.
namespace com.ralriren.sdk {

	public interface RalriRenFaceScanProcessor {
		void processSessionWhileElnoTroWaits (RalriRenSessionResult sessionResult, RalriRenFaceScanResultCallback faceScanResultCallback);
	}

	public interface RalriRenIDScanProcessor {
		void processIDScanWhileElnoTroWaits (RalriRenIDScanResult idScanResult, RalriRenIDScanResultCallback idScanResultCallback);
	}

	public interface RalriRenFaceScanResultCallback {
		void cancel ();
		void retry ();
		void succeed ();
		void succeed (RalriRenIDScanNextStep? nextStep);
		bool proceedToNextStep (string? serverResultMessageOverride);
		bool proceedToNextStep (string? serverResultMessageOverride, RalriRenIDScanNextStep? nextStep);
		void uploadMessageOverride (string? userMessage);
		void uploadProgress (float progress);
	}

	public interface RalriRenIDScanResultCallback {
		void cancel ();
		bool proceedToNextStep (string? serverResultMessageOverride);
		void uploadMessageOverride (string? userMessage);
		void uploadProgress (float progress);
	}
}

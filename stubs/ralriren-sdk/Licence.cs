// Stand-in of the RalriRen licence server that ElnoTro's initialization asks. The server is not
// rebuilt: whatever it is sent (package, device key, production key, SDK version), it refuses.
namespace com.ralriren.sdk {

	static class Licence {
		/// <summary>The server's answer to a licence request: the device's licence key is not accepted.</summary>
		internal static ElnoTroStatus Validate (string packageName, string deviceKeyIdentifier, string? productionKey, string sdkVersion) =>
			ElnoTroStatus.KEY_EXPIRED_OR_INVALID;
	}
}

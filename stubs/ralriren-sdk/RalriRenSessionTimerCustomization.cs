// Stand-in of com.ralriren.sdk.RalriRenSessionTimerCustomization (this release only): the session timer
// settings a RalriRenCustomization carries; the binding creates it with its no-argument constructor.
namespace com.ralriren.sdk {

	public class RalriRenSessionTimerCustomization {
		public RalriRenSessionTimerCustomization () { }
	}
}

// Stand-in of com.ralriren.sdk.RalriRenCustomization, the members this release (002_Com) binds beyond
// 2.12.0-beta3: the session timer, and the shorter ID scan message override overloads, which fill the
// fullest overloads (kept for the session screens) and leave the messages they lack unset (null).
namespace com.ralriren.sdk {

	public partial class RalriRenCustomization {
		RalriRenSessionTimerCustomization? sessionTimer = new RalriRenSessionTimerCustomization ();

		public RalriRenSessionTimerCustomization? getSessionTimerCustomization () => sessionTimer;
		public void setSessionTimerCustomization (RalriRenSessionTimerCustomization? sessionTimerCustomization) => sessionTimer = sessionTimerCustomization;
	}
}

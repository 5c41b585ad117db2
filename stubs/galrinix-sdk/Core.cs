// Stand-in of com.galrinix's GalriNixLibCore, the request and deep link listener interfaces and DeepLinkResult
// (vendor jar, Java side of the stand-in VM); the library calls the listeners with Vm.Call.
namespace com.galrinix {
	public partial class GalriNixLibCore {
		public GalriNixLibCore () { }
	}
}

namespace com.galrinix.attribution {
	public interface GalriNixRequestListener {
		void onSuccess ();
		void onError (int code, string message);
	}
}

namespace com.galrinix.deeplink {
	public interface DeepLinkListener {
		void onDeepLinking (DeepLinkResult result);
	}

	public partial class DeepLinkResult {
		public DeepLinkResult () { }
	}
}

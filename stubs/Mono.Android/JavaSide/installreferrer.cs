// Java side of the store's install-referrer service as apps reach it (com.android.installreferrer.api):
// it answers from the store package and the referrer details the stand-in device holds.
using System;
using Android.StandIn;
using Java.Interop.StandIn;

namespace com.android.installreferrer.api {

	public interface InstallReferrerStateListener {
		void onInstallReferrerSetupFinished (int responseCode);
		void onInstallReferrerServiceDisconnected ();
	}

	public class InstallReferrerClient {
		public static class InstallReferrerResponse {
			public const int SERVICE_DISCONNECTED = -1;
			public const int OK = 0;
			public const int SERVICE_UNAVAILABLE = 1;
			public const int FEATURE_NOT_SUPPORTED = 2;
			public const int DEVELOPER_ERROR = 3;
		}

		readonly global::android.content.Context context;
		StoreReferrer? connected;
		InstallReferrerClient (global::android.content.Context context) { this.context = context; }

		public static Builder newBuilder (global::android.content.Context context) => new Builder (context);

		public class Builder {
			readonly global::android.content.Context context;
			public Builder (global::android.content.Context context) { this.context = context; }
			public InstallReferrerClient build () => new InstallReferrerClient (context);
		}

		public bool isReady () => connected != null;

		/// <summary>Binds to the store's service: unavailable without the store, not supported where the store holds no referrer service.</summary>
		public void startConnection (InstallReferrerStateListener listener)
		{
			int code;
			try {
				context.getPackageManager ().getPackageInfo (Device.StorePackage, 0);
				connected = Device.InstallReferrer;
				code = connected is null ? InstallReferrerResponse.FEATURE_NOT_SUPPORTED : InstallReferrerResponse.OK;
			} catch (global::android.content.pm.PackageManager.NameNotFoundException) {
				code = InstallReferrerResponse.SERVICE_UNAVAILABLE;
			}
			// The listener is called before startConnection returns; the real library binds to the
			// store's service and calls the listener back later.
			Vm.Call (listener, "onInstallReferrerSetupFinished", "(I)V", code);
		}

		public ReferrerDetails getInstallReferrer () =>
			new ReferrerDetails (connected ?? throw new InvalidOperationException ("java.lang.IllegalStateException: Service not connected. Please start a connection before using the service."));

		public void endConnection () => connected = null;
	}

	public class ReferrerDetails {
		readonly StoreReferrer r;
		internal ReferrerDetails (StoreReferrer r) { this.r = r; }
		public string getInstallReferrer () => r.Referrer;
		public long getReferrerClickTimestampSeconds () => r.ClickTimestampSeconds;
		public long getInstallBeginTimestampSeconds () => r.InstallBeginTimestampSeconds;
		public long getReferrerClickTimestampServerSeconds () => r.ClickServerTimestampSeconds;
		public long getInstallBeginTimestampServerSeconds () => r.InstallBeginServerTimestampSeconds;
		public string? getInstallVersion () => r.InstallVersion;
		public bool getGooglePlayInstantParam () => r.GooglePlayInstant;
	}
}

// Stand-in of com.galrinix.internal.referrer (vendor jar, Java side of the stand-in VM): Referrer and its
// State, GoogleReferrer (the store's install referrer into map, under the Payload keys), Payload, MandatoryFields.
using System;
using android.content;
using com.android.installreferrer.api;
using Java.Interop.StandIn;
using Response = com.android.installreferrer.api.InstallReferrerClient.InstallReferrerResponse;

namespace com.galrinix.@internal.referrer {

	public partial class Payload {
		public const string API = "api_ver", API_NAME = "api_ver_name", CLICK_SERVER_TS = "click_server_ts", CLICK_TS = "click_ts";
		public const string INSTALL_BEGIN_SERVER_TS = "install_begin_server_ts", INSTALL_BEGIN_TS = "install_begin_ts", INSTALL_VERSION = "install_version";
		public const string INSTANT = "instant", LATENCY = "latency", RESPONSE = "response", RFR = "referrer";
		public const string SOURCE = "source", SOURCE_GOOGLE = "google", TYPE = "type", TYPE_STORE = "store";
		public const string RESPONSE_OK = "OK", RESPONSE_SERVICE_UNAVAILABLE = "SERVICE_UNAVAILABLE", RESPONSE_FEATURE_NOT_SUPPORTED = "FEATURE_NOT_SUPPORTED";
		public const string RESPONSE_DEVELOPER_ERROR = "DEVELOPER_ERROR", RESPONSE_SERVICE_DISCONNECTED = "SERVICE_DISCONNECTED";
	}

	public partial class MandatoryFields : java.util.HashMap {
		public MandatoryFields () { }
	}

	public partial class Referrer : java.util.Observable {
		public java.util.Map map = new java.util.HashMap ();
		State state = State.NOT_STARTED;
		java.lang.Runnable? runnable;

		public Referrer () { }
		public virtual State getState () => state;

		public virtual void start (java.lang.Runnable? runnable)
		{
			this.runnable = runnable;
			state = State.STARTED;
		}

		/// <summary>FINISHED: observers are notified, then the runnable given to start runs.</summary>
		public virtual void finish ()
		{
			state = State.FINISHED;
			setChanged ();
			notifyObservers (null);
			if (runnable != null)
				Vm.Call (runnable, "run", "()V");
		}

		public sealed class State : java.lang.Enum<State> {
			public static readonly State NOT_STARTED = new State ("NOT_STARTED", 0);
			public static readonly State STARTED = new State ("STARTED", 1);
			public static readonly State FINISHED = new State ("FINISHED", 2);
			State (string name, int ordinal) : base (name, ordinal) { }
		}
	}

	public partial class GoogleReferrer : Referrer {
		const string STORE = "com.android.vending";
		public java.util.Map oldMap = new java.util.HashMap ();

		public GoogleReferrer () { }

		/// <summary>Whether the store app, whose service gives the referrer, is installed.</summary>
		public static bool allow (GalriNixLibCore core, Context context)
		{
			try {
				context.getPackageManager ().getPackageInfo (STORE, 0);
				return true;
			} catch (global::android.content.pm.PackageManager.NameNotFoundException) {
				return false;
			}
		}

		public virtual void start (Context context, java.lang.Runnable? runnable)
		{
			long begin = Environment.TickCount64;
			// A new start keeps what the last one found in oldMap.
			oldMap = map;
			map = new java.util.HashMap ();
			map.put (Payload.SOURCE, Payload.SOURCE_GOOGLE);
			map.put (Payload.TYPE, Payload.TYPE_STORE);
			map.put (Payload.API, new java.lang.Long (AndroidUtils.getVersionCode (context, STORE)));
			map.put (Payload.API_NAME, AndroidUtils.getVersionName (context, STORE));
			Vm.Call (this, "start", "(Ljava/lang/Runnable;)V", runnable);
			var client = InstallReferrerClient.newBuilder (context).build ();
			client.startConnection (new Listener (this, client, begin));
		}

		void Answer (InstallReferrerClient client, int code, long begin)
		{
			map.put (Payload.RESPONSE, code switch {
				Response.OK => Payload.RESPONSE_OK,
				Response.SERVICE_UNAVAILABLE => Payload.RESPONSE_SERVICE_UNAVAILABLE,
				Response.FEATURE_NOT_SUPPORTED => Payload.RESPONSE_FEATURE_NOT_SUPPORTED,
				Response.DEVELOPER_ERROR => Payload.RESPONSE_DEVELOPER_ERROR,
				_ => Payload.RESPONSE_SERVICE_DISCONNECTED,
			});
			if (code == Response.OK) {
				var d = client.getInstallReferrer ();
				map.put (Payload.RFR, d.getInstallReferrer ());
				map.put (Payload.CLICK_TS, new java.lang.Long (d.getReferrerClickTimestampSeconds ()));
				map.put (Payload.INSTALL_BEGIN_TS, new java.lang.Long (d.getInstallBeginTimestampSeconds ()));
				map.put (Payload.CLICK_SERVER_TS, new java.lang.Long (d.getReferrerClickTimestampServerSeconds ()));
				map.put (Payload.INSTALL_BEGIN_SERVER_TS, new java.lang.Long (d.getInstallBeginTimestampServerSeconds ()));
				map.put (Payload.INSTALL_VERSION, d.getInstallVersion ());
				map.put (Payload.INSTANT, new java.lang.Boolean (d.getGooglePlayInstantParam ()));
				client.endConnection ();
			}
			map.put (Payload.LATENCY, new java.lang.Long (Environment.TickCount64 - begin));
			Vm.Call (this, "finish", "()V");
		}

		sealed class Listener : InstallReferrerStateListener {
			readonly GoogleReferrer owner;
			readonly InstallReferrerClient client;
			readonly long begin;
			public Listener (GoogleReferrer owner, InstallReferrerClient client, long begin) { this.owner = owner; this.client = client; this.begin = begin; }
			public void onInstallReferrerSetupFinished (int responseCode) => owner.Answer (client, responseCode, begin);
			public void onInstallReferrerServiceDisconnected () => owner.Answer (client, Response.SERVICE_DISCONNECTED, begin);
		}
	}
}

// Stand-in of com.galrinix.OneLinkHttpTask (vendor jar, Java side of the stand-in VM): run() opens the
// subclass's getOneLinkUrl(), lets it initRequest(conn), then handleResponse(body) on 2xx, else onErrorResponse().
using System;
using System.IO;
using System.Text;
using Java.Interop.StandIn;

namespace com.galrinix {

	public partial class OneLinkHttpTask : java.lang.Runnable {
		const int WAIT_TIMEOUT = 3000;
		public static string BASE_URL = Base ("", "galrinix.com");
		public string? oneLinkId;
		HttpsUrlConnectionProvider connProvider = new HttpsUrlConnectionProvider ();
		readonly GalriNixLibCore? core;

		public OneLinkHttpTask (GalriNixLibCore? core) { this.core = core; }

		static string Base (string prefix, string host) => $"https://{prefix}{host}/onelink";

		/// <summary>Sets BASE_URL from the map's "prefix" and "host" (defaults: ServerParameters' DEFAULT_HOST_PREFIX and DEFAULT_HOST).</summary>
		public static void setUrl (java.util.Map? urls) =>
			BASE_URL = Base (urls?.get ("prefix") as string ?? "", urls?.get ("host") as string ?? "galrinix.com");

		public virtual void setConnProvider (HttpsUrlConnectionProvider provider) => connProvider = provider;

		public virtual string getOneLinkUrl () => throw Abstract ("getOneLinkUrl");
		public virtual void initRequest (javax.net.ssl.HttpsURLConnection conn) => throw Abstract ("initRequest");
		public virtual void handleResponse (string response) => throw Abstract ("handleResponse");
		public virtual void onErrorResponse () => throw Abstract ("onErrorResponse");
		Exception Abstract (string name) => new InvalidOperationException ($"java.lang.AbstractMethodError: {name} in {Vm.ClassNameOf (this)}");

		public virtual void run ()
		{
			string url = (string) Vm.Call (this, "getOneLinkUrl", "()Ljava/lang/String;")!;
			string? body = null;
			try {
				var conn = connProvider.getHttpsURLConnection (url);
				conn.setConnectTimeout (WAIT_TIMEOUT);
				conn.setReadTimeout (WAIT_TIMEOUT);
				Vm.Call (this, "initRequest", "(Ljavax/net/ssl/HttpsURLConnection;)V", conn);
				int code = conn.getResponseCode ();
				if (code >= 200 && code < 300)
					body = Encoding.UTF8.GetString (conn.getInputStream ().readAllBytes ());
				else
					Console.Error.WriteLine ($"GalriNix: OneLink response code = {code} for {url}");
			} catch (Exception e) when (e is IOException || e is FormatException) {
				Console.Error.WriteLine ("GalriNix: OneLink request failed: " + e.Message);
			}
			if (body != null)
				Vm.Call (this, "handleResponse", "(Ljava/lang/String;)V", body);
			else
				Vm.Call (this, "onErrorResponse", "()V");
		}

		public class HttpsUrlConnectionProvider {
			public HttpsUrlConnectionProvider () { }
			public virtual javax.net.ssl.HttpsURLConnection getHttpsURLConnection (string url) => new java.net.URL (url).openConnection ();
		}
	}
}

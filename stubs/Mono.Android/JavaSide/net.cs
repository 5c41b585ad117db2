// Java side of the stand-in device: java.net.URL and javax.net.ssl.HttpsURLConnection, which really
// connects to its URL through System.Net.Http (http:// is let through for loopback tests), and java.io.InputStream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace java.net {

	public class URL {
		internal readonly Uri uri;
		public URL (string spec)
		{
			// Only http and https URLs are accepted here; java.net.URL also takes schemes such as
			// file and jar.
			if (!Uri.TryCreate (spec, UriKind.Absolute, out var u) || u.Scheme != "https" && u.Scheme != "http")
				throw new FormatException ("java.net.MalformedURLException: " + spec);
			uri = u;
		}
		public javax.net.ssl.HttpsURLConnection openConnection () => new javax.net.ssl.HttpsURLConnection (this);
		public string toString () => uri.OriginalString;
	}
}

namespace java.io {

	public class InputStream {
		readonly byte[] data;
		public InputStream (byte[] data) { this.data = data; }
		public byte[] readAllBytes () => (byte[]) data.Clone ();
		public void close () { }
	}
}

namespace javax.net.ssl {

	public class HttpsURLConnection {
		readonly java.net.URL url;
		readonly List<(string key, string value)> properties = new List<(string, string)> ();
		string method = "GET";
		int connectTimeout, readTimeout, responseCode = -1;
		byte[] body = Array.Empty<byte> ();

		public HttpsURLConnection (java.net.URL url) { this.url = url; }
		public java.net.URL getURL () => url;
		public string getRequestMethod () => method;
		public void setRequestMethod (string method)
		{
			if (responseCode >= 0)
				throw new InvalidOperationException ("java.net.ProtocolException: Can't reset method: already connected");
			this.method = method;
		}
		public void setRequestProperty (string key, string? value)
		{
			properties.RemoveAll (p => string.Equals (p.key, key, StringComparison.OrdinalIgnoreCase));
			addRequestProperty (key, value);
		}
		public void addRequestProperty (string key, string? value) => properties.Add ((key, value ?? ""));
		public void setConnectTimeout (int timeout) => connectTimeout = timeout;
		public void setReadTimeout (int timeout) => readTimeout = timeout;

		/// <summary>Sends the request and reads the whole response; IOException (as ConnectException, SocketTimeoutException) where it fails.</summary>
		public void connect ()
		{
			if (responseCode >= 0)
				return;
			var handler = new SocketsHttpHandler ();
			if (connectTimeout > 0)
				handler.ConnectTimeout = TimeSpan.FromMilliseconds (connectTimeout);
			using var client = new HttpClient (handler);
			if (readTimeout > 0)
				client.Timeout = TimeSpan.FromMilliseconds (connectTimeout + readTimeout);
			using var request = new HttpRequestMessage (new HttpMethod (method), url.uri);
			foreach (var (k, v) in properties) {
				if (!request.Headers.TryAddWithoutValidation (k, v)) {
					request.Content ??= new ByteArrayContent (Array.Empty<byte> ());
					request.Content.Headers.TryAddWithoutValidation (k, v);
				}
			}
			try {
				using var response = client.Send (request);
				using var s = response.Content.ReadAsStream ();
				var buffer = new MemoryStream ();
				s.CopyTo (buffer);
				body = buffer.ToArray ();
				responseCode = (int) response.StatusCode;
			} catch (HttpRequestException e) {
				throw new IOException ("java.net.ConnectException: " + e.Message, e);
			} catch (TaskCanceledException e) {
				throw new IOException ("java.net.SocketTimeoutException: timeout", e);
			}
		}

		public int getResponseCode ()
		{
			connect ();
			return responseCode;
		}

		public java.io.InputStream getInputStream ()
		{
			connect ();
			// Every code from 400 up throws a plain IOException here, where Java's
			// HttpURLConnection throws FileNotFoundException, a subclass of IOException, at least
			// for 404.
			if (responseCode >= 400)
				throw new IOException ($"java.io.IOException: Server returned HTTP response code: {responseCode} for URL: {url.toString ()}");
			return new java.io.InputStream (body);
		}

		public java.io.InputStream? getErrorStream () => responseCode >= 400 ? new java.io.InputStream (body) : null;
		public void disconnect () { }
	}
}

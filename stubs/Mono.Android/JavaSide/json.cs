// Java side of the stand-in device: org.json.JSONObject, a JSON object parsed from text and read
// by name (System.Text.Json underneath).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace org.json {

	public class JSONObject {
		readonly JsonObject node;

		public JSONObject () { node = new JsonObject (); }

		public JSONObject (string json)
		{
			try {
				node = JsonNode.Parse (json) as JsonObject ?? throw new JsonException ("not a JSON object");
			} catch (JsonException e) {
				throw new FormatException ($"org.json.JSONException: {e.Message} in {json}");
			}
		}

		public bool has (string name) => node.ContainsKey (name);
		public int length () => node.Count;
		public IEnumerable<string> keys () => node.Select (e => e.Key).ToList ();

		public JSONObject put (string name, string? value) { node [name] = value; return this; }

		public string getString (string name)
		{
			if (!node.TryGetPropertyValue (name, out var v) || v is null)
				throw new KeyNotFoundException ($"org.json.JSONException: No value for {name}");
			return v.GetValueKind () == JsonValueKind.String ? v.GetValue<string> () : v.ToJsonString ();
		}

		public string optString (string name, string fallback) => has (name) && node [name] != null ? getString (name) : fallback;

		public string toString () => node.ToJsonString ();
	}
}

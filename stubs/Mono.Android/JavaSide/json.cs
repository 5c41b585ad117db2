// Java side of the stand-in device: org.json.JSONObject, a JSON object parsed from text (System.Text.Json
// underneath).
using System;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace org.json {

	public class JSONObject {
		readonly JsonObject node;

		public JSONObject (string json)
		{
			try {
				node = JsonNode.Parse (json) as JsonObject ?? throw new JsonException ("not a JSON object");
			} catch (JsonException e) {
				throw new FormatException ($"org.json.JSONException: {e.Message} in {json}");
			}
		}

		public string toString () => node.ToJsonString ();
	}
}

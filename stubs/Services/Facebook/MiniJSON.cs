// Stand-in for the Facebook SDK's MiniJSON: parses with Newtonsoft.Json into Dictionary<string, object>, List<object>, string, long, double, bool and null.
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Facebook.MiniJSON
{
	public static class Json
	{
		/// <summary>The parsed value, or null when the text is not JSON.</summary>
		public static object Deserialize(string json)
		{
			if (json == null)
				return null;
			try
			{
				// Dates stay the strings they were written as.
				using (JsonTextReader reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
					return Convert(JToken.ReadFrom(reader));
			}
			catch (JsonReaderException)
			{
				return null;
			}
		}

		static object Convert(JToken token)
		{
			switch (token.Type)
			{
				case JTokenType.Object:
					Dictionary<string, object> dict = new Dictionary<string, object>();
					foreach (JProperty property in ((JObject)token).Properties())
						dict[property.Name] = Convert(property.Value);
					return dict;
				case JTokenType.Array:
					List<object> list = new List<object>();
					foreach (JToken item in (JArray)token)
						list.Add(Convert(item));
					return list;
				case JTokenType.Integer:
					return token.Value<long>();
				case JTokenType.Float:
					return token.Value<double>();
				case JTokenType.Boolean:
					return token.Value<bool>();
				case JTokenType.String:
					return (string)token;
				case JTokenType.Null:
				case JTokenType.Undefined:
					return null;
				default:
					return token.ToString();
			}
		}
	}
}

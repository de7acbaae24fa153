// Replacement for SharpJson's JsonDecoder (namespace SharpJson): the parsing is handed on to
// System.Text.Json. An object gives a Dictionary<string, object>, an array a List<object>, then
// string, bool, null, or a number (double, or float when parseNumbersAsFloat is set). Malformed text
// gives null and errorMessage tells why.
using System.Collections.Generic;
using System.Text.Json;

namespace SharpJson
{
    public class JsonDecoder
    {
        public string errorMessage { get; private set; }
        public bool parseNumbersAsFloat { get; set; }

        public object Decode(string text)
        {
            errorMessage = null;
            try
            {
                using (JsonDocument doc = JsonDocument.Parse(text))
                {
                    return Convert(doc.RootElement);
                }
            }
            catch (JsonException e)
            {
                errorMessage = e.Message;
                return null;
            }
        }

        public static object DecodeText(string text)
        {
            return new JsonDecoder().Decode(text);
        }

        object Convert(JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object:
                    var dict = new Dictionary<string, object>();
                    foreach (JsonProperty p in e.EnumerateObject())
                        dict[p.Name] = Convert(p.Value);
                    return dict;
                case JsonValueKind.Array:
                    var list = new List<object>();
                    foreach (JsonElement item in e.EnumerateArray())
                        list.Add(Convert(item));
                    return list;
                case JsonValueKind.String:
                    return e.GetString();
                case JsonValueKind.Number:
                    double d = e.GetDouble();
                    if (parseNumbersAsFloat)
                        return (float)d;
                    return d;
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                default:
                    return null;
            }
        }
    }
}

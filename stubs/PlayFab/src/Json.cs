// Stand-in for the online service's client library (PlayFab): its JSON object and the serializer plugin that callers fetch.
using System.Collections.Generic;
using System.Text.Json;

namespace PlayFab.Json
{
    /// <summary>A JSON object as a dictionary of its members; ToString gives its JSON text.</summary>
    public class JsonObject : Dictionary<string, object>
    {
        public override string ToString()
        {
            return PlayFabJson.Serialize(this);
        }
    }
}

namespace PlayFab
{
    public interface ISerializerPlugin
    {
        string SerializeObject(object obj);
        T DeserializeObject<T>(string json);
        object DeserializeObject(string json);
    }

    public enum PluginContract
    {
        PlayFab_Serializer,
        PlayFab_Transport
    }

    /// <summary>Hands out the library's plugins; the serializer writes and reads public fields and properties as JSON.</summary>
    public static class PluginManager
    {
        private static readonly ISerializerPlugin s_Serializer = new JsonSerializerPlugin();

        public static T GetPlugin<T>(PluginContract contract) where T : class
        {
            // Asking for the transport gives null here. The library instead hands out its default
            // HTTP transport.
            return contract == PluginContract.PlayFab_Serializer ? s_Serializer as T : null;
        }

        private class JsonSerializerPlugin : ISerializerPlugin
        {
            public string SerializeObject(object obj) { return PlayFabJson.Serialize(obj); }
            public T DeserializeObject<T>(string json) { return JsonSerializer.Deserialize<T>(json, PlayFabJson.Options); }
            public object DeserializeObject(string json) { return PlayFabJson.ToObject(JsonDocument.Parse(json).RootElement); }
        }
    }

    internal static class PlayFabJson
    {
        public static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

        public static string Serialize(object obj)
        {
            return JsonSerializer.Serialize(obj, obj == null ? typeof(object) : obj.GetType(), Options);
        }

        /// <summary>Turns any object (anonymous ones included) into plain JSON values: JsonObject, lists, strings, numbers, bools.</summary>
        public static object ToPlain(object obj)
        {
            return ToObject(JsonSerializer.SerializeToElement(obj, obj == null ? typeof(object) : obj.GetType(), Options));
        }

        public static object ToObject(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    Json.JsonObject result = new Json.JsonObject();
                    foreach (JsonProperty property in element.EnumerateObject())
                    {
                        result[property.Name] = ToObject(property.Value);
                    }
                    return result;
                case JsonValueKind.Array:
                    List<object> list = new List<object>();
                    foreach (JsonElement item in element.EnumerateArray())
                    {
                        list.Add(ToObject(item));
                    }
                    return list;
                case JsonValueKind.String:
                    return element.GetString();
                case JsonValueKind.Number:
                    long whole;
                    if (element.TryGetInt64(out whole)) return whole;
                    return element.GetDouble();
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

// Stands in for UnityEngine.JsonUtility (UnityEngine.JSONSerializeModule): reads JSON into the public
// fields of a plain class or struct; members missing from the JSON keep their defaults. ToJson writes them back.
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

        public static T FromJson<T>(string json) => string.IsNullOrEmpty(json) ? default : JsonSerializer.Deserialize<T>(json, Options);

        public static string ToJson(object obj) => obj == null ? "" : JsonSerializer.Serialize(obj, obj.GetType(), Options);
    }
}

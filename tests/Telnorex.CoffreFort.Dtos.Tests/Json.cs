/*
 * Reads and writes JSON with either Newtonsoft.Json or System.Text.Json, chosen by a boolean, so
 * each theory runs once per serializer.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Telnorex.CoffreFort.Dtos.Tests
{
    /// <summary>
    /// Lecture et écriture sous Newtonsoft.Json ou System.Text.Json
    /// </summary>
    internal static class Json
    {
        public static T Read<T>(string json, bool newtonsoft) =>
            newtonsoft ? JsonConvert.DeserializeObject<T>(json) : System.Text.Json.JsonSerializer.Deserialize<T>(json);

        /// <summary>
        /// Output goes through a string and back into a JObject, so tests can inspect both
        /// serializers' output with the same indexers.
        /// </summary>
        public static JObject Write(object value, bool newtonsoft) =>
            JObject.Parse(newtonsoft ? JsonConvert.SerializeObject(value) : System.Text.Json.JsonSerializer.Serialize(value));
    }
}

/*
 * Maps a JSON object's api_status, code and type keys onto nullable properties through
 * Newtonsoft.Json attributes.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class TypeCodeObject
    {
        /// <summary>
        /// With Ignore, a null value is left out when serializing, and a JSON null is skipped when
        /// deserializing.
        /// </summary>
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public long? Status { get; set; }

        [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
        public string Code { get; set; }
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type { get; set; }
    }
}

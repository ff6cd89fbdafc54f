/*
 * Maps a categories JSON response: its api_status code and its nested config object.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Categories_Object
    {
        [JsonProperty("api_status")]
        public int ApiStatus { get; set; }

        [JsonProperty("config")]
        public Config Config { get; set; }
    }
}

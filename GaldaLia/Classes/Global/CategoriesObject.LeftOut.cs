/*
 * Newtonsoft.Json model pairing api_status with a config object of type Config.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class CategoriesObject
    {
        [JsonProperty("api_status")]
        public int ApiStatus { get; set; }

        [JsonProperty("config")]
        public Config Config { get; set; }
    }
}

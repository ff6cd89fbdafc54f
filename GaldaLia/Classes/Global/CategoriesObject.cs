/*
 * Holds the api_status code and config block of a JSON reply; status is an unserialized alias of
 * ApiStatus.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class CategoriesObject
    {
        [JsonIgnore] public int status { get => ApiStatus; set => ApiStatus = value; }

        [JsonProperty("api_status")]
        public int ApiStatus { get; set; }

        [JsonProperty("config")]
        public Config Config { get; set; }
    }
}

/*
 * Newtonsoft.Json model holding the numeric api_status field, with an unserialized status alias.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class ApiStatusObject
    {
        [JsonIgnore] public int status { get => Api_status; set => Api_status = value; }

        [JsonProperty("api_status")]
        public int Api_status { get; set; }
    }
}

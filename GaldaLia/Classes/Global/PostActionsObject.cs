/*
 * Models a JSON reply reporting a status code and an action name.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class PostActionsObject
    {
        /// <summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        /// <summary>
        /// Status reads and writes this same value, but only api_status is serialized.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("action")]
        public string Action { get; set; }
    }
}

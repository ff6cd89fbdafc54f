/*
 * Models a JSON reply carrying a status code, message and file name, mapped to snake_case keys
 * through Newtonsoft.Json attributes.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class MessageObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// Alias for Api_status that serialization skips, so only api_status appears in JSON.
        /// </summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }
        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("filename")]
        public string filename { get; set; }
    }
}

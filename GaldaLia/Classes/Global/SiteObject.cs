/*
 * Holds a status string and a message string, read from the JSON keys status and message.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class SiteObject
    {
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}

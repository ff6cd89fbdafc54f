using Newtonsoft.Json;

namespace CymeTec.Classes.Global
{
    public class AuthObject
    {
        /// <summary>
        /// The id argument is never used or stored.
        /// </summary>
        public AuthObject(string id = "")
        {

        }

        /// <summary>
        /// Property name differs from the JSON key; mapping relies on this attribute.
        /// </summary>
        [JsonProperty("api_status")]
        public int status { get; set; }

        [JsonProperty("timezone")]
        public string timezone { get; set; }

        [JsonProperty("access_token")]
        public string access_token { get; set; }

        [JsonProperty("user_id")]
        public string user_id { get; set; }
    }
}

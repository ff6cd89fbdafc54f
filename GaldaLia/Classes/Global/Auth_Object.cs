/*
 * Holds an authentication response read by Newtonsoft.Json. Each JsonProperty attribute ties a
 * property to its JSON key, so the api_status value fills status.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Auth_Object
    {

        public Auth_Object(string id = "")
        {             
        }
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

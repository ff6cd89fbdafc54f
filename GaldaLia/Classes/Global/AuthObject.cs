/*
 * Newtonsoft.Json model of an authentication reply: api_status, timezone, access token and user
 * id.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class AuthObject
    {
        /// <summary>
        /// The id argument is ignored; fields come from deserialization or setters.
        /// </summary>
        public AuthObject(string id = "")
        {

        }

        [JsonProperty("api_status")]
        public int status { get; set; }

        /// <summary>
        /// Alias backed by status; not serialized.
        /// </summary>
        [JsonIgnore] public int api_status { get => status; set => status = value; }

        [JsonIgnore] public int Status { get => status; set => status = value; }

        [JsonProperty("timezone")]
        public string timezone { get; set; }

        [JsonProperty("access_token")]
        public string access_token { get; set; }

        [JsonProperty("user_id")]
        public string user_id { get; set; }
    }
}

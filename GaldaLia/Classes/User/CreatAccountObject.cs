/*
 * Maps a JSON reply carrying an api_status code, an access_token string and a user_id string onto
 * properties.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
   public class CreatAccountObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("access_token")]
        public string access_token { get; set; }
        [JsonProperty("user_id")]
        public string user_id { get; set; }
    }
}

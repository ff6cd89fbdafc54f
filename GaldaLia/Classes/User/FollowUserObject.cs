/*
 * Holds a JSON reply with an api_status code and a follow_status string; Status aliases Api_status
 * and is excluded from JSON.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    public class FollowUserObject
    {
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("follow_status")]
        public string follow_status { get; set; }
    }
}

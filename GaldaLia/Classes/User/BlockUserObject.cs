/*
 * Holds a JSON reply with an api_status code and a block_status string; Status aliases Api_status
 * and is excluded from JSON.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    public class BlockUserObject
    {
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("block_status")]
        public string block_status { get; set; }
    }
}

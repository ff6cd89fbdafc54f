using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    /// <summary>
    /// Reply to a block request; api_status carries the outcome code.
    /// </summary>
    public class BlockUserObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("block_status")]
        public string block_status { get; set; }
    }
}

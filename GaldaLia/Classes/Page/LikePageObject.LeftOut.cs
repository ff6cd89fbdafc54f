/*
 * Maps a reply's integer api_status and its like_status text.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    public class LikePageObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("like_status")]
        public string like_status { get; set; }
    }
}

/*
 * Maps a page like reply: a status code and the like state as text.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    public class Like_Page_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("like_status")]
        public string like_status { get; set; }
    }
}

/*
 * Maps a join reply's JSON: "api_status" to an integer and "join_status" to a string.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Group
{
    public class Join_Group_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("join_status")]
        public string Join_status { get; set; }
    }
}

/*
 * Maps a JSON reply onto a numeric api_status and an integer story_id.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Story
{
    public class Create_Story_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("story_id")]
        public int story_id { get; set; }
    }
}

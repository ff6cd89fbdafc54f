/*
 * Maps a JSON object's api_status and story_id fields onto integer properties through
 * Newtonsoft.Json attributes.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Story
{
    public class CreateStoryObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("story_id")]
        public int story_id { get; set; }
    }
}

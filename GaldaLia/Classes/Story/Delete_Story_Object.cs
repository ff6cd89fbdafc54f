/*
 * Maps a JSON reply onto a numeric api_status and a text message.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Story
{
    public class Delete_Story_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("message")]
        public string message { get; set; }
    }
}

/*
 * Maps a JSON reply's api_status integer and its interest_status, which is read as a string.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Event
{
    public class Interest_Event_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("interest_status")]
        public string Interest_status { get; set; }
    }
}

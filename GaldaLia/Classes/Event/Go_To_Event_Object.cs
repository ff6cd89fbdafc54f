/*
 * Maps a JSON reply's api_status and go_status integers through Newtonsoft.Json property names.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Event
{
    public class Go_To_Event_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("go_status")]
        public int Go_status { get; set; }
    }
}

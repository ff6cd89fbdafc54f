/*
 * Newtonsoft.Json maps a response's api_status and go_status fields onto these two integer
 * properties.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Event
{
    public class GoToEventObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("go_status")]
        public int Go_status { get; set; }
    }
}

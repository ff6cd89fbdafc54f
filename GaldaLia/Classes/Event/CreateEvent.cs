/*
 * Plain data class that Json.NET fills from a JSON object's api_status and event_id integer keys.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Event
{
    public class CreateEvent
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("event_id")]
        public int Event_id { get; set; }
    }
}

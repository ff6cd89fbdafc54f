using Newtonsoft.Json;

namespace GaldaLia.Classes.Message
{
    /// <summary>
    /// One chat message.
    /// </summary>
    public class MessageData
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [JsonProperty("from_id", NullValueHandling = NullValueHandling.Ignore)]
        public string FromId { get; set; }

        [JsonProperty("to_id", NullValueHandling = NullValueHandling.Ignore)]
        public string ToId { get; set; }

        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; }

        [JsonProperty("media", NullValueHandling = NullValueHandling.Ignore)]
        public string Media { get; set; }

        [JsonProperty("time", NullValueHandling = NullValueHandling.Ignore)]
        public string Time { get; set; }
    }
}

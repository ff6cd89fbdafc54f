using Newtonsoft.Json;

namespace GaldaLia.Classes.Message
{
    /// <summary>
    /// One chat message.
    /// </summary>
    public class MessageData
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string id { get; set; }

        [JsonProperty("from_id", NullValueHandling = NullValueHandling.Ignore)]
        public string FromId { get; set; }

        [JsonProperty("to_id", NullValueHandling = NullValueHandling.Ignore)]
        public string ToId { get; set; }

        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string text { get; set; }

        [JsonProperty("media", NullValueHandling = NullValueHandling.Ignore)]
        public string Media { get; set; }

        [JsonProperty("time", NullValueHandling = NullValueHandling.Ignore)]
        public string Time { get; set; }

        // The fields a group-chat request sends in its "data" JSON.
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string server_key { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string group_name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string user_ids { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string limit { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string before_message_id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string after_message_id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string message_hash_id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string contact { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string file { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string image_url { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string stickers { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string gif { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string icon { get; set; }

    }
}

using Newtonsoft.Json;

namespace CymeTec.Classes.Global
{
    public class MessageObject
    {
        /// <summary>
        /// If "api_status" is absent from the JSON, this stays 0.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}

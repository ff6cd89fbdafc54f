using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// Error reply: status code plus an identifier and message.
    /// </summary>
    public class ErrorObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("errors")]
        public Errors _errors { get; set; }

        /// <summary>
        /// Nested holder for the "errors" object; both fields are read as strings.
        /// </summary>
        public class Errors
        {
            [JsonProperty("error_id")]
            public string Error_id { get; set; }

            [JsonProperty("error_text")]
            public string Error_text { get; set; }
        }
    }
}

/*
 * Maps an error response: api_status becomes an int, and the nested errors object is read into the
 * inner Errors class, whose error_id and error_text are both strings.
 */
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Error_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("errors")]
        public Errors _errors { get; set; }

        public class Errors
        {
            [JsonProperty("error_id")]
            public string Error_id { get; set; }

            [JsonProperty("error_text")]
            public string Error_text { get; set; }
        }
    }
}

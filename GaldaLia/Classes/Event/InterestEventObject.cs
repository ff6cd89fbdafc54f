/*
 * Newtonsoft.Json maps a response's api_status and interest_status fields onto these two
 * properties.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Event
{
    public class InterestEventObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// Typed as a string, unlike the integer api_status beside it.
        /// </summary>
        [JsonProperty("interest_status")]
        public string Interest_status { get; set; }
    }
}

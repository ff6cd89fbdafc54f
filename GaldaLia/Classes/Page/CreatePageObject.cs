/*
 * Maps a JSON reply's api_status onto an int and its page_data onto a PageClass; null members are
 * dropped when serializing.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Page
{
    public class CreatePageObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("page_data", NullValueHandling = NullValueHandling.Ignore)]
        public PageClass PageData { get; set; }
    }
}

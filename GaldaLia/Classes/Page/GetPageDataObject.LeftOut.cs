/*
 * Maps a reply's api_status onto an int Status and its page_data onto a PageClass, omitting null
 * members when serializing.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Page
{
    public class GetPageDataObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("page_data", NullValueHandling = NullValueHandling.Ignore)]
        public PageClass PageData { get; set; }
    }
}

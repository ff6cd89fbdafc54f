using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    /// <summary>
    /// One page's data.
    /// </summary>
    public class PageClass
    {
        /// <summary>
        /// NullValueHandling.Ignore drops a null property when serializing, so the key is left out
        /// rather than sent as null.
        /// </summary>
        [JsonProperty("page_id", NullValueHandling = NullValueHandling.Ignore)]
        public string PageId { get; set; }

        [JsonProperty("page_name", NullValueHandling = NullValueHandling.Ignore)]
        public string PageName { get; set; }

        [JsonProperty("page_title", NullValueHandling = NullValueHandling.Ignore)]
        public string PageTitle { get; set; }
    }
}

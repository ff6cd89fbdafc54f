using Newtonsoft.Json;

namespace GaldaLia.Classes.Jobs
{
    /// <summary>
    /// One job offer.
    /// </summary>
    public class JobInfoObject
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }
    }
}

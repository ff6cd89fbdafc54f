using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuaneLia.Models
{
    public class CountryModel
    {
        /// <summary>
        /// Every field is a string, ids and codes included, as the site sends them.
        /// </summary>
        [JsonProperty("country_id")] public string CountryId { get; set; }
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("display_name")] public string DisplayName { get; set; }
        [JsonProperty("code")] public string Code { get; set; }
        [JsonProperty("flag")] public string Flag { get; set; }
        [JsonProperty("sample_phone_no")] public string SamplePhoneNo { get; set; }
    }

    public class CountryListResponse
    {
        [JsonProperty("api_status")] public int ApiStatus { get; set; }
        /// <summary>
        /// Null when the reply has no country_list key.
        /// </summary>
        [JsonProperty("country_list")] public List<CountryModel> CountryList { get; set; }
    }
}

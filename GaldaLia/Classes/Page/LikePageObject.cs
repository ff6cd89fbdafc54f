/*
 * Maps two small replies: LikePageObject, where Api_status is a JsonIgnore alias over the
 * serialized Status and like_status is text, and RatePageObject, with api_status and a string val.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    public class LikePageObject
    {
        [JsonIgnore] public int Api_status { get => Status; set => Status = value; }

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("like_status", NullValueHandling = NullValueHandling.Ignore)]
        public string LikeStatus { get; set; }
    }

    public class RatePageObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("val", NullValueHandling = NullValueHandling.Ignore)]
        public string Val { get; set; }
    }
}

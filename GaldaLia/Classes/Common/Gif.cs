using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Common
{
    /// <summary>
    /// Reply read by the activities request.
    /// </summary>
    public class Gif
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("activities")] public List<object> Data { get; set; }
    }

    /// <summary>
    /// Reply to the pokes list.
    /// </summary>
    public class FetchPokes
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("data")] public List<object> Data { get; set; }
    }
}

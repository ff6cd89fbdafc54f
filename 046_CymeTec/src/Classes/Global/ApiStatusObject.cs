using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// Reply holding only the service's status code; other JSON fields are ignored when read.
    /// </summary>
    public class ApiStatusObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
    }
}

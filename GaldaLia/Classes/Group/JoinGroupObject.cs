/*
 * Models a join-group response: a numeric status under "api_status" and the join result as a
 * string under "join_status".
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Group
{
    public class JoinGroupObject
    {
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("join_status")]
        public string Join_status { get; set; }
    }
}

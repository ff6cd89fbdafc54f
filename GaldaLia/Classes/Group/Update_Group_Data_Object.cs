/*
 * Maps an update reply's JSON: "api_status" to an integer and "message" to a string.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Group
{
    public class Update_Group_Data_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}

/*
 * Maps a JSON reply's status code and message; lowercase api_status just mirrors Api_status and is
 * skipped by serialization.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Message
{
    public class Delete_Conversation_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonIgnore] public int api_status => Api_status;

        [JsonProperty("message")]
        public string message { get; set; }
    }
}

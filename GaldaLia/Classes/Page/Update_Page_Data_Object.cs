/*
 * Maps a page update reply: a status code and a server message text.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    public class Update_Page_Data_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("message")]
        public string message { get; set; }
    }
}

/*
 * Same shape as Delete_Story_Object: a numeric api_status plus a text message.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    public class Update_User_Data_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("message")]
        public string message { get; set; }
    }
}

/*
 * Maps a JSON reply with Newtonsoft.Json into a status code and a nested object of group fields.
 * Each group field is a string, so callers must parse ids, flags or times themselves.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Group
{
    public class Create_Group_Object
    {
        /// <summary>
        /// Declared inside the outer class, so outside code names it
        /// Create_Group_Object.Group_Data; each property maps to the JSON key named in its
        /// attribute.
        /// </summary>
        public class Group_Data
        {
            [JsonProperty("id")] public string id { get; set; }

            [JsonProperty("user_id")] public string user_id { get; set; }

            [JsonProperty("group_name")] public string group_name { get; set; }

            [JsonProperty("group_title")] public string group_title { get; set; }

            [JsonProperty("avatar")] public string avatar { get; set; }

            [JsonProperty("cover")] public string cover { get; set; }

            [JsonProperty("about")] public string about { get; set; }

            [JsonProperty("category")] public string category { get; set; }

            [JsonProperty("privacy")] public string privacy { get; set; }

            [JsonProperty("join_privacy")] public string join_privacy { get; set; }

            [JsonProperty("active")] public string active { get; set; }

            [JsonProperty("registered")] public string registered { get; set; }

            [JsonProperty("group_id")] public string group_id { get; set; }

            [JsonProperty("url")] public string url { get; set; }

            [JsonProperty("name")] public string name { get; set; }

            [JsonProperty("category_id")] public string category_id { get; set; }

            [JsonProperty("type")] public string type { get; set; }

            [JsonProperty("username")] public string username { get; set; }
        }

        /// <summary>
        /// Typed as int, so a non-numeric api_status value makes deserialization throw.
        /// </summary>
        [JsonProperty("api_status")] public int Api_status { get; set; }

        /// <summary>
        /// Stays null when the reply has no group_data key or sets it to null, so check it before
        /// reading its fields.
        /// </summary>
        [JsonProperty("group_data")] public Group_Data group_data { get; set; }
    }
}

/*
 * Models a group-details response for deserialization with Newtonsoft.Json. The outer object holds
 * a numeric status under "api_status" and a nested GroupData under "group_data", and each
 * GroupData property maps to one snake_case JSON key. Most values, including ids, counts and
 * dates, are kept as strings; only the joined and owner flags are booleans.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Group
{
    public class GetGroupDataObject
    {
        /// <summary>
        /// Status is an alias over Api_status and is left out of JSON, so the status is written
        /// once as "api_status"; setting either property changes both.
        /// </summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("group_data")]
        public GroupData group_data { get; set; }
        
        public class GroupData
        {
            [JsonProperty("user_id")]
            public string user_id { get; set; }

            [JsonProperty("group_name")]
            public string group_name { get; set; }

            [JsonProperty("group_title")]
            public string group_title { get; set; }

            [JsonProperty("avatar")]
            public string avatar { get; set; }

            [JsonProperty("cover")]
            public string cover { get; set; }

            [JsonProperty("about")]
            public string about { get; set; }

            [JsonProperty("category")]
            public string category { get; set; }

            [JsonProperty("privacy")]
            public string privacy { get; set; }

            [JsonProperty("join_privacy")]
            public string join_privacy { get; set; }

            [JsonProperty("active")]
            public string active { get; set; }

            [JsonProperty("registered")]
            public string registered { get; set; }

            [JsonProperty("group_id")]
            public string group_id { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            [JsonProperty("category_id")]
            public string category_id { get; set; }

            [JsonProperty("username")]
            public string username { get; set; }

            /// <summary>
            /// Held as a string, so callers must parse it before using it as a number.
            /// </summary>
            [JsonProperty("post_count")]
            public string post_count { get; set; }

            [JsonProperty("is_joined")]
            public bool is_joined { get; set; }

            [JsonProperty("is_owner")]
            public bool is_owner { get; set; }
        }
    }
}

/*
 * Holds the deserialized JSON reply of a group lookup. Newtonsoft.Json maps each JsonProperty key
 * onto its property: an integer status at the top level, and the group's fields inside a nested
 * Group_Data object.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Group
{
    public class Get_Group_Data_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// Stays null when the reply has no "group_data" key, so check it before reading any field.
        /// </summary>
        [JsonProperty("group_data")]
        public Group_Data group_data { get; set; }
        /// <summary>
        /// Every field except the two flags is typed string, including ids and counts.
        /// </summary>
        public class Group_Data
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
            /// Typed string, so code that needs a number must parse it; for example,
            /// int.Parse("12") gives 12.
            /// </summary>
            [JsonProperty("post_count")]
            public string post_count { get; set; }

            /// <summary>
            /// Defaults to false when the key is absent from the JSON.
            /// </summary>
            [JsonProperty("is_joined")]
            public bool is_joined { get; set; }

            [JsonProperty("is_owner")]
            public bool is_owner { get; set; }
        }
    }
}

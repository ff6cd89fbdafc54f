/*
 * Maps a page-data reply: api_status goes onto an int and page_data onto the nested PageData type,
 * whose members bind one-to-one to snake_case JSON keys. Status is a second name for Api_status
 * over the same value, and JsonIgnore keeps it out of reading and writing, so api_status appears
 * only once. Unlike the other reply types here, no member ignores nulls, so serializing writes
 * null keys explicitly.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    public class GetPageDataObject
    {
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        [JsonProperty("api_status")]
        public int Api_status { get; set; }


        [JsonProperty("page_data")]
        public PageData page_data { get; set; }

        /// <summary>
        /// Most members are strings, including counts and flags such as post_count, verified and
        /// active, so callers must parse them; only is_page_onwer and is_liked are typed bool.
        /// </summary>
        public class PageData
        {
            [JsonProperty("page_id")]
            public string page_id { get; set; }

            [JsonProperty("user_id")]
            public string user_id { get; set; }

            [JsonProperty("page_name")]
            public string page_name { get; set; }

            [JsonProperty("page_title")]
            public string page_title { get; set; }

            [JsonProperty("page_description")]
            public string page_description { get; set; }

            [JsonProperty("avatar")]
            public string avatar { get; set; }

            [JsonProperty("cover")]
            public string cover { get; set; }

            [JsonProperty("page_category")]
            public string page_category { get; set; }

            [JsonProperty("website")]
            public string website { get; set; }

            [JsonProperty("facebook")]
            public string facebook { get; set; }

            [JsonProperty("google")]
            public string google { get; set; }

            [JsonProperty("vk")]
            public string vk { get; set; }

            [JsonProperty("twitter")]
            public string twitter { get; set; }

            [JsonProperty("linkedin")]
            public string linkedin { get; set; }

            [JsonProperty("company")]
            public string company { get; set; }

            [JsonProperty("phone")]
            public string phone { get; set; }

            [JsonProperty("address")]
            public string address { get; set; }

            [JsonProperty("call_action_type")]
            public string call_action_type { get; set; }

            [JsonProperty("call_action_type_url")]
            public string call_action_type_url { get; set; }

            [JsonProperty("background_image")]
            public string background_image { get; set; }

            /// <summary>
            /// The key string must match the payload's spelling exactly; changing it to another
            /// spelling stops the value from binding and leaves the property null.
            /// </summary>
            [JsonProperty("instgram")]
            public string instgram { get; set; }

            [JsonProperty("youtube")]
            public string youtube { get; set; }

            [JsonProperty("verified")]
            public string verified { get; set; }

            [JsonProperty("active")]
            public string active { get; set; }

            /// <summary>
            /// Kept as raw text; no date parsing happens on this member.
            /// </summary>
            [JsonProperty("registered")]
            public string registered { get; set; }

            [JsonProperty("boosted")]
            public string boosted { get; set; }

            [JsonProperty("about")]
            public string about { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            [JsonProperty("category")]
            public string category { get; set; }

            /// <summary>
            /// The same exact-spelling rule applies to this key; if the key is absent, the property
            /// stays false.
            /// </summary>
            [JsonProperty("is_page_onwer")]
            public bool is_page_onwer { get; set; }

            [JsonProperty("username")]
            public string username { get; set; }

            [JsonProperty("post_count")]
            public string post_count { get; set; }

            [JsonProperty("is_liked")]
            public bool is_liked { get; set; }

            [JsonProperty("likes_count")]
            public string likes_count { get; set; }

            [JsonProperty("call_action_type_text")]
            public string call_action_type_text { get; set; }
        }
    }
}

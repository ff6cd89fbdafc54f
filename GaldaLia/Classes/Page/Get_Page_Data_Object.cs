/*
 * Deserializes a page details reply: a status code plus one nested Page_Data object whose
 * properties are bound to JSON keys by Newtonsoft.Json attributes. Almost every value is held as
 * text, while the two fields about the current viewer's relation to the page are typed as bool.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    public class Get_Page_Data_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// Stays null if the reply has no "page_data" key, so callers must check it before reading
        /// page fields.
        /// </summary>
        [JsonProperty("page_data")]
        public Page_Data page_data { get; set; }

        public class Page_Data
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
            /// The attribute string must match the server's key spelling exactly; changing it to
            /// another spelling stops this field from being filled.
            /// </summary>
            [JsonProperty("instgram")]
            public string instgram { get; set; }

            [JsonProperty("youtube")]
            public string youtube { get; set; }

            /// <summary>
            /// Flags such as verified, active and boosted are kept as strings, so callers compare
            /// text values rather than testing booleans.
            /// </summary>
            [JsonProperty("verified")]
            public string verified { get; set; }

            [JsonProperty("active")]
            public string active { get; set; }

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
            /// Unlike the string flags above, this is a bool, so a JSON value that cannot be read
            /// as a boolean makes deserialization fail; the key spelling must stay as the server
            /// sends it.
            /// </summary>
            [JsonProperty("is_page_onwer")]
            public bool is_page_onwer { get; set; }

            [JsonProperty("username")]
            public string username { get; set; }

            /// <summary>
            /// Counts are strings here; parse before adding or comparing numerically, since text
            /// comparison orders "10" before "9".
            /// </summary>
            [JsonProperty("post_count")]
            public string post_count { get; set; }

            /// <summary>
            /// A bool like is_page_onwer; it reflects the requesting user, not the page itself.
            /// </summary>
            [JsonProperty("is_liked")]
            public bool is_liked { get; set; }

            [JsonProperty("likes_count")]
            public string likes_count { get; set; }

            [JsonProperty("call_action_type_text")]
            public string call_action_type_text { get; set; }
        }
    }
}

/*
 * Holds the reply to a page-creation request as Newtonsoft.Json reads it: an integer status plus
 * one nested record describing the page. Each JSON key is bound by its JsonProperty attribute, so
 * the C# names can change freely but the attribute strings must match the payload exactly. Every
 * field of the nested record is a string except the single boolean for page ownership.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Page
{
    public class Create_Page_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// Newtonsoft leaves this null when the key is absent, so callers reading page fields
        /// should check it first.
        /// </summary>
        [JsonProperty("page_data")]
        public Page_Data page_data { get; set; }

        /// <summary>
        /// Nested type, named from outside as Create_Page_Object.Page_Data; it has no logic and
        /// only carries values.
        /// </summary>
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

            [JsonProperty("background_image_status")]
            public string background_image_status { get; set; }

            /// <summary>
            /// The key is bound exactly as spelled here, so correcting the spelling would stop this
            /// field from filling.
            /// </summary>
            [JsonProperty("instgram")]
            public string instgram { get; set; }

            [JsonProperty("youtube")]
            public string youtube { get; set; }

            /// <summary>
            /// Flags such as verified, active and boosted are kept as strings, so tests on them
            /// compare text rather than booleans.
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

            /// <summary>
            /// id is a separate key from page_id; nothing here links or checks the two.
            /// </summary>
            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("type")]
            public string type { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            [JsonProperty("category")]
            public string category { get; set; }

            /// <summary>
            /// The only boolean in the record, so the JSON value must be convertible to bool or
            /// deserialization fails.
            /// </summary>
            [JsonProperty("is_page_onwer")]
            public bool is_page_onwer { get; set; }

            [JsonProperty("username")]
            public string username { get; set; }
        }
    }
}

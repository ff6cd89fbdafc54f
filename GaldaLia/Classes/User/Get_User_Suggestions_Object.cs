/*
 * Maps the JSON body of a user-suggestions response onto typed objects for Newtonsoft.Json to
 * fill. The root holds a status code and two arrays. Each element of the suggestions array becomes
 * a nested Suggestion carrying one user's profile, privacy, notification and location fields as
 * text. Every member is a public get/set auto-property tagged with JsonProperty, so the JSON key,
 * not the C# name, decides where a value lands. The classes hold no logic or shared state: the
 * deserializer fills them and callers read them.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.User
{
    /// <summary>
    /// Root of the response. A key absent from the JSON leaves its property at the default, so
    /// Api_status reads 0 and either array reads null rather than empty. Non-numeric text in
    /// api_status makes deserialization throw. Because contacts_suggestions is typed object[],
    /// Json.NET fills it with JToken instances (JObject for JSON objects), not a typed class.
    /// </summary>
    public class Get_User_Suggestions_Object
    {

        /// <summary>
        /// api_status
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// suggestions
        /// </summary>
        [JsonProperty("suggestions")]
        public Suggestion[] suggestions { get; set; }

        /// <summary>
        /// contacts_suggestions
        /// </summary>
        [JsonProperty("contacts_suggestions")]
        public object[] contacts_suggestions { get; set; }


        /// <summary>
        /// Nested, so outside code names it Get_User_Suggestions_Object.Suggestion. Every property
        /// except details is a string, so Json.NET accepts a quoted or unquoted number and keeps
        /// its text: "user_id": 15 and "user_id": "15" both read as "15". A JSON null or a missing
        /// key gives null.
        /// </summary>
        public class Suggestion
        {
            /// <summary>
            /// user_id is text, so ordering or comparing ids without parsing is string-based: "9"
            /// sorts after "10".
            /// </summary>
            [JsonProperty("user_id")]
            public string user_id { get; set; }

            [JsonProperty("username")]
            public string username { get; set; }

            [JsonProperty("email")]
            public string email { get; set; }

            [JsonProperty("first_name")]
            public string first_name { get; set; }

            [JsonProperty("last_name")]
            public string last_name { get; set; }

            /// <summary>
            /// avatar and avatar_full are separate keys, each read as sent; nothing here derives
            /// one from the other.
            /// </summary>
            [JsonProperty("avatar")]
            public string avatar { get; set; }

            [JsonProperty("cover")]
            public string cover { get; set; }

            [JsonProperty("background_image")]
            public string background_image { get; set; }

            [JsonProperty("relationship_id")]
            public string relationship_id { get; set; }

            [JsonProperty("address")]
            public string address { get; set; }

            [JsonProperty("working")]
            public string working { get; set; }

            [JsonProperty("working_link")]
            public string working_link { get; set; }

            [JsonProperty("about")]
            public string about { get; set; }

            [JsonProperty("school")]
            public string school { get; set; }

            [JsonProperty("gender")]
            public string gender { get; set; }

            [JsonProperty("birthday")]
            public string birthday { get; set; }

            [JsonProperty("country_id")]
            public string country_id { get; set; }

            [JsonProperty("website")]
            public string website { get; set; }

            [JsonProperty("facebook")]
            public string facebook { get; set; }

            [JsonProperty("google")]
            public string google { get; set; }

            [JsonProperty("twitter")]
            public string twitter { get; set; }

            [JsonProperty("linkedin")]
            public string linkedin { get; set; }

            [JsonProperty("youtube")]
            public string youtube { get; set; }

            [JsonProperty("vk")]
            public string vk { get; set; }

            [JsonProperty("instagram")]
            public string instagram { get; set; }

            [JsonProperty("language")]
            public string language { get; set; }

            [JsonProperty("ip_address")]
            public string ip_address { get; set; }

            /// <summary>
            /// The privacy keys are kept as raw text and not interpreted here, so any mapping to
            /// meanings happens where they are read.
            /// </summary>
            [JsonProperty("follow_privacy")]
            public string follow_privacy { get; set; }

            [JsonProperty("friend_privacy")]
            public string friend_privacy { get; set; }

            [JsonProperty("post_privacy")]
            public string post_privacy { get; set; }

            [JsonProperty("message_privacy")]
            public string message_privacy { get; set; }

            [JsonProperty("confirm_followers")]
            public string confirm_followers { get; set; }

            [JsonProperty("show_activities_privacy")]
            public string show_activities_privacy { get; set; }

            [JsonProperty("birth_privacy")]
            public string birth_privacy { get; set; }

            [JsonProperty("visit_privacy")]
            public string visit_privacy { get; set; }

            [JsonProperty("verified")]
            public string verified { get; set; }

            /// <summary>
            /// lastseen, lastseen_unix_time, lastseen_status and lastseen_time_text are independent
            /// keys; nothing in this class checks that they agree.
            /// </summary>
            [JsonProperty("lastseen")]
            public string lastseen { get; set; }

            [JsonProperty("emailNotification")]
            public string emailNotification { get; set; }

            /// <summary>
            /// Each e_ key is a separate notification setting stored as text with no conversion to
            /// a flag.
            /// </summary>
            [JsonProperty("e_liked")]
            public string e_liked { get; set; }

            [JsonProperty("e_wondered")]
            public string e_wondered { get; set; }

            [JsonProperty("e_shared")]
            public string e_shared { get; set; }

            [JsonProperty("e_followed")]
            public string e_followed { get; set; }

            [JsonProperty("e_commented")]
            public string e_commented { get; set; }

            [JsonProperty("e_visited")]
            public string e_visited { get; set; }

            [JsonProperty("e_liked_page")]
            public string e_liked_page { get; set; }

            [JsonProperty("e_mentioned")]
            public string e_mentioned { get; set; }

            [JsonProperty("e_joined_group")]
            public string e_joined_group { get; set; }

            [JsonProperty("e_accepted")]
            public string e_accepted { get; set; }

            [JsonProperty("e_profile_wall_post")]
            public string e_profile_wall_post { get; set; }

            [JsonProperty("e_sentme_msg")]
            public string e_sentme_msg { get; set; }

            [JsonProperty("e_last_notif")]
            public string e_last_notif { get; set; }

            [JsonProperty("status")]
            public string status { get; set; }

            [JsonProperty("active")]
            public string active { get; set; }

            [JsonProperty("admin")]
            public string admin { get; set; }

            [JsonProperty("registered")]
            public string registered { get; set; }

            [JsonProperty("phone_number")]
            public string phone_number { get; set; }

            [JsonProperty("is_pro")]
            public string is_pro { get; set; }

            [JsonProperty("pro_type")]
            public string pro_type { get; set; }

            [JsonProperty("timezone")]
            public string timezone { get; set; }

            [JsonProperty("referrer")]
            public string referrer { get; set; }

            /// <summary>
            /// balance and wallet stay text, so arithmetic on them needs a parse first.
            /// decimal.Parse with CultureInfo.InvariantCulture reads "10.50" as exactly 10.50
            /// regardless of the device culture.
            /// </summary>
            [JsonProperty("balance")]
            public string balance { get; set; }

            [JsonProperty("paypal_email")]
            public string paypal_email { get; set; }

            [JsonProperty("notifications_sound")]
            public string notifications_sound { get; set; }

            [JsonProperty("order_posts_by")]
            public string order_posts_by { get; set; }

            [JsonProperty("device_id")]
            public string device_id { get; set; }

            [JsonProperty("web_device_id")]
            public string web_device_id { get; set; }

            [JsonProperty("wallet")]
            public string wallet { get; set; }

            /// <summary>
            /// lat and lng are strings. Parsing them with the current culture can misread "1.5"
            /// where the decimal separator is a comma, so an invariant-culture parse matches text
            /// that uses a dot.
            /// </summary>
            [JsonProperty("lat")]
            public string lat { get; set; }

            [JsonProperty("lng")]
            public string lng { get; set; }

            [JsonProperty("last_location_update")]
            public string last_location_update { get; set; }

            [JsonProperty("share_my_location")]
            public string share_my_location { get; set; }

            /// <summary>
            /// After this come details, the only member bound to an object type, and more strings.
            /// A missing or null details key leaves that property null, so reading its members
            /// needs a null check.
            /// </summary>
            [JsonProperty("last_data_update")]
            public string last_data_update { get; set; }

            /// <summary>
            /// details
            /// </summary>
            [JsonProperty("details")]
            public Details details { get; set; }

            [JsonProperty("last_avatar_mod")]
            public string last_avatar_mod { get; set; }

            [JsonProperty("last_cover_mod")]
            public string last_cover_mod { get; set; }

            /// <summary>
            /// url and name are taken as sent; name is not built from first_name and last_name in
            /// this class.
            /// </summary>
            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }

            [JsonProperty("lastseen_time_text")]
            public string lastseen_time_text { get; set; }

            /// <summary>
            /// Last mapped key. Any other key in a suggestion object has no matching property, and
            /// Json.NET skips it under its default settings rather than failing.
            /// </summary>
            [JsonProperty("avatar_full")]
            public string avatar_full { get; set; }
        }
    }
}

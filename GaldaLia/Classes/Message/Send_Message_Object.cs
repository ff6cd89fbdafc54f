/*
 * Describes, as plain Json.NET-mapped classes, a server reply to sending a message: a numeric
 * status, an array of message records, and an optional sender profile for each record. Json.NET
 * fills the outer object and creates one Message_Data for each element of message_data. For each
 * record it also builds a Messageuser, and a Details object inside that, when those keys are
 * present. No member holds logic: every property is an auto-property except Status, which forwards
 * to Api_status. The JsonProperty attributes fix the JSON keys, so renaming a C# property leaves
 * the wire format unchanged, while editing an attribute string changes which key is read.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Message
{
    /// <summary>
    /// Root object of the reply. Under Json.NET's default settings, keys with no matching property
    /// are skipped, and properties whose keys are absent keep their defaults: 0 for Api_status and
    /// null for message_data.
    /// </summary>
    public class Send_Message_Object
    {
        /// <summary>
        /// Alias with no storage of its own: reading Status returns Api_status and assigning it
        /// writes Api_status, so the two always agree. JsonIgnore keeps it from being read or
        /// written as a second key; without it, serializing this object would emit the same value
        /// twice, under api_status and Status.
        /// </summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        /// <summary>
        /// Typed as int, so Json.NET accepts a JSON number or a string of digits here, while a
        /// non-numeric string makes deserialization throw.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }


        /// <summary>
        /// An array rather than a single object, so a reply may carry zero, one or several records.
        /// An empty JSON array yields a zero-length array, while a missing or null key yields null,
        /// so code reading it has to tell those apart.
        /// </summary>
        [JsonProperty("message_data")]
        public Message_Data[] message_data { get; set; }

        /// <summary>
        /// One message record. Apart from onwer and messageUser, every field is a string, so JSON
        /// numbers for ids, flags or times arrive as their text (for example 5 becomes "5"). Any
        /// arithmetic or numeric comparison on them needs parsing first.
        /// </summary>
        public class Message_Data
        {
            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("from_id")]
            public string from_id { get; set; }

            [JsonProperty("group_id")]
            public string group_id { get; set; }

            [JsonProperty("to_id")]
            public string to_id { get; set; }

            [JsonProperty("text")]
            public string text { get; set; }

            [JsonProperty("media")]
            public string media { get; set; }

            [JsonProperty("mediaFileName")]
            public string mediaFileName { get; set; }

            /// <summary>
            /// A separate key from mediaFileName; the two are filled independently, and neither is
            /// derived from the other here.
            /// </summary>
            [JsonProperty("mediaFileNames")]
            public string mediaFileNames { get; set; }

            /// <summary>
            /// Kept as raw text alongside time_text below; this class does no conversion between
            /// the two.
            /// </summary>
            [JsonProperty("time")]
            public string time { get; set; }

            [JsonProperty("seen")]
            public string seen { get; set; }

            [JsonProperty("deleted_one")]
            public string deleted_one { get; set; }

            [JsonProperty("deleted_two")]
            public string deleted_two { get; set; }

            [JsonProperty("sent_push")]
            public string sent_push { get; set; }

            [JsonProperty("notification_id")]
            public string notification_id { get; set; }

            [JsonProperty("type_two")]
            public string type_two { get; set; }

            [JsonProperty("stickers")]
            public string stickers { get; set; }

            /// <summary>
            /// Nested sender profile, built from a JSON object under this key. A missing or null
            /// value leaves it null, so it has to be checked before its fields are read.
            /// </summary>
            [JsonProperty("messageUser")]
            public Messageuser messageUser { get; set; }

            /// <summary>
            /// The only int among the record's fields. The key string must match what the server
            /// sends letter for letter, because under default settings a different spelling would
            /// leave this at 0 without any error.
            /// </summary>
            [JsonProperty("onwer")]
            public int onwer { get; set; }

            [JsonProperty("time_text")]
            public string time_text { get; set; }

            [JsonProperty("position")]
            public string position { get; set; }

            [JsonProperty("type")]
            public string type { get; set; }

            [JsonProperty("file_size")]
            public string file_size { get; set; }

            [JsonProperty("message_hash_id")]
            public string message_hash_id { get; set; }
        }

        /// <summary>
        /// Flat user profile nested under messageUser. Every member is a string except details, so
        /// flags such as verified, is_pro or active arrive as text rather than as bool.
        /// </summary>
        public class Messageuser
        {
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

            [JsonProperty("lastseen")]
            public string lastseen { get; set; }

            [JsonProperty("emailNotification")]
            public string emailNotification { get; set; }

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
            /// Coordinates stay as text. Parsing them with the current culture in a locale whose
            /// decimal separator is a comma would misread a value such as 12.5.
            /// </summary>
            [JsonProperty("lat")]
            public string lat { get; set; }

            [JsonProperty("lng")]
            public string lng { get; set; }

            [JsonProperty("last_location_update")]
            public string last_location_update { get; set; }

            [JsonProperty("share_my_location")]
            public string share_my_location { get; set; }

            [JsonProperty("last_data_update")]
            public string last_data_update { get; set; }

            /// <summary>
            /// The one nested object in this class. Its type comes from GaldaLia.Classes.Global,
            /// which is the reason for that using directive. It is null when the key is missing.
            /// </summary>
            [JsonProperty("details")]
            public Details details { get; set; }

            [JsonProperty("last_avatar_mod")]
            public string last_avatar_mod { get; set; }

            [JsonProperty("last_cover_mod")]
            public string last_cover_mod { get; set; }

            [JsonProperty("avatar_full")]
            public string avatar_full { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            /// <summary>
            /// Separate from lastseen and lastseen_status; each is read from its own key, and none
            /// is computed from another here.
            /// </summary>
            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }
        }
    }
}

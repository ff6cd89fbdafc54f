/*
 * Describes the shape of a JSON reply that lists events, for deserialization with Newtonsoft.Json.
 * The root holds a numeric status and an array of events; each event carries its own text fields
 * plus an embedded User_Data record, which in turn embeds a Details object. Every property is
 * bound by JsonProperty to a key spelled the same as the property, so a C# property can be renamed
 * without breaking the mapping as long as its attribute keeps the key. There are no methods or
 * checks: under Newtonsoft's default settings, a key absent from the JSON leaves the default value
 * (null, 0 or false), and a key with no matching property is ignored.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Event
{
    /// <summary>
    /// Root object of the reply; callers read api_status and my_events from it after deserializing.
    /// </summary>
    public class Get_MyEvent_object
    {
      /// <summary>
      /// Stays 0 when the key is missing, so a reply without a status cannot be told apart from one
      /// whose status really is 0.
      /// </summary>
      [JsonProperty("api_status")]
      public int api_status { get; set; }

      /// <summary>
      /// Null when the key is missing or null, and an empty array when the JSON has "my_events":
      /// [], so code that loops over it has to handle both cases.
      /// </summary>
      [JsonProperty("my_events")]
      public My_Events[] my_events { get; set; }

      /// <summary>
      /// One entry of my_events; dates and times arrive as separate strings and nothing here
      /// combines or parses them.
      /// </summary>
      public class My_Events
      {
        [JsonProperty("id")]
        public string id { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("location")]
        public string location { get; set; }

        [JsonProperty("description")]
        public string description { get; set; }

        [JsonProperty("start_date")]
        public string start_date { get; set; }

        [JsonProperty("start_time")]
        public string start_time { get; set; }

        [JsonProperty("end_date")]
        public string end_date { get; set; }

        [JsonProperty("end_time")]
        public string end_time { get; set; }

        /// <summary>
        /// Held as text like the other ids, so comparing it with a user id is a string comparison,
        /// not a numeric one.
        /// </summary>
        [JsonProperty("poster_id")]
        public string poster_id { get; set; }

        [JsonProperty("cover")]
        public string cover { get; set; }

        /// <summary>
        /// The event's user record, deserialized as a whole User_Data object; null when the key is
        /// absent or null.
        /// </summary>
        [JsonProperty("user_data")]
        public User_Data user_data { get; set; }

        /// <summary>
        /// The only bool in the file; every other flag-like value here is kept as a string.
        /// </summary>
        [JsonProperty("is_owner")]
        public bool is_owner { get; set; }

        /// <summary>
        /// Kept as the text the server sent; nothing here checks that it is a well-formed address.
        /// </summary>
        [JsonProperty("url")]
        public string url { get; set; }

      }

        /// <summary>
        /// Declared inside Get_MyEvent_object rather than inside My_Events, so other code refers to
        /// it as Get_MyEvent_object.User_Data.
        /// </summary>
        public class User_Data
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

            /// <summary>
            /// Like the rest of User_Data, this is raw text, and any coding of its values is left
            /// to the code that reads it.
            /// </summary>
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
            /// The privacy settings are strings, so callers compare them as text; a server value of
            /// 0 and "0" both end up as "0".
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

            /// <summary>
            /// Yes/no style values such as verified, status, active, admin and is_pro are strings
            /// too, so a test like verified == "1" is a text match.
            /// </summary>
            [JsonProperty("verified")]
            public string verified { get; set; }

            [JsonProperty("lastseen")]
            public string lastseen { get; set; }

            [JsonProperty("emailNotification")]
            public string emailNotification { get; set; }

            /// <summary>
            /// The e_ keys are a group of separate string settings, each mapped one-to-one to its
            /// key.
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
            /// balance and wallet are text; any arithmetic needs them parsed into a number first.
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
            /// Coordinates arrive as strings and must be parsed before use in calculations.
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
            /// The only nested object inside User_Data, bound to the Details type; it stays null
            /// when the key is missing.
            /// </summary>
            [JsonProperty("details")]
            public Details details { get; set; }

            [JsonProperty("last_avatar_mod")]
            public string last_avatar_mod { get; set; }

            [JsonProperty("last_cover_mod")]
            public string last_cover_mod { get; set; }

            /// <summary>
            /// Kept apart from avatar, so each is filled only from its own key.
            /// </summary>
            [JsonProperty("avatar_full")]
            public string avatar_full { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            /// <summary>
            /// Stored as a string even though the key names a Unix time; turning it into a date
            /// needs a parse first.
            /// </summary>
            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }
        }
    }
}

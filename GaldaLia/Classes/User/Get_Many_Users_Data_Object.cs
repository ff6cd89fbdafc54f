/*
 * Describes the JSON body of a reply listing many users so that Newtonsoft.Json can fill it. The
 * outer object carries an integer status and an array of nested User records. Each User is a flat
 * set of string fields plus one nested details object. Deserialization builds the outer object
 * first, then one User per array element. No method runs and no state is shared, so callers read
 * the properties after the call and convert any text they need as numbers, flags or times
 * themselves.
 */
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.User
{
    /// <summary>
    /// Root of the reply. Newtonsoft matches each JSON key to the name given in a property's
    /// JsonProperty attribute. Under the serializer's default settings, keys with no matching
    /// property are skipped, so extra fields in the reply do not make the read fail.
    /// </summary>
    public class Get_Many_Users_Data_Object
    {
        /// <summary>
        /// 200/400
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// Holds one element per JSON array entry, in the same order. It stays null when the reply
        /// has no users key, so callers must check it before iterating, for example on a reply
        /// whose Status is 400. An empty JSON array yields a zero-length array rather than null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("users")]
        public User[] users { get; set; }

        /// <summary>
        /// Every member except details is a string, so a JSON number such as 9960 or 0 is stored as
        /// its text and a missing key leaves null. Comparisons such as relationship_id against 0
        /// must therefore be made on the text or after parsing.
        /// </summary>
        public class User
        {
            /// <summary>
            /// Kept as text, so ordering ids needs parsing first: as strings, "10" sorts before
            /// "9".
            /// </summary>
            [Newtonsoft.Json.JsonProperty("user_id")]
            public string user_id { get; set; }

            [Newtonsoft.Json.JsonProperty("username")]
            public string username { get; set; }

            [Newtonsoft.Json.JsonProperty("email")]
            public string email { get; set; }

            [Newtonsoft.Json.JsonProperty("first_name")]
            public string first_name { get; set; }

            [Newtonsoft.Json.JsonProperty("last_name")]
            public string last_name { get; set; }

            /// <summary>
            /// Filled only from the avatar key; nothing here derives it from avatar_full or the
            /// reverse.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("avatar")]
            public string avatar { get; set; }

            [Newtonsoft.Json.JsonProperty("cover")]
            public string cover { get; set; }

            [Newtonsoft.Json.JsonProperty("background_image")]
            public string background_image { get; set; }

            /// <summary>
            /// example: 0
            /// </summary>
            [Newtonsoft.Json.JsonProperty("relationship_id")]
            public string relationship_id { get; set; }

            [Newtonsoft.Json.JsonProperty("address")]
            public string address { get; set; }

            [Newtonsoft.Json.JsonProperty("working")]
            public string working { get; set; }

            [Newtonsoft.Json.JsonProperty("working_link")]
            public string working_link { get; set; }

            [Newtonsoft.Json.JsonProperty("about")]
            public string about { get; set; }

            [Newtonsoft.Json.JsonProperty("school")]
            public string school { get; set; }

            [Newtonsoft.Json.JsonProperty("gender")]
            public string gender { get; set; }

            [Newtonsoft.Json.JsonProperty("birthday")]
            public string birthday { get; set; }

            [Newtonsoft.Json.JsonProperty("country_id")]
            public string country_id { get; set; }

            [Newtonsoft.Json.JsonProperty("website")]
            public string website { get; set; }

            [Newtonsoft.Json.JsonProperty("facebook")]
            public string facebook { get; set; }

            [Newtonsoft.Json.JsonProperty("google")]
            public string google { get; set; }

            [Newtonsoft.Json.JsonProperty("twitter")]
            public string twitter { get; set; }

            [Newtonsoft.Json.JsonProperty("linkedin")]
            public string linkedin { get; set; }

            [Newtonsoft.Json.JsonProperty("youtube")]
            public string youtube { get; set; }

            [Newtonsoft.Json.JsonProperty("vk")]
            public string vk { get; set; }

            [Newtonsoft.Json.JsonProperty("instagram")]
            public string instagram { get; set; }

            [Newtonsoft.Json.JsonProperty("language")]
            public string language { get; set; }

            [Newtonsoft.Json.JsonProperty("ip_address")]
            public string ip_address { get; set; }

            /// <summary>
            /// Privacy settings keep whatever raw value the reply sends, such as public for
            /// post_privacy. This class does not check them against any fixed set of allowed
            /// values.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("follow_privacy")]
            public string follow_privacy { get; set; }

            [Newtonsoft.Json.JsonProperty("friend_privacy")]
            public string friend_privacy { get; set; }

            /// <summary>
            /// example: public
            /// </summary>
            [Newtonsoft.Json.JsonProperty("post_privacy")]
            public string post_privacy { get; set; }

            [Newtonsoft.Json.JsonProperty("message_privacy")]
            public string message_privacy { get; set; }

            [Newtonsoft.Json.JsonProperty("confirm_followers")]
            public string confirm_followers { get; set; }

            [Newtonsoft.Json.JsonProperty("show_activities_privacy")]
            public string show_activities_privacy { get; set; }

            [Newtonsoft.Json.JsonProperty("birth_privacy")]
            public string birth_privacy { get; set; }

            [Newtonsoft.Json.JsonProperty("visit_privacy")]
            public string visit_privacy { get; set; }

            /// <summary>
            /// Flag-like fields such as verified, active and admin are strings, so a test on them
            /// compares text, for example verified == "1", rather than a bool.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("verified")]
            public string verified { get; set; }

            /// <summary>
            /// example: 1571754626
            /// </summary>
            [Newtonsoft.Json.JsonProperty("lastseen")]
            public string lastseen { get; set; }

            /// <summary>
            /// Only the attribute string decides which JSON key fills this member. Its camel-case
            /// spelling differs from the snake_case keys around it, so it must stay as written.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("emailNotification")]
            public string emailNotification { get; set; }

            /// <summary>
            /// Each e_ member is filled from its own key. None of them is grouped with the others
            /// or checked here.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("e_liked")]
            public string e_liked { get; set; }

            [Newtonsoft.Json.JsonProperty("e_wondered")]
            public string e_wondered { get; set; }

            [Newtonsoft.Json.JsonProperty("e_shared")]
            public string e_shared { get; set; }

            [Newtonsoft.Json.JsonProperty("e_followed")]
            public string e_followed { get; set; }

            [Newtonsoft.Json.JsonProperty("e_commented")]
            public string e_commented { get; set; }

            [Newtonsoft.Json.JsonProperty("e_visited")]
            public string e_visited { get; set; }

            [Newtonsoft.Json.JsonProperty("e_liked_page")]
            public string e_liked_page { get; set; }

            [Newtonsoft.Json.JsonProperty("e_mentioned")]
            public string e_mentioned { get; set; }

            [Newtonsoft.Json.JsonProperty("e_joined_group")]
            public string e_joined_group { get; set; }

            [Newtonsoft.Json.JsonProperty("e_accepted")]
            public string e_accepted { get; set; }

            [Newtonsoft.Json.JsonProperty("e_profile_wall_post")]
            public string e_profile_wall_post { get; set; }

            [Newtonsoft.Json.JsonProperty("e_sentme_msg")]
            public string e_sentme_msg { get; set; }

            [Newtonsoft.Json.JsonProperty("e_last_notif")]
            public string e_last_notif { get; set; }

            /// <summary>
            /// Read from the status key inside each user object. It is separate from the outer
            /// Status, which comes from the root level and is typed int, so a root status of 200
            /// never reaches this member.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("status")]
            public string status { get; set; }

            [Newtonsoft.Json.JsonProperty("active")]
            public string active { get; set; }

            [Newtonsoft.Json.JsonProperty("admin")]
            public string admin { get; set; }

            /// <summary>
            /// example: 2015/7
            /// </summary>
            [Newtonsoft.Json.JsonProperty("registered")]
            public string registered { get; set; }

            /// <summary>
            /// Phone numbers stay as text, which keeps leading zeros and plus signs that numeric
            /// parsing would drop.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("phone_number")]
            public string phone_number { get; set; }

            /// <summary>
            /// example: 1
            /// </summary>
            [Newtonsoft.Json.JsonProperty("is_pro")]
            public string is_pro { get; set; }

            /// <summary>
            /// example: 3
            /// </summary>
            [Newtonsoft.Json.JsonProperty("pro_type")]
            public string pro_type { get; set; }

            /// <summary>
            /// Stored exactly as sent; no time-zone lookup or validation happens during
            /// deserialization.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("timezone")]
            public string timezone { get; set; }

            /// <summary>
            /// example: If referrer is not 0 then just share the other key
            /// </summary>
            [Newtonsoft.Json.JsonProperty("referrer")]
            public string referrer { get; set; }

            /// <summary>
            /// example: 9960
            /// </summary>
            [Newtonsoft.Json.JsonProperty("balance")]
            public string balance { get; set; }

            /// <summary>
            /// A plain string like the other contact fields; its format is not checked.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("paypal_email")]
            public string paypal_email { get; set; }

            [Newtonsoft.Json.JsonProperty("notifications_sound")]
            public string notifications_sound { get; set; }

            /// <summary>
            /// example: Top_Posts
            /// </summary>
            [Newtonsoft.Json.JsonProperty("order_posts_by")]
            public string order_posts_by { get; set; }

            /// <summary>
            /// device_id and web_device_id map to two separate keys and can differ; neither one is
            /// filled from the other.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("device_id")]
            public string device_id { get; set; }

            [Newtonsoft.Json.JsonProperty("web_device_id")]
            public string web_device_id { get; set; }

            /// <summary>
            /// example: 3453
            /// </summary>
            [Newtonsoft.Json.JsonProperty("wallet")]
            public string wallet { get; set; }

            /// <summary>
            /// Coordinates arrive as strings, and converting them is left to callers. Parsing to
            /// double depends on the current culture unless an invariant culture is passed, so
            /// "1.5" can fail to parse or parse wrongly under a locale that uses a comma as the
            /// decimal separator.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("lat")]
            public string lat { get; set; }

            [Newtonsoft.Json.JsonProperty("lng")]
            public string lng { get; set; }

            /// <summary>
            /// example: -1
            /// </summary>
            [Newtonsoft.Json.JsonProperty("last_location_update")]
            public string last_location_update { get; set; }

            /// <summary>
            /// Read as text like the other settings. Any link between this value and lat, lng or
            /// last_location_update is not enforced here.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("share_my_location")]
            public string share_my_location { get; set; }

            /// <summary>
            /// example: 0
            /// </summary>
            [Newtonsoft.Json.JsonProperty("last_data_update")]
            public string last_data_update { get; set; }

            /// <summary>
            /// The only member that is not a string. The nested JSON object is deserialized into a
            /// Details instance, and the member stays null when the key is missing or null in the
            /// reply.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("details")]
            public Details details { get; set; }

            /// <summary>
            /// example: 0
            /// </summary>
            [Newtonsoft.Json.JsonProperty("last_avatar_mod")]
            public string last_avatar_mod { get; set; }

            /// <summary>
            /// example: 0
            /// </summary>
            [Newtonsoft.Json.JsonProperty("last_cover_mod")]
            public string last_cover_mod { get; set; }

            /// <summary>
            /// Filled independently from its own key, so it may be present while avatar is null, or
            /// the reverse.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("avatar_full")]
            public string avatar_full { get; set; }

            /// <summary>
            /// Taken as sent; it is not built from username or user_id here.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("url")]
            public string url { get; set; }

            /// <summary>
            /// Filled from its own name key; it is not joined from first_name and last_name in this
            /// class.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("name")]
            public string name { get; set; }

            /// <summary>
            /// example: 1570716550
            /// </summary>
            [Newtonsoft.Json.JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            /// <summary>
            /// example: offline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }

            /// <summary>
            /// example: 2 hours ago
            /// </summary>
            [Newtonsoft.Json.JsonProperty("lastseen_text")]
            public string lastseen_text { get; set; }
        }
    }
}

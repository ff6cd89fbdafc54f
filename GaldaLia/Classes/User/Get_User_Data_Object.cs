/*
 * Holds a user profile from a JSON document, together with that user's followers, followed users,
 * liked pages and joined groups, as plain classes that Newtonsoft.Json fills by key. Each
 * property's JsonProperty attribute names the JSON key it binds to. Deserializing the root
 * Get_User_Data_Object reads api_status and the five nested members, and each nested class is
 * filled in turn from the matching object or array elements. No member holds logic, validation or
 * shared state: every property is a public auto-property that starts at its type's default and is
 * set only from keys present in the input. Most values are typed as string whatever they hold,
 * while a few flags are int or bool, and that choice decides how a caller has to read them.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    /// <summary>
    /// Root of the object graph. Deserializing the whole document into this type fills the five
    /// nested members from their keys, and any that is absent stays null, while an absent
    /// api_status stays 0. With Newtonsoft's default settings, input keys that match no attribute
    /// are skipped, so extra fields in the input do not stop reading. A listed key whose value has
    /// the wrong JSON shape does make the call throw.
    /// </summary>
    public class Get_User_Data_Object
    {
        /// <summary>
        /// Read as an int. A JSON number or a numeric string such as "1" ends up as the number 1,
        /// and text that is not a whole number makes deserialization throw. An absent key leaves 0,
        /// which a caller cannot tell apart from a 0 that was sent.
        /// </summary>
        [JsonProperty("api_status")]
        public int api_status { get; set; }

        /// <summary>
        /// Filled from the nested object under this key. If the key is absent or null the property
        /// stays null, so code that reads user_data.user_id must check for null first.
        /// </summary>
        [JsonProperty("user_data")]
        public User_Data user_data { get; set; }

        /// <summary>
        /// Each element of the JSON array becomes one Followers instance, in array order. An absent
        /// or null key gives null rather than an empty array, so a null check and a Length check
        /// answer different questions. A JSON object in place of an array makes Newtonsoft throw,
        /// because it cannot read an object into Followers[].
        /// </summary>
        [JsonProperty("followers")]
        public Followers[] followers { get; set; }

        /// <summary>
        /// Uses the Following type, which binds the same keys as Followers but is a separate class.
        /// The two arrays cannot be assigned to each other, and a helper written for one element
        /// type does not accept the other.
        /// </summary>
        [JsonProperty("following")]
        public Following[] following { get; set; }

        /// <summary>
        /// Same null and shape rules as followers: an absent key gives null, an array gives one
        /// Liked_Pages per element, and any other JSON shape throws.
        /// </summary>
        [JsonProperty("liked_pages")]
        public Liked_Pages[] liked_pages { get; set; }

        /// <summary>
        /// Holds one Joined_Groups per JSON element. Like the other arrays, it is null, not empty,
        /// when the key is missing.
        /// </summary>
        [JsonProperty("joined_groups")]
        public Joined_Groups[] joined_groups { get; set; }

        /// <summary>
        /// Profile of the user the document is about. It shares many keys with Followers and
        /// Following but is its own class with no common base. It adds avatar_full, gender_text,
        /// lastseen_time_text, can_follow, is_following_me and the bool is_blocked, and it lacks
        /// id, type, the *_data arrays and several other keys those classes bind. A Followers
        /// element therefore cannot stand in for a User_Data or be cast to one; values have to be
        /// copied member by member.
        /// </summary>
        public class User_Data
        {
            /// <summary>
            /// Kept as string even when a number is sent: Newtonsoft turns a JSON number 12 into
            /// the string "12". Comparisons against other ids must be string comparisons or go
            /// through an explicit parse.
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

            [JsonProperty("avatar")]
            public string avatar { get; set; }

            [JsonProperty("cover")]
            public string cover { get; set; }

            [JsonProperty("background_image")]
            public string background_image { get; set; }

            /// <summary>
            /// Like user_id and country_id, this is held as text. Whatever code reads it must parse
            /// or compare it as a string, and must allow for null when the key is absent.
            /// </summary>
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
            /// The privacy settings here and below are kept as the raw strings received. This class
            /// neither checks nor limits their values, so any meaning or range is enforced only by
            /// code that reads them.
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

            [JsonProperty("lastseen")]
            public string lastseen { get; set; }

            /// <summary>
            /// Unlike its snake_case neighbours, this key is camelCase. The attribute string must
            /// keep that exact spelling for the value to bind; the C# property name itself can
            /// change without affecting reading.
            /// </summary>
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

            /// <summary>
            /// status, active and admin are strings, not bool or int, so a test on them must
            /// compare text. A JSON number 1 arrives as the string "1", not as a number.
            /// </summary>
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
            /// balance, like wallet below, is text, so arithmetic needs an explicit parse. Parsing
            /// with CultureInfo.InvariantCulture keeps a value such as 10.5 from being misread
            /// under a locale that uses a comma as the decimal separator.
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
            /// lat and lng are strings, so a location is usable only after both parse. An absent
            /// key leaves null, which a parse call must guard against, and a JSON number such as
            /// 31.5 arrives as text.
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
            /// Bound to Classes.Global.Details, whose own attributes decide how the nested object
            /// is read. An absent key leaves this property null.
            /// </summary>
            [JsonProperty("details")]
            public Classes.Global.Details details { get; set; }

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
            /// Held as text. A JSON number here arrives as its digits and must be parsed before any
            /// time arithmetic; an absent key leaves null.
            /// </summary>
            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }

            /// <summary>
            /// Unlike most of its neighbours, this flag is an int. A JSON 1 or the string "1" both
            /// become 1, an absent key leaves 0, and non-numeric text makes the deserialize call
            /// throw under default settings, which stops the whole document from being read.
            /// </summary>
            [JsonProperty("is_following")]
            public int is_following { get; set; }

            /// <summary>
            /// can_follow and is_following_me follow the same int rules as is_following. Code that
            /// treats them as true or false has to compare with a number, since this class offers
            /// no bool view.
            /// </summary>
            [JsonProperty("can_follow")]
            public int can_follow { get; set; }

            [JsonProperty("is_following_me")]
            public int is_following_me { get; set; }

            /// <summary>
            /// gender and gender_text are bound from separate keys, and nothing here derives one
            /// from the other, so each holds exactly what was sent.
            /// </summary>
            [JsonProperty("gender_text")]
            public string gender_text { get; set; }

            [JsonProperty("lastseen_time_text")]
            public string lastseen_time_text { get; set; }

            /// <summary>
            /// A real bool: JSON true or false binds directly, and an absent key leaves false. A
            /// missing key therefore reads the same as an explicit false.
            /// </summary>
            [JsonProperty("is_blocked")]
            public bool is_blocked { get; set; }

        }


        /// <summary>
        /// Element type of the followers array. Its keys match Following member for member, in the
        /// same order. A key added to or renamed in one class is not picked up by the other, so
        /// both have to be edited to keep the two arrays alike.
        /// </summary>
        public class Followers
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

            [JsonProperty("background_image_status")]
            public string background_image_status { get; set; }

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

            [JsonProperty("email_code")]
            public string email_code { get; set; }

            [JsonProperty("src")]
            public string src { get; set; }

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

            /// <summary>
            /// verified, like the other flags in this class, is a string. A caller testing it must
            /// compare text rather than rely on a bool conversion.
            /// </summary>
            [JsonProperty("verified")]
            public string verified { get; set; }

            [JsonProperty("lastseen")]
            public string lastseen { get; set; }

            [JsonProperty("showlastseen")]
            public string showlastseen { get; set; }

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

            [JsonProperty("type")]
            public string type { get; set; }

            [JsonProperty("registered")]
            public string registered { get; set; }

            [JsonProperty("start_up")]
            public string start_up { get; set; }

            [JsonProperty("start_up_info")]
            public string start_up_info { get; set; }

            [JsonProperty("startup_follow")]
            public string startup_follow { get; set; }

            [JsonProperty("startup_image")]
            public string startup_image { get; set; }

            [JsonProperty("last_email_sent")]
            public string last_email_sent { get; set; }

            [JsonProperty("phone_number")]
            public string phone_number { get; set; }

            [JsonProperty("sms_code")]
            public string sms_code { get; set; }

            [JsonProperty("is_pro")]
            public string is_pro { get; set; }

            [JsonProperty("pro_time")]
            public string pro_time { get; set; }

            [JsonProperty("pro_type")]
            public string pro_type { get; set; }

            [JsonProperty("joined")]
            public string joined { get; set; }

            [JsonProperty("css_file")]
            public string css_file { get; set; }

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

            [JsonProperty("social_login")]
            public string social_login { get; set; }

            [JsonProperty("device_id")]
            public string device_id { get; set; }

            [JsonProperty("web_device_id")]
            public string web_device_id { get; set; }

            [JsonProperty("wallet")]
            public string wallet { get; set; }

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
            /// Same Classes.Global.Details binding as in User_Data and Following. All three share
            /// one nested type, so a change to that type's attributes affects all three.
            /// </summary>
            [JsonProperty("details")]
            public Classes.Global.Details details { get; set; }

            /// <summary>
            /// sidebar_data is a plain string, so only a JSON scalar or null can bind here. A
            /// nested object or array under this key makes deserialization throw.
            /// </summary>
            [JsonProperty("sidebar_data")]
            public string sidebar_data { get; set; }

            [JsonProperty("last_avatar_mod")]
            public string last_avatar_mod { get; set; }

            [JsonProperty("last_cover_mod")]
            public string last_cover_mod { get; set; }

            [JsonProperty("avatar_org")]
            public string avatar_org { get; set; }

            [JsonProperty("cover_org")]
            public string cover_org { get; set; }

            [JsonProperty("cover_full")]
            public string cover_full { get; set; }

            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            /// <summary>
            /// Each element must be a JSON scalar to land in string[], and an array of objects here
            /// throws. An absent key gives null while an empty JSON array gives a zero-length
            /// array, two cases a caller has to tell apart before indexing.
            /// </summary>
            [JsonProperty("following_data")]
            public string[] following_data { get; set; }

            [JsonProperty("followers_data")]
            public string[] followers_data { get; set; }

            [JsonProperty("likes_data")]
            public string[] likes_data { get; set; }

            [JsonProperty("groups_data")]
            public string[] groups_data { get; set; }

            [JsonProperty("album_data")]
            public string[] album_data { get; set; }

            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }

            [JsonProperty("family_member")]
            public string family_member { get; set; }

            /// <summary>
            /// is_following is an int with the same coercion as in User_Data, while the surrounding
            /// flags stay strings. The two kinds of flag therefore need different checks.
            /// </summary>
            [JsonProperty("is_following")]
            public int is_following { get; set; }

        }


        /// <summary>
        /// Element type of the following array, with the same keys and types as Followers. Because
        /// the classes are distinct, a method taking Followers must be overloaded or duplicated to
        /// accept these elements too.
        /// </summary>
        public class Following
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

            [JsonProperty("background_image_status")]
            public string background_image_status { get; set; }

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

            [JsonProperty("email_code")]
            public string email_code { get; set; }

            [JsonProperty("src")]
            public string src { get; set; }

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

            [JsonProperty("showlastseen")]
            public string showlastseen { get; set; }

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

            [JsonProperty("type")]
            public string type { get; set; }

            [JsonProperty("registered")]
            public string registered { get; set; }

            [JsonProperty("start_up")]
            public string start_up { get; set; }

            [JsonProperty("start_up_info")]
            public string start_up_info { get; set; }

            [JsonProperty("startup_follow")]
            public string startup_follow { get; set; }

            [JsonProperty("startup_image")]
            public string startup_image { get; set; }

            [JsonProperty("last_email_sent")]
            public string last_email_sent { get; set; }

            [JsonProperty("phone_number")]
            public string phone_number { get; set; }

            [JsonProperty("sms_code")]
            public string sms_code { get; set; }

            [JsonProperty("is_pro")]
            public string is_pro { get; set; }

            [JsonProperty("pro_time")]
            public string pro_time { get; set; }

            [JsonProperty("pro_type")]
            public string pro_type { get; set; }

            [JsonProperty("joined")]
            public string joined { get; set; }

            [JsonProperty("css_file")]
            public string css_file { get; set; }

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

            [JsonProperty("social_login")]
            public string social_login { get; set; }

            [JsonProperty("device_id")]
            public string device_id { get; set; }

            [JsonProperty("web_device_id")]
            public string web_device_id { get; set; }

            [JsonProperty("wallet")]
            public string wallet { get; set; }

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
            /// This nested Details object is read by the same rules as in Followers: it is null
            /// when absent, and its shape is decided by the Details type.
            /// </summary>
            [JsonProperty("details")]
            public Classes.Global.Details details { get; set; }

            [JsonProperty("sidebar_data")]
            public string sidebar_data { get; set; }

            [JsonProperty("last_avatar_mod")]
            public string last_avatar_mod { get; set; }

            [JsonProperty("last_cover_mod")]
            public string last_cover_mod { get; set; }

            [JsonProperty("avatar_org")]
            public string avatar_org { get; set; }

            [JsonProperty("cover_org")]
            public string cover_org { get; set; }

            [JsonProperty("cover_full")]
            public string cover_full { get; set; }

            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            [JsonProperty("following_data")]
            public string[] following_data { get; set; }

            [JsonProperty("followers_data")]
            public string[] followers_data { get; set; }

            [JsonProperty("likes_data")]
            public string[] likes_data { get; set; }

            [JsonProperty("groups_data")]
            public string[] groups_data { get; set; }

            [JsonProperty("album_data")]
            public string[] album_data { get; set; }

            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }

            [JsonProperty("family_member")]
            public string family_member { get; set; }

            /// <summary>
            /// As in Followers, this is an int, so a non-numeric value throws while every other
            /// field in this class accepts any scalar as text.
            /// </summary>
            [JsonProperty("is_following")]
            public int is_following { get; set; }

        }


        /// <summary>
        /// Element type of liked_pages. It binds page-specific keys alongside generic ones such as
        /// id, url and name, each from its own key. page_id and id, or page_name and name, are
        /// never copied into each other here and can differ if different values are sent.
        /// </summary>
        public class Liked_Pages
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
            /// The property name can change without affecting reading, but the attribute string
            /// must equal the incoming key letter for letter, here instgram. Changing the string
            /// stops the value from binding and leaves the property null with no error raised.
            /// </summary>
            [JsonProperty("instgram")]
            public string instgram { get; set; }

            [JsonProperty("youtube")]
            public string youtube { get; set; }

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
            /// Bound as bool: JSON true or false sets it, an absent key leaves false, and a value
            /// that cannot be read as a boolean makes deserialization throw. The attribute string
            /// binds only the key spelled exactly this way.
            /// </summary>
            [JsonProperty("is_page_onwer")]
            public bool is_page_onwer { get; set; }

            [JsonProperty("username")]
            public string username { get; set; }
        }


        /// <summary>
        /// Element type of joined_groups. Both id and group_id are bound, each from its own key,
        /// and nothing here ties them together, so code that picks one as the group's identity
        /// depends on the values sent. group_name and name are likewise independent.
        /// </summary>
        public class Joined_Groups
        {
            [JsonProperty("id")]
            public string id { get; set; }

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

            /// <summary>
            /// category and category_id are separate string keys. The class keeps both as sent and
            /// maps neither to the other, so a lookup by id must use category_id explicitly.
            /// </summary>
            [JsonProperty("category_id")]
            public string category_id { get; set; }

            [JsonProperty("type")]
            public string type { get; set; }

            /// <summary>
            /// Last bound key. Like every string here it stays null when absent, so display code
            /// should not assume a value.
            /// </summary>
            [JsonProperty("username")]
            public string username { get; set; }
        }
    }
}

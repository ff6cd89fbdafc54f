/*
 * Describes the shape of one JSON response so that Newtonsoft.Json can map it onto objects. The
 * root holds an integer status, arrays of notifications, friend requests, pro users, promoted
 * pages and trending hashtags, and three counts. The nested classes are the element types of those
 * arrays: Notification holds a Notifier, and Notifier, Friend_Requests and Pro_Users each hold a
 * Details. All types are plain get/set properties with no logic, so no call order applies and
 * values stay exactly as the JSON gave them. Nearly every field is a string even where the key
 * suggests a number, flag or time, so callers parse what they need.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// Root object of the response. A key absent from the JSON leaves its property at the default:
    /// null for strings and arrays, 0 for api_status. Newtonsoft ignores JSON keys that match no
    /// property by default, so extra keys neither fail nor show up anywhere. An empty JSON array
    /// gives a zero-length array rather than null, so a caller that loops over one of the arrays
    /// has to handle both null and empty.
    /// </summary>
    public class Get_General_Data_Object
    {
        /// <summary>
        /// The one int at the root. Newtonsoft fills it from a JSON number, or from a string
        /// holding an integer such as "200". A value like "ok" makes deserialization fail instead
        /// of leaving 0. Because 0 is also the default for a missing key, a 0 here cannot tell a
        /// missing key from a sent zero.
        /// </summary>
        [JsonProperty("api_status")]
        public int api_status { get; set; }

        /// <summary>
        /// Each element becomes one Notification. A JSON object in place of the array makes
        /// deserialization fail, while a JSON null leaves the property null.
        /// </summary>
        [JsonProperty("notifications")]
        public Notification[] notifications { get; set; }

        /// <summary>
        /// Kept as text: a JSON number 3 is stored as "3". To use it as a number, parse it.
        /// int.TryParse on null or "" returns false and yields 0, whereas int.Parse throws on the
        /// same input.
        /// </summary>
        [JsonProperty("new_notifications_count")]
        public string new_notifications_count { get; set; }

        /// <summary>
        /// Element type Friend_Requests declares the same keys and types as Notifier.
        /// </summary>
        [JsonProperty("friend_requests")]
        public Friend_Requests[] friend_requests { get; set; }

        /// <summary>
        /// A count mapped from its own key. Nothing in this class ties it to friend_requests, so it
        /// and that array's length are read independently and may differ.
        /// </summary>
        [JsonProperty("new_friend_requests_count")]
        public string new_friend_requests_count { get; set; }

        /// <summary>
        /// Each element is a Pro_Users with the same user keys as Notifier. On each element, is_pro
        /// and pro_type are strings, not bools.
        /// </summary>
        [JsonProperty("pro_users")]
        public Pro_Users[] pro_users { get; set; }

        /// <summary>
        /// Declared before trending_hashtag, while the nested classes appear in the opposite order.
        /// This has no effect, because Newtonsoft matches by key, not by position.
        /// </summary>
        [JsonProperty("promoted_pages")]
        public Promoted_Pages[] promoted_pages { get; set; }

        /// <summary>
        /// A singular JSON key mapped to an array. If the attribute text is changed, the incoming
        /// key no longer matches, and the array silently stays null instead of raising an error.
        /// </summary>
        [JsonProperty("trending_hashtag")]
        public Trending_Hashtag[] trending_hashtag { get; set; }

        /// <summary>
        /// A third count kept as text. Like the other two, it needs parsing before any arithmetic
        /// or comparison by size.
        /// </summary>
        [JsonProperty("count_new_messages")]
        public string count_new_messages { get; set; }

        #region Begin Class
        /// <summary>
        /// One notification entry. The related ids (post_id, page_id, group_id, event_id,
        /// thread_id) are separate strings, and any of them left out of the JSON for an entry stays
        /// null, so test each before use.
        /// </summary>
        public class Notification
        {
            /// <summary>
            /// Ids here are strings, so comparisons are textual: "07" and "7" differ unless both
            /// are parsed first.
            /// </summary>
            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("notifier_id")]
            public string notifier_id { get; set; }

            [JsonProperty("recipient_id")]
            public string recipient_id { get; set; }

            [JsonProperty("post_id")]
            public string post_id { get; set; }

            [JsonProperty("page_id")]
            public string page_id { get; set; }

            [JsonProperty("group_id")]
            public string group_id { get; set; }

            [JsonProperty("event_id")]
            public string event_id { get; set; }

            [JsonProperty("thread_id")]
            public string thread_id { get; set; }

            /// <summary>
            /// Flag-like values such as this one, seen and sent_push are strings. A test like
            /// seen_pop == "1" depends on the exact text sent. A JSON number 1 arrives as "1".
            /// </summary>
            [JsonProperty("seen_pop")]
            public string seen_pop { get; set; }

            /// <summary>
            /// type and type2 come from two keys and are stored independently. Nothing here derives
            /// one from the other or limits either to a fixed set of values.
            /// </summary>
            [JsonProperty("type")]
            public string type { get; set; }

            [JsonProperty("type2")]
            public string type2 { get; set; }

            [JsonProperty("text")]
            public string text { get; set; }

            /// <summary>
            /// url, full_link and ajax_url are three separate strings from separate keys. None of
            /// them is built from another in this class, so one can be null while the others are
            /// set.
            /// </summary>
            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("full_link")]
            public string full_link { get; set; }

            [JsonProperty("seen")]
            public string seen { get; set; }

            [JsonProperty("sent_push")]
            public string sent_push { get; set; }

            /// <summary>
            /// The raw time as sent. A JSON number such as 42 is stored as the text "42" and must
            /// be parsed, for example with long.TryParse, before any arithmetic. time_text and
            /// time_text_string below are separate strings that nothing here keeps consistent with
            /// this value.
            /// </summary>
            [JsonProperty("time")]
            public string time { get; set; }

            /// <summary>
            /// The nested sender record. It is null when the key is absent or its JSON value is
            /// null, so code reading notifier.name must check notifier first.
            /// </summary>
            [JsonProperty("notifier")]
            public Notifier notifier { get; set; }

            [JsonProperty("ajax_url")]
            public string ajax_url { get; set; }

            [JsonProperty("type_text")]
            public string type_text { get; set; }

            [JsonProperty("icon")]
            public string icon { get; set; }

            [JsonProperty("time_text_string")]
            public string time_text_string { get; set; }

            /// <summary>
            /// Stored independently of time_text_string and time. A display built from this value
            /// will not follow changes to time made after deserialization.
            /// </summary>
            [JsonProperty("time_text")]
            public string time_text { get; set; }
        }
        #endregion
        #region Begin Class
        /// <summary>
        /// User record nested in Notification. Friend_Requests and Pro_Users declare the same keys
        /// in the same order with the same types, but the three are distinct classes with no shared
        /// base. A Notifier therefore cannot be passed where a Friend_Requests is expected, and a
        /// key added to one list has to be added to all three to keep them alike.
        /// </summary>
        public class Notifier
        {
            /// <summary>
            /// The id as text. Sorting or comparing by it orders "10" before "9" unless parsed.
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
            /// The privacy settings from here on are plain strings with no enum, so any value sent
            /// is accepted and stored as is. Checks against them must match the exact text.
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
            /// lastseen, lastseen_unix_time and lastseen_status come from three keys and are stored
            /// independently. None of them is computed from another here.
            /// </summary>
            [JsonProperty("lastseen")]
            public string lastseen { get; set; }

            [JsonProperty("emailNotification")]
            public string emailNotification { get; set; }

            /// <summary>
            /// The e_ prefixed keys that follow form one group of strings. This class attaches no
            /// meaning to their values.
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

            /// <summary>
            /// A string, not a bool, so a condition on it needs an explicit comparison. A missing
            /// key gives null, not false.
            /// </summary>
            [JsonProperty("is_pro")]
            public string is_pro { get; set; }

            [JsonProperty("pro_type")]
            public string pro_type { get; set; }

            [JsonProperty("timezone")]
            public string timezone { get; set; }

            [JsonProperty("referrer")]
            public string referrer { get; set; }

            /// <summary>
            /// Money-like values such as this one and wallet are kept as text. Parsing "10.50" with
            /// decimal.Parse under a culture that uses "," as its decimal separator can come out as
            /// 1050, so parse with CultureInfo.InvariantCulture.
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
            /// Coordinates as text. double.Parse under a comma-decimal culture can misread "12.5",
            /// so CultureInfo.InvariantCulture is the safe culture to pass when converting lat and
            /// lng.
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
            /// Typed as Details, the same type used by Friend_Requests and Pro_Users, so a change
            /// to Details alters all three. A missing key or a JSON null leaves it null.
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

            /// <summary>
            /// Mapped from its own key, not built from first_name and last_name in this class. If
            /// the JSON omits it, it stays null even when both name parts are present.
            /// </summary>
            [JsonProperty("name")]
            public string name { get; set; }

            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }
        }
        #endregion
        #region Begin Class
        /// <summary>
        /// Each element of friend_requests becomes one of these. It has the same keys and property
        /// types as Notifier and Pro_Users, including the shared Details type.
        /// </summary>
        public class Friend_Requests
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

            /// <summary>
            /// A string flag like the one in Notifier. Compare it as text, or parse it, before
            /// branching on it.
            /// </summary>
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
            /// Shares the Details type with the other two user classes. It is null when the key is
            /// absent.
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
            /// Held as text: long.TryParse turns "42" into 42 and returns false for null or
            /// non-numeric input. Arithmetic on the string itself is not possible.
            /// </summary>
            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }
        }
        #endregion
        #region Begin Class
        /// <summary>
        /// Same keys and types as Notifier and Friend_Requests. Nothing in this class checks that
        /// is_pro or pro_type is actually set on each element.
        /// </summary>
        public class Pro_Users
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

            /// <summary>
            /// Text, so an element with is_pro missing gets null here, and a comparison like is_pro
            /// == "1" is then simply false.
            /// </summary>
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
            /// Same Details type as in the other user classes. It is null when the key is absent.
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

            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }
        }
        #endregion
        #region Begin Class
        /// <summary>
        /// One trending hashtag entry. Every field is a string, including the count and time
        /// fields.
        /// </summary>
        public class Trending_Hashtag
        {
            [JsonProperty("id")]
            public string id { get; set; }

            /// <summary>
            /// hash and tag come from separate keys. Nothing here derives one from the other, so
            /// each may be null on its own.
            /// </summary>
            [JsonProperty("hash")]
            public string hash { get; set; }

            [JsonProperty("tag")]
            public string tag { get; set; }

            [JsonProperty("last_trend_time")]
            public string last_trend_time { get; set; }

            /// <summary>
            /// A count held as text. Sorting entries by this string puts "10" before "9", because
            /// "10".CompareTo("9") is negative. Parse to int first when ranking by use.
            /// </summary>
            [JsonProperty("trend_use_num")]
            public string trend_use_num { get; set; }

            /// <summary>
            /// Stored as sent. Any expiry check needs the caller to parse it into a number or time
            /// first.
            /// </summary>
            [JsonProperty("expire")]
            public string expire { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }
        }
        #endregion
        #region Begin Class
        /// <summary>
        /// One promoted page. Unlike the user classes it has a bool property, is_page_onwer. It
        /// also holds overlapping pairs from separate keys, page_id and id, and page_category and
        /// category, which are stored independently.
        /// </summary>
        public class Promoted_Pages
        {
            /// <summary>
            /// page_id here and id below are filled from two different keys. They are not linked in
            /// this class, so they can differ or one can be null.
            /// </summary>
            [JsonProperty("page_id")]
            public string page_id { get; set; }

            [JsonProperty("user_id")]
            public string user_id { get; set; }

            /// <summary>
            /// page_name, page_title and name are three separate keys. None is copied into another
            /// here.
            /// </summary>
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

            /// <summary>
            /// call_action_type and call_action_type_url are independent strings. Nothing here
            /// requires the URL to be set when the type is.
            /// </summary>
            [JsonProperty("call_action_type")]
            public string call_action_type { get; set; }

            [JsonProperty("call_action_type_url")]
            public string call_action_type_url { get; set; }

            [JsonProperty("background_image")]
            public string background_image { get; set; }

            [JsonProperty("background_image_status")]
            public string background_image_status { get; set; }

            /// <summary>
            /// Filled only from a JSON key spelled exactly as in the attribute, with letter case
            /// ignored by Newtonsoft. A key with any other spelling leaves this null.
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

            /// <summary>
            /// A flag kept as text, like verified and active above. Branching on it requires an
            /// explicit string comparison.
            /// </summary>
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
            /// The only bool in this file. Newtonsoft reads JSON true or false directly, and a
            /// missing key leaves false, so false cannot be told apart from absent. A JSON null
            /// cannot go into a non-nullable bool and makes deserialization of the whole response
            /// fail.
            /// </summary>
            [JsonProperty("is_page_onwer")]
            public bool is_page_onwer { get; set; }

            /// <summary>
            /// A string like the rest. It is null when the page entry omits the key.
            /// </summary>
            [JsonProperty("username")]
            public string username { get; set; }
        }

        #endregion
    }
}

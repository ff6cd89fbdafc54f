/*
 * Describes the JSON reply that lists a user's albums as plain property bags, so Newtonsoft.Json
 * can turn that reply into objects and back. The outer class holds a status code and a list of
 * Album items. Each Album carries its own Publisher and a list of GetPostComment entries, and each
 * comment again carries a Publisher, so the same user shape appears at two depths. SharedFrom is a
 * wider user record built the same way, with flat string fields. No member holds logic or shared
 * state, so there is no call order: a caller deserializes the whole reply at once and then reads
 * the properties.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    /// <summary>
    /// Root type for the reply; the response body is deserialized straight into it, for example
    /// with JsonConvert.DeserializeObject&lt;Get_User_Albums_Object&gt;(json). Under Newtonsoft's
    /// default settings, JSON keys that match no JsonProperty name are skipped without an error,
    /// and keys that are absent leave their property at its default value: null for strings, lists
    /// and nested objects, zero for ints and false for bools.
    /// </summary>
    public class Get_User_Albums_Object
    {
        /// <summary>
        /// Typed as int, so the status must arrive as a number or as a numeric string such as
        /// "200", which Newtonsoft converts. A JSON null or a non-numeric string makes
        /// deserialization throw, because int cannot hold null.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        /// <summary>
        /// Null when the reply has no "albums" key or sets it to null, and an empty list when the
        /// array is empty, so a loop over it needs a null check first. Items keep the order of the
        /// JSON array.
        /// </summary>
        [JsonProperty("albums")]
        public List<Album> albums { get; set; }

        /// <summary>
        /// A flat user record in which every scalar arrives as a string, even flags, counts,
        /// coordinates and timestamps, so any numeric or boolean use needs explicit parsing by the
        /// reader, for example int.Parse("1") giving 1. It has every field of Publisher plus
        /// further keys such as email_code, src, sms_code, start_up, avatar_org and cover_full.
        /// </summary>
        public class SharedFrom
        {
            [JsonProperty("user_id")]
            public string user_id { get; set; }

            [JsonProperty("username")]
            public string username { get; set; }

            [JsonProperty("email")]
            public string email { get; set; }

            [JsonProperty("password")]
            public string password { get; set; }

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

            /// <summary>
            /// emailNotification and the e_ fields below are each kept as a separate string.
            /// Nothing here combines or validates them, so a value such as "0" or "1" stays text,
            /// and a check against it depends on the exact characters the server sends.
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
            /// <summary>
            /// start_up, start_up_info, startup_follow and startup_image keep the server's mixed
            /// spelling in their JSON names. The JsonProperty string, not the C# property name,
            /// decides which key fills a property, so a property can be renamed safely only while
            /// its attribute text stays the same.
            /// </summary>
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

            /// <summary>
            /// balance and wallet are strings, so a decimal sent as a JSON number is kept as text
            /// rather than as a number. Arithmetic needs decimal.Parse first, and parsing with the
            /// invariant culture avoids a decimal separator that depends on the device's locale.
            /// </summary>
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

            /// <summary>
            /// lat and lng hold coordinates as text. Map or distance code must parse them to double
            /// first, and an empty string or null here would make a plain double.Parse throw.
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
            /// The only nested object in this class. The JSON "details" object is handed to
            /// Global.Details, whose own mapping decides which keys it reads, and the property is
            /// null when the key is missing.
            /// </summary>
            [JsonProperty("details")]
            public Global.Details details { get; set; }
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

            [JsonProperty("avatar_full")]
            public string avatar_full { get; set; }

            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            /// <summary>
            /// following_data, followers_data, likes_data and groups_data are lists of strings.
            /// Numbers inside these arrays are turned into their text, but a JSON object inside an
            /// array cannot be read as a string and makes deserialization fail. Each list is null
            /// when its key is absent.
            /// </summary>
            [JsonProperty("following_data")]
            public List<string> following_data { get; set; }

            [JsonProperty("followers_data")]
            public List<string> followers_data { get; set; }

            [JsonProperty("likes_data")]
            public List<string> likes_data { get; set; }

            [JsonProperty("groups_data")]
            public List<string> groups_data { get; set; }

            /// <summary>
            /// album_data is a single string, unlike the four lists above it, so a JSON array or
            /// object under this key cannot be read into it and would throw.
            /// </summary>
            [JsonProperty("album_data")]
            public string album_data { get; set; }

            /// <summary>
            /// lastseen_unix_time is text and has to be parsed to a number before any time
            /// arithmetic. lastseen_status is a separate key; nothing here derives one value from
            /// the other.
            /// </summary>
            [JsonProperty("lastseen_unix_time")]
            public string lastseen_unix_time { get; set; }

            [JsonProperty("lastseen_status")]
            public string lastseen_status { get; set; }
        }

        /// <summary>
        /// The user shape used for the author of an Album and of each GetPostComment. It lists
        /// fewer keys than SharedFrom, and keys that the JSON sends beyond these are dropped when
        /// deserializing into this type. To read, say, cover_full from a publisher, a property with
        /// that JsonProperty name would have to be added here.
        /// </summary>
        public class Publisher
        {
            /// <summary>
            /// user_id is a string, so comparing publishers with other ids is a string comparison:
            /// "07" and "7" do not match, even though both parse to 7.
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
            /// verified, like every flag in this class, is a string, so a test such as verified ==
            /// "1" depends on the exact text the server sends and is not checked here.
            /// </summary>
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

            /// <summary>
            /// balance and wallet repeat the text-held money values from SharedFrom; the same
            /// parsing rule applies before any sum.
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
            /// Filled from the same "details" key as in SharedFrom. Each publisher gets its own
            /// instance, so two comments by the same user do not share one Details object.
            /// </summary>
            [JsonProperty("details")]
            public Global.Details details { get; set; }

            [JsonProperty("last_avatar_mod")]
            public string last_avatar_mod { get; set; }

            [JsonProperty("last_cover_mod")]
            public string last_cover_mod { get; set; }

            /// <summary>
            /// Of the full-size image keys, only avatar_full is mapped here. The cover_full,
            /// avatar_org and cover_org values that SharedFrom reads are not kept on a publisher.
            /// </summary>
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

        /// <summary>
        /// One comment on an album post, held in Album.get_Post_comments. Unlike the user classes
        /// it mixes strings with real booleans: the four flags are typed and need no parsing, but a
        /// JSON null or a non-boolean string in any of them makes deserialization throw.
        /// </summary>
        public class GetPostComment
        {
            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("user_id")]
            public string user_id { get; set; }

            [JsonProperty("page_id")]
            public string page_id { get; set; }

            [JsonProperty("post_id")]
            public string post_id { get; set; }

            [JsonProperty("text")]
            public string text { get; set; }

            [JsonProperty("c_file")]
            public string c_file { get; set; }

            [JsonProperty("record")]
            public string record { get; set; }

            /// <summary>
            /// time is kept as raw text; any ordering of comments by time needs it parsed first,
            /// because string order differs from numeric order when lengths differ, for example
            /// "99" sorts after "100".
            /// </summary>
            [JsonProperty("time")]
            public string time { get; set; }

            /// <summary>
            /// Null when the comment JSON has no "publisher" object, so code reading publisher.name
            /// or publisher.avatar needs a null check.
            /// </summary>
            [JsonProperty("publisher")]
            public Publisher publisher { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            /// <summary>
            /// Mapped under exactly the key "Orginaltext", spelling included. A key spelled
            /// differently in the JSON would leave this property null.
            /// </summary>
            [JsonProperty("Orginaltext")]
            public string Orginaltext { get; set; }

            /// <summary>
            /// onwer and post_onwer are bools that default to false when absent, so a missing key
            /// cannot be told apart from an explicit false.
            /// </summary>
            [JsonProperty("onwer")]
            public bool onwer { get; set; }

            [JsonProperty("post_onwer")]
            public bool post_onwer { get; set; }

            /// <summary>
            /// comment_likes and comment_wonders are counts held as strings, for example "3".
            /// Showing one more like means int.Parse("3") + 1 = 4 and writing "4" back, and
            /// int.Parse throws on an empty string.
            /// </summary>
            [JsonProperty("comment_likes")]
            public string comment_likes { get; set; }

            [JsonProperty("comment_wonders")]
            public string comment_wonders { get; set; }

            /// <summary>
            /// is_comment_wondered and is_comment_liked are typed flags. Because they default to
            /// false, an older reply without these keys reads as not liked and not wondered.
            /// </summary>
            [JsonProperty("is_comment_wondered")]
            public bool is_comment_wondered { get; set; }

            [JsonProperty("is_comment_liked")]
            public bool is_comment_liked { get; set; }
        }

        /// <summary>
        /// One entry of the albums list, which carries a whole post: its ids, text, media links for
        /// many sources, privacy and type, counters, viewer-related flags, its publisher and its
        /// comments. Most fields are strings, a few are ints and several are bools. Whether a key
        /// is a string or a typed value decides whether an unexpected server format is kept as text
        /// or makes the whole reply fail to deserialize.
        /// </summary>
        public class Album
        {
            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("post_id")]
            public string post_id { get; set; }

            [JsonProperty("user_id")]
            public string user_id { get; set; }

            [JsonProperty("recipient_id")]
            public string recipient_id { get; set; }

            [JsonProperty("postText")]
            public string postText { get; set; }

            [JsonProperty("page_id")]
            public string page_id { get; set; }

            [JsonProperty("group_id")]
            public string group_id { get; set; }

            [JsonProperty("event_id")]
            public string event_id { get; set; }

            [JsonProperty("page_event_id")]
            public string page_event_id { get; set; }

            [JsonProperty("postLink")]
            public string postLink { get; set; }

            [JsonProperty("postLinkTitle")]
            public string postLinkTitle { get; set; }

            [JsonProperty("postLinkImage")]
            public string postLinkImage { get; set; }

            [JsonProperty("postLinkContent")]
            public string postLinkContent { get; set; }

            [JsonProperty("postVimeo")]
            public string postVimeo { get; set; }

            [JsonProperty("postDailymotion")]
            public string postDailymotion { get; set; }

            [JsonProperty("postFacebook")]
            public string postFacebook { get; set; }

            /// <summary>
            /// postFile and postFile_full, near the end of the class, are separate keys, and each
            /// is filled only from its own JSON name; nothing here falls back from one to the
            /// other.
            /// </summary>
            [JsonProperty("postFile")]
            public string postFile { get; set; }

            [JsonProperty("postRecord")]
            public string postRecord { get; set; }

            [JsonProperty("postSticker")]
            public string postSticker { get; set; }

            [JsonProperty("post_url")]
            public string post_url { get; set; }

            [JsonProperty("parent_id")]
            public string parent_id { get; set; }

            [JsonProperty("postFileName")]
            public string postFileName { get; set; }

            [JsonProperty("postFileThumb")]
            public string postFileThumb { get; set; }

            [JsonProperty("postYoutube")]
            public string postYoutube { get; set; }

            [JsonProperty("postVine")]
            public string postVine { get; set; }

            [JsonProperty("postSoundCloud")]
            public string postSoundCloud { get; set; }

            [JsonProperty("postPlaytube")]
            public string postPlaytube { get; set; }

            [JsonProperty("postMap")]
            public string postMap { get; set; }

            [JsonProperty("postShare")]
            public string postShare { get; set; }

            [JsonProperty("postPrivacy")]
            public string postPrivacy { get; set; }

            /// <summary>
            /// postType is raw text, so any branching on the kind of post compares strings and is
            /// case-sensitive with ordinary == checks.
            /// </summary>
            [JsonProperty("postType")]
            public string postType { get; set; }

            [JsonProperty("postFeeling")]
            public string postFeeling { get; set; }

            [JsonProperty("postListening")]
            public string postListening { get; set; }

            [JsonProperty("postTraveling")]
            public string postTraveling { get; set; }

            [JsonProperty("postWatching")]
            public string postWatching { get; set; }

            [JsonProperty("postPlaying")]
            public string postPlaying { get; set; }

            [JsonProperty("postPhoto")]
            public string postPhoto { get; set; }

            [JsonProperty("time")]
            public string time { get; set; }

            [JsonProperty("registered")]
            public string registered { get; set; }

            [JsonProperty("album_name")]
            public string album_name { get; set; }

            /// <summary>
            /// multi_image is a single string, so the server must send it as text or a number; an
            /// array under this key would throw during deserialization.
            /// </summary>
            [JsonProperty("multi_image")]
            public string multi_image { get; set; }

            [JsonProperty("boosted")]
            public string boosted { get; set; }

            [JsonProperty("product_id")]
            public string product_id { get; set; }

            [JsonProperty("poll_id")]
            public string poll_id { get; set; }

            [JsonProperty("blog_id")]
            public string blog_id { get; set; }

            [JsonProperty("videoViews")]
            public string videoViews { get; set; }

            /// <summary>
            /// The album post's author, with the same null rule as the publisher on a comment:
            /// absent or null JSON leaves it null.
            /// </summary>
            [JsonProperty("publisher")]
            public Publisher publisher { get; set; }

            /// <summary>
            /// limit_comments is an int, while the similarly named limited_comments below is a
            /// bool. Each is filled from its own key, and nothing here keeps the two consistent.
            /// </summary>
            [JsonProperty("limit_comments")]
            public int limit_comments { get; set; }

            [JsonProperty("limited_comments")]
            public bool limited_comments { get; set; }

            [JsonProperty("is_group_post")]
            public bool is_group_post { get; set; }

            [JsonProperty("group_recipient_exists")]
            public bool group_recipient_exists { get; set; }

            [JsonProperty("group_admin")]
            public bool group_admin { get; set; }

            [JsonProperty("postText_API")]
            public string postText_API { get; set; }

            [JsonProperty("Orginaltext")]
            public string Orginaltext { get; set; }

            [JsonProperty("post_time")]
            public string post_time { get; set; }

            /// <summary>
            /// page is an int, so a JSON null here makes the whole reply fail to deserialize, not
            /// just this album; an absent key gives 0.
            /// </summary>
            [JsonProperty("page")]
            public int page { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }

            [JsonProperty("via_type")]
            public string via_type { get; set; }

            [JsonProperty("recipient_exists")]
            public bool recipient_exists { get; set; }

            /// <summary>
            /// recipient is a string, so a JSON object under "recipient" cannot fill it and would
            /// throw. This type works only while the server sends a scalar or null here;
            /// recipient_exists above is a separate flag.
            /// </summary>
            [JsonProperty("recipient")]
            public string recipient { get; set; }

            [JsonProperty("admin")]
            public bool admin { get; set; }

            [JsonProperty("is_post_saved")]
            public bool is_post_saved { get; set; }

            [JsonProperty("is_post_reported")]
            public bool is_post_reported { get; set; }

            /// <summary>
            /// is_post_boosted is an int although its name reads like a flag, so callers test it as
            /// a number, for example against zero, rather than as true or false.
            /// </summary>
            [JsonProperty("is_post_boosted")]
            public int is_post_boosted { get; set; }

            [JsonProperty("is_liked")]
            public bool is_liked { get; set; }

            [JsonProperty("is_wondered")]
            public bool is_wondered { get; set; }

            /// <summary>
            /// post_comments, post_shares, post_likes and post_wonders are counts held as text, for
            /// example "12". Summing likes and wonders needs both parsed: int.Parse("12") +
            /// int.Parse("3") = 15.
            /// </summary>
            [JsonProperty("post_comments")]
            public string post_comments { get; set; }

            [JsonProperty("post_shares")]
            public string post_shares { get; set; }

            [JsonProperty("post_likes")]
            public string post_likes { get; set; }

            [JsonProperty("post_wonders")]
            public string post_wonders { get; set; }

            [JsonProperty("is_post_pinned")]
            public bool is_post_pinned { get; set; }

            /// <summary>
            /// Null when the key is absent, empty when the array is empty. Its length is not tied
            /// to the post_comments count here, so the two can differ.
            /// </summary>
            [JsonProperty("get_Post_comments")]
            public List<GetPostComment> get_Post_comments { get; set; }

            /// <summary>
            /// photo_album and options are List&lt;object&gt;, so Newtonsoft fills each element
            /// with a JSON token: a JObject for an object, a JArray for an array, or a plain value
            /// for a number or string. Readers must cast or convert each item themselves.
            /// </summary>
            [JsonProperty("photo_album")]
            public List<object> photo_album { get; set; }

            [JsonProperty("options")]
            public List<object> options { get; set; }

            /// <summary>
            /// postFile_full is read only from its own key and is not derived from postFile; either
            /// may be null while the other is set.
            /// </summary>
            [JsonProperty("postFile_full")]
            public string postFile_full { get; set; }

        }
    }
}

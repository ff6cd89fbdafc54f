/*
 * Describes the shape of a stories response so Newtonsoft.Json can turn its JSON text into typed
 * objects. The root holds an integer status and an array of Story entries, and each Story nests a
 * User_Data profile plus separate lists of Image and Video entries. No method runs here: Json.NET
 * fills the public setters by matching the key named in each JsonProperty attribute, and the
 * objects share no state beyond that tree. Keys absent from the payload leave their properties at
 * default values (null strings and lists, 0, false), so readers must allow for that.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Story {
    /// <summary>
    /// Root of the deserialized tree; callers read Api_status and then walk stories, which keeps
    /// the entries in the order the JSON array lists them.
    /// </summary>
    public class Get_Stories_Object {
        /// <summary>
        /// Typed as int, so the value must be a JSON number or numeric text Json.NET can convert;
        /// anything else makes deserialization fail, while a missing key leaves 0.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        /// <summary>
        /// An array rather than a list: an empty JSON array gives a zero-length array, but a
        /// missing or null key leaves the property null, so check before indexing.
        /// </summary>
        [JsonProperty("stories")]
        public Story[] stories { get; set; }
        /// <summary>
        /// One story entry. Most scalar fields, including posted and expire, are kept as raw
        /// strings, so any date or number comparison needs parsing by the caller and sees whatever
        /// text the server sent.
        /// </summary>
        public class Story {
            [JsonProperty("id")]
            public string id { get; set; }
            [JsonProperty("user_id")]
            public string user_id { get; set; }
            [JsonProperty("title")]
            public string title { get; set; }
            [JsonProperty("description")]
            public string description { get; set; }
            [JsonProperty("posted")]
            public string posted { get; set; }
            [JsonProperty("expire")]
            public string expire { get; set; }
            [JsonProperty("thumbnail")]
            public string thumbnail { get; set; }
            /// <summary>
            /// images and videos are independent lists; a story can fill either, both or neither,
            /// and an absent key leaves the list null rather than empty.
            /// </summary>
            [JsonProperty("images")]
            public List<Image> images { get; set; }
            [JsonProperty("user_data")]
            public User_Data user_data { get; set; }
            [JsonProperty("videos")]
            public List<Video> videos { get; set; }
            /// <summary>
            /// The only boolean in Story; a JSON value Json.NET cannot convert to bool makes the
            /// whole response fail to deserialize.
            /// </summary>
            [JsonProperty("is_owner")]
            public bool is_owner { get; set; }
            /// <summary>
            /// These three properties carry no JsonProperty attribute, so Json.NET matches them to
            /// JSON keys by member name, ignoring case; without such keys in the payload they stay
            /// null and any value must be assigned after deserialization.
            /// </summary>
            public string type { get; set; }
            public string Profile_indicator { get; set; }
            /// <summary>
            /// A list of strings, so a matching JSON key must hold an array; a plain string there
            /// makes deserialization fail.
            /// </summary>
            public List<string> caption { get; set; }
        }

        /// <summary>
        /// Profile of the story's author as nested under user_data. Every field except details is a
        /// string, including values such as lat, balance and lastseen_unix_time, so JSON numbers
        /// arrive in text form and comparisons on them are textual unless parsed first.
        /// </summary>
        public class User_Data {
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
            /// The only nested object in User_Data; it binds to the Details type, so its JSON value
            /// must be an object or null rather than a string, and a missing key leaves it null.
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

        /// <summary>
        /// One video attached to a story. Video and Image declare the same five fields but are
        /// separate types, so an entry from one list cannot be placed in the other without copying.
        /// </summary>
        public class Video {

            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("story_id")]
            public string story_id { get; set; }

            [JsonProperty("type")]
            public string type { get; set; }

            [JsonProperty("filename")]
            public string filename { get; set; }

            /// <summary>
            /// Kept per media item as well as on Story, both as text; they are independent
            /// properties and nothing here keeps them equal.
            /// </summary>
            [JsonProperty("expire")]
            public string expire { get; set; }
        }
        
        /// <summary>
        /// One image attached to a story, mirroring Video field for field; type is a free string,
        /// so telling images from videos relies on which list holds the entry or on that text.
        /// </summary>
        public class Image {

            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("story_id")]
            public string story_id { get; set; }

            [JsonProperty("type")]
            public string type { get; set; }

            [JsonProperty("filename")]
            public string filename { get; set; }

            [JsonProperty("expire")]
            public string expire { get; set; }
        }
    }
}

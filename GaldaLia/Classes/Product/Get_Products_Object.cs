/*
 * Maps a JSON response onto plain objects through Newtonsoft attributes: the root holds an integer
 * api_status and an array of Product entries, and each Product holds a list of Image entries and
 * one Seller. The types hold no logic and share no state. Newtonsoft fills them by matching each
 * JsonProperty name to a key, and any property whose key is missing keeps its default. Apart from
 * api_status and the nested collections and objects, every field is a string, so callers must
 * parse numbers, flags and times themselves.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;


namespace GaldaLia.Classes.Product
{
    /// <summary>
    /// Root of the mapped graph. The nested classes are named from outside as
    /// Get_Products_Object.Product, Get_Products_Object.Seller and Get_Products_Object.Image.
    /// </summary>
    public class Get_Products_Object
    {
        /// <summary>
        /// Alias with no storage of its own: get and set both go through Api_status, so the two
        /// always hold the same value. JsonIgnore keeps the value from being written a second time
        /// on serialization and keeps Newtonsoft from binding a JSON key to Status when reading.
        /// </summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        /// <summary>
        /// The only int field in the graph. If the api_status key is missing it stays 0, which a
        /// caller cannot tell apart from a literal 0 in the response.
        /// </summary>
        [JsonProperty("api_status")] public int Api_status { get; set; }

        #region MyRegion

        /// <summary>
        /// Stays null when the response has no products key and becomes an empty array for [], so a
        /// loop over it must handle null as well as zero length.
        /// </summary>
        [JsonProperty("products")] public Product[] products { get; set; }

        public class Product
        {
            [JsonProperty("id")] public string id { get; set; }
            [JsonProperty("user_id")] public string user_id { get; set; }
            [JsonProperty("name")] public string name { get; set; }
            [JsonProperty("description")] public string description { get; set; }
            [JsonProperty("category")] public string category { get; set; }
            /// <summary>
            /// Kept as text, so a JSON number 12.5 becomes the string "12.5". Any arithmetic needs
            /// an explicit parse, and the currency is held in a separate field.
            /// </summary>
            [JsonProperty("price")] public string price { get; set; }
            [JsonProperty("location")] public string location { get; set; }
            [JsonProperty("status")] public string status { get; set; }
            [JsonProperty("type")] public string type { get; set; }
            [JsonProperty("currency")] public string currency { get; set; }
            /// <summary>
            /// time and time_text are separate strings filled from their own keys; nothing here
            /// derives one from the other.
            /// </summary>
            [JsonProperty("time")] public string time { get; set; }
            /// <summary>
            /// Flags such as active are strings, so a test compares text, not a bool. Newtonsoft
            /// turns a JSON true into "True" and a JSON 1 into "1", which a caller has to tell
            /// apart.
            /// </summary>
            [JsonProperty("active")] public string active { get; set; }
            /// <summary>
            /// A List, unlike the products array. It is null when images is absent, and otherwise
            /// holds one Image per JSON element.
            /// </summary>
            [JsonProperty("images")] public List<Image> images { get; set; }
            [JsonProperty("time_text")] public string time_text { get; set; }
            [JsonProperty("post_id")] public string post_id { get; set; }
            [JsonProperty("edit_description")] public string edit_description { get; set; }
            [JsonProperty("url")] public string url { get; set; }
            /// <summary>
            /// A single nested object, null when seller is missing or JSON null. Its user_id is a
            /// separate field from Product.user_id, and nothing here checks that the two match.
            /// </summary>
            [JsonProperty("seller")] public Seller seller { get; set; }
        }
        #endregion


        /// <summary>
        /// Flat mirror of a user record: every scalar is a string, including flags, privacy
        /// settings, coordinates and timestamps, and details is its only nested object.
        /// </summary>
        public class Seller
        {
            #region Set_Get_Data

            [JsonProperty("user_id")] public string user_id { get; set; }
            [JsonProperty("username")] public string username { get; set; }
            [JsonProperty("email")] public string email { get; set; }
            [JsonProperty("first_name")] public string first_name { get; set; }
            [JsonProperty("last_name")] public string last_name { get; set; }
            [JsonProperty("avatar")] public string avatar { get; set; }
            [JsonProperty("cover")] public string cover { get; set; }
            [JsonProperty("background_image")] public string background_image { get; set; }
            [JsonProperty("relationship_id")] public string relationship_id { get; set; }
            [JsonProperty("address")] public string address { get; set; }
            [JsonProperty("working")] public string working { get; set; }
            [JsonProperty("working_link")] public string working_link { get; set; }
            [JsonProperty("about")] public string about { get; set; }
            [JsonProperty("school")] public string school { get; set; }
            [JsonProperty("gender")] public string gender { get; set; }
            [JsonProperty("birthday")] public string birthday { get; set; }
            [JsonProperty("country_id")] public string country_id { get; set; }
            [JsonProperty("website")] public string website { get; set; }
            [JsonProperty("facebook")] public string facebook { get; set; }
            [JsonProperty("google")] public string google { get; set; }
            [JsonProperty("twitter")] public string twitter { get; set; }
            [JsonProperty("linkedin")] public string linkedin { get; set; }
            [JsonProperty("youtube")] public string youtube { get; set; }
            [JsonProperty("vk")] public string vk { get; set; }
            [JsonProperty("instagram")] public string instagram { get; set; }
            [JsonProperty("language")] public string language { get; set; }
            [JsonProperty("ip_address")] public string ip_address { get; set; }
            [JsonProperty("follow_privacy")] public string follow_privacy { get; set; }
            [JsonProperty("friend_privacy")] public string friend_privacy { get; set; }
            [JsonProperty("post_privacy")] public string post_privacy { get; set; }
            [JsonProperty("message_privacy")] public string message_privacy { get; set; }
            [JsonProperty("confirm_followers")] public string confirm_followers { get; set; }
            [JsonProperty("show_activities_privacy")] public string show_activities_privacy { get; set; }
            [JsonProperty("birth_privacy")] public string birth_privacy { get; set; }
            [JsonProperty("visit_privacy")] public string visit_privacy { get; set; }
            /// <summary>
            /// verified, is_pro, admin and the e_ settings are text like Product.active, so they
            /// need the same string comparison.
            /// </summary>
            [JsonProperty("verified")] public string verified { get; set; }
            [JsonProperty("lastseen")] public string lastseen { get; set; }
            [JsonProperty("emailNotification")] public string emailNotification { get; set; }
            [JsonProperty("e_liked")] public string e_liked { get; set; }
            [JsonProperty("e_wondered")] public string e_wondered { get; set; }
            [JsonProperty("e_shared")] public string e_shared { get; set; }
            [JsonProperty("e_followed")] public string e_followed { get; set; }
            [JsonProperty("e_commented")] public string e_commented { get; set; }
            [JsonProperty("e_visited")] public string e_visited { get; set; }
            [JsonProperty("e_liked_page")] public string e_liked_page { get; set; }
            [JsonProperty("e_mentioned")] public string e_mentioned { get; set; }
            [JsonProperty("e_joined_group")] public string e_joined_group { get; set; }
            [JsonProperty("e_accepted")] public string e_accepted { get; set; }
            [JsonProperty("e_profile_wall_post")] public string e_profile_wall_post { get; set; }
            [JsonProperty("e_sentme_msg")] public string e_sentme_msg { get; set; }
            [JsonProperty("e_last_notif")] public string e_last_notif { get; set; }
            [JsonProperty("status")] public string status { get; set; }
            [JsonProperty("active")] public string active { get; set; }
            [JsonProperty("admin")] public string admin { get; set; }
            [JsonProperty("registered")] public string registered { get; set; }
            [JsonProperty("phone_number")] public string phone_number { get; set; }
            [JsonProperty("is_pro")] public string is_pro { get; set; }
            [JsonProperty("pro_type")] public string pro_type { get; set; }
            [JsonProperty("timezone")] public string timezone { get; set; }
            [JsonProperty("referrer")] public string referrer { get; set; }
            [JsonProperty("balance")] public string balance { get; set; }
            [JsonProperty("paypal_email")] public string paypal_email { get; set; }
            [JsonProperty("notifications_sound")] public string notifications_sound { get; set; }
            [JsonProperty("order_posts_by")] public string order_posts_by { get; set; }
            [JsonProperty("device_id")] public string device_id { get; set; }
            [JsonProperty("web_device_id")] public string web_device_id { get; set; }
            [JsonProperty("wallet")] public string wallet { get; set; }
            /// <summary>
            /// lat and lng are text, so numeric use needs a parse; nothing here checks that they
            /// are present or in range.
            /// </summary>
            [JsonProperty("lat")] public string lat { get; set; }
            [JsonProperty("lng")] public string lng { get; set; }
            [JsonProperty("last_location_update")] public string last_location_update { get; set; }
            [JsonProperty("share_my_location")] public string share_my_location { get; set; }
            [JsonProperty("last_data_update")] public string last_data_update { get; set; }
            /// <summary>
            /// The only nested object in Seller; it stays null when details is absent.
            /// </summary>
            [JsonProperty("details")] public Global.Details details { get; set; }
            [JsonProperty("last_avatar_mod")] public string last_avatar_mod { get; set; }
            [JsonProperty("last_cover_mod")] public string last_cover_mod { get; set; }
            [JsonProperty("avatar_full")] public string avatar_full { get; set; }
            [JsonProperty("url")] public string url { get; set; }
            [JsonProperty("name")] public string name { get; set; }
            /// <summary>
            /// lastseen, lastseen_unix_time and lastseen_status are filled independently from their
            /// own keys, and no value is computed from another.
            /// </summary>
            [JsonProperty("lastseen_unix_time")] public string lastseen_unix_time { get; set; }
            [JsonProperty("lastseen_status")] public string lastseen_status { get; set; }


            #endregion

        }

        /// <summary>
        /// One entry of Product.images. Its product_id is its own string and is not checked against
        /// the enclosing Product's id.
        /// </summary>
        public class Image
        {
            [JsonProperty("id")] public string id { get; set; }
            /// <summary>
            /// image and image_org come from distinct keys and are stored as given, with no URL
            /// building or fallback from one to the other.
            /// </summary>
            [JsonProperty("image")] public string image { get; set; }
            [JsonProperty("product_id")] public string product_id { get; set; }
            [JsonProperty("image_org")] public string image_org { get; set; }


        }


    }


}

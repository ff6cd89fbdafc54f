/*
 * Holds a base reply type and a set of reply classes built on it or on other reply types.
 * ReplyObject maps the server's api_status to one int and exposes it under four more names that
 * all read and write that same value. The other classes either add payload keys to ReplyObject or
 * subclass an existing reply type unchanged, so a request can deserialize into either name with
 * identical results. A few add a read-only alias of the status.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.Page;
using GaldaLia.Classes.Product;
using GaldaLia.Classes.User;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// A reply's status, under each name the requests read it by.
    /// </summary>
    public class ReplyObject
    {
        /// <summary>
        /// The only status member Json.NET maps. A reply with no api_status key leaves it 0, and a
        /// "status" key in the reply is read into no member.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// Each alias is JsonIgnore, so only api_status appears when serialized. Setting any of
        /// them, for example status = 400, makes all five read 400.
        /// </summary>
        [JsonIgnore] public int api_status { get => Api_status; set => Api_status = value; }

        [JsonIgnore] public int ApiStatus { get => Api_status; set => Api_status = value; }

        [JsonIgnore] public int status { get => Api_status; set => Api_status = value; }

        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }
    }

    public class UserObject : ReplyObject
    {
        [JsonProperty("user_data")] public UserDataObject UserData { get; set; }
    }

    public class UpdateDataObject : ReplyObject
    {
        [JsonProperty("message")] public string Message { get; set; }
    }

    public class Set_Chat_Typing_Status_Object : UpdateDataObject
    {
    }

    public class Get_Blocked_Users_Object : ReplyObject
    {
        /// <summary>
        /// Get_Blocked_Users_Object and its GetBlockedUsersObject alias both read "blocked_users",
        /// so either name yields the same list.
        /// </summary>
        [JsonProperty("blocked_users")] public List<UserDataObject> BlockedUsers { get; set; }
    }

    public class GetBlockedUsersObject : Get_Blocked_Users_Object
    {
    }

    public class Get_Search_Object : ReplyObject
    {
        /// <summary>
        /// Users, pages and groups come back together. A category absent from the reply stays null,
        /// and groups remain untyped maps, unlike the typed users and pages.
        /// </summary>
        [JsonProperty("users")] public List<UserDataObject> Users { get; set; }
        [JsonProperty("pages")] public List<PageClass> Pages { get; set; }
        [JsonProperty("groups")] public List<Dictionary<string, object>> Groups { get; set; }
    }

    public class SearchObject : Get_Search_Object
    {
    }

    public class Get_Nearby_Users_Object : ReplyObject
    {
        [JsonProperty("nearby_users")] public List<UserDataObject> NearbyUsers { get; set; }
    }

    public class GetNearbyUsersObject : Get_Nearby_Users_Object
    {
    }

    public class Get_Community_Object : ReplyObject
    {
        [JsonProperty("pages")] public List<PageClass> Pages { get; set; }
        [JsonProperty("groups")] public List<Dictionary<string, object>> Groups { get; set; }
    }

    public class CommunityObject : Get_Community_Object
    {
    }

    public class Activities_Object : ReplyObject
    {
        [JsonProperty("activities")] public List<Dictionary<string, object>> Activities { get; set; }
    }

    public class ActivitiesObject : Activities_Object
    {
    }

    public class Get_Users_Articles_Object : ReplyObject
    {
        [JsonProperty("articles")] public List<Dictionary<string, object>> Articles { get; set; }
    }

    // Replies the requests name under a second name: each is the class it derives from.
    public class SendMessageObject : Send_Message_Object
    {
    }

    public class Update_Page_Pic_Object : Update_Page_Data_Object
    {
    }

    public class Update_Page_Cover_Object : Update_Page_Data_Object
    {
    }

    public class SuggestedUsersObject : Get_User_Suggestions_Object
    {
        /// <summary>
        /// A lower-case, read-only alias over the base's Api_status, ignored by Json.NET.
        /// </summary>
        [JsonIgnore] public int status => Api_status;
    }

    public class Get_Post_Data_Object : Post_Data_Object
    {
    }

    public class Get_MyEvents_Object : Get_MyEvent_object
    {
        /// <summary>
        /// Here the base exposes api_status and this class adds a read-only Api_status over it.
        /// </summary>
        [JsonIgnore] public int Api_status => api_status;
    }

    public class Get_Events_Object : GetEventsObject
    {
    }

    public class GetProductsObject : Get_Products_Object
    {
    }

    public class GetManyUsersDataObject : ReplyObject
    {
        /// <summary>
        /// An array, not a List, of the User type nested in Get_Many_Users_Data_Object.
        /// </summary>
        [JsonProperty("users")] public Get_Many_Users_Data_Object.User[] Users { get; set; }
    }

    public class GeneralDataObject : Get_General_Data_Object
    {
        [JsonIgnore] public int status => api_status;
    }

    public class Create_Event : CreateEvent
    {
    }
}

namespace GaldaLia.Classes.User
{
    public class GetUserAlbumsObject : Get_User_Albums_Object
    {
    }

    public class GetUsersArticlesObject : Global.Get_Users_Articles_Object
    {
    }

    public class GetSearchObject : Global.Get_Search_Object
    {
    }
}

namespace GaldaLia.Classes.Group
{
    public class GetCommunityObject : Global.Get_Community_Object
    {
    }
}

namespace GaldaLia.Classes.Articles
{
    public class GetUsersArticlesObject : Global.Get_Users_Articles_Object
    {
    }
}

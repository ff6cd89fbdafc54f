using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// Reply to sign-in when the server asks for a second step.
    /// </summary>
    public class AuthMessageObject
    {
        [JsonProperty("api_status")] public string Status { get; set; }
        [JsonProperty("message")] public string Message { get; set; }
        [JsonProperty("user_id")] public string UserId { get; set; }
    }

    /// <summary>
    /// Reply shared by pokes, gifts, family and friends requests.
    /// </summary>
    public class RemovePokeObject
    {
        [JsonProperty("api_status")] public string Status { get; set; }
        [JsonProperty("message")] public string Message { get; set; }
        [JsonProperty("data")] public List<UserDataObject> Data { get; set; }
    }

    /// <summary>
    /// Reply to common-things requests.
    /// </summary>
    public class IniSettingsObject
    {
        [JsonProperty("api_status")] public int ApiStatus { get; set; }
        [JsonProperty("data")] public List<CommonThingsObject> Data { get; set; }
    }

    /// <summary>
    /// Reply whose status and message also sit in a nested object, "data".
    /// </summary>
    public class GeneralObject
    {
        [JsonProperty("data")] public StatusObject ApiStatus { get; set; }

        public class StatusObject
        {
            [JsonProperty("api_status")] public string Status { get; set; }
            [JsonProperty("message")] public string Message { get; set; }
        }
    }

    /// <summary>
    /// The session list under the name the request gives it: FetchSessionsObject.
    /// </summary>
    public class GetSessionsObject : FetchSessionsObject
    {
        [JsonIgnore] public int ApiStatus => int.TryParse(Status, out var status) ? status : 0;
    }

    /// <summary>
    /// Reply to the chat list.
    /// </summary>
    public class GetChatObject
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("data")] public List<UserDataObject> Data { get; set; }
    }

    /// <summary>
    /// Reply to general data: notification and request counts.
    /// </summary>
    public class GetGeneralDataObject
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonIgnore] public int Status => int.TryParse(ApiStatus, out var status) ? status : 0;
        [JsonProperty("new_notifications_count")] public string NewNotificationsCount { get; set; }
        [JsonProperty("friend_requests")] public List<UserDataObject> FriendRequests { get; set; }
    }

    /// <summary>
    /// Reply to sign-out under the name the request gives it: Delete_Token_Object.
    /// </summary>
    public class DeleteTokenObject : Delete_Token_Object
    {
        [JsonIgnore] public int api_status => Api_status;
    }

    /// <summary>
    /// Reply to a reset-password e-mail request.
    /// </summary>
    public class ResetPassword_Object
    {
        [JsonProperty("api_status")] public int api_status { get; set; }
        [JsonProperty("message")] public string Message { get; set; }
    }

    /// <summary>
    /// Reply to many-users data under the name the request gives it: Get_Many_Users_Data_Object.
    /// </summary>
    public class Users_Data_Object : GaldaLia.Classes.User.Get_Many_Users_Data_Object
    {
        [JsonProperty("api_status")] public int api_status { get; set; }
    }

    /// <summary>
    /// Reply to a post action.
    /// </summary>
    public class WonderObject
    {
        [JsonProperty("api_status")] public int api_status { get; set; }
        [JsonProperty("action")] public string Action { get; set; }
    }

    /// <summary>
    /// Reply to post-data under the name the request gives it: GetPostDataObject.
    /// </summary>
    public class Post_Data_Object : GetPostDataObject
    {
        [JsonIgnore] public int api_status => Status;
    }
}

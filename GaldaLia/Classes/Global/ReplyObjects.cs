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
}

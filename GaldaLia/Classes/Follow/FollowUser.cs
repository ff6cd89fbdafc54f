using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Follow
{
    /// <summary>
    /// Reply to follow or unfollow: the new follow status.
    /// </summary>
    public class FollowUser
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("follow_status")] public string FollowStatus { get; set; }
    }

    /// <summary>
    /// Reply to accepting or declining a follow request.
    /// </summary>
    public class RequestFollowAction
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("request_action")] public string RequestAction { get; set; }
    }

    /// <summary>
    /// Reply to the suggestions and community lists.
    /// </summary>
    public class Suggestions
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("suggestions")] public List<UserDataObject> Users { get; set; }
    }
}

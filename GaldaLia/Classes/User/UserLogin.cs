using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.User
{
    /// <summary>
    /// Reply to sign-in and account creation: the session's token and the user's id.
    /// </summary>
    public class UserLogin
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("access_token")] public string AccessToken { get; set; }
        [JsonProperty("user_id")] public string UserId { get; set; }
        [JsonProperty("timezone")] public string Timezone { get; set; }
        [JsonProperty("message")] public string Message { get; set; }
    }

    /// <summary>
    /// Reply to account creation (same shape as sign-in).
    /// </summary>
    public class CreateUser : UserLogin
    {
    }

    /// <summary>
    /// Reply to a reset-password e-mail request.
    /// </summary>
    public class ResetPasswordObject
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("message")] public string Message { get; set; }
    }

    /// <summary>
    /// Reply to deleting the user's account.
    /// </summary>
    public class DeleteAccount : ResetPasswordObject
    {
    }

    /// <summary>
    /// Reply to updating the user's data, avatar or cover.
    /// </summary>
    public class UpdateUserData : ResetPasswordObject
    {
    }

    /// <summary>
    /// Reply to get-user-data: the user and the sections named in "fetch".
    /// </summary>
    public class GetUserDataObject
    {
        [JsonProperty("api_status")] public int api_status { get; set; }
        [JsonIgnore] public int Status => api_status;
        [JsonProperty("user_data")] public UserDataObject UserData { get; set; }

        public class RootObject
        {
            [JsonProperty("api_status")] public string ApiStatus { get; set; }
            [JsonProperty("user_data")] public UserDataObject UserData { get; set; }
            [JsonProperty("users")] public List<UserDataObject> Users { get; set; }
            [JsonProperty("followers")] public List<UserDataObject> Followers { get; set; }
            [JsonProperty("following")] public List<UserDataObject> Following { get; set; }
        }
    }

    /// <summary>
    /// Reply to the blocked-users list.
    /// </summary>
    public class FetchBlockUsersObject
    {
        public class RootObject
        {
            [JsonProperty("api_status")] public string ApiStatus { get; set; }
            [JsonProperty("blocked_users")] public List<UserDataObject> BlockedUsers { get; set; }
        }
    }
}

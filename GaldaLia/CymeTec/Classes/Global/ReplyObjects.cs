using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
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

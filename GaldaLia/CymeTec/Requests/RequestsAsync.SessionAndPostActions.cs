/*
 * Sends form-encoded POST requests to the web API for logout, password reset, answering follow
 * requests, bulk user lookup, post actions and post data. Each method follows the same path: it
 * checks Client.WebsiteUrl and builds a form starting with Client.Device_Id. It posts through the
 * shared RestHttp.ApiClient to a URLS endpoint, most of them with Current.AccessToken appended,
 * then reads the body as a string and deserializes it into a typed result. Callers get a tuple:
 * 200 with that typed object, 400 with an ErrorObject parsed from the same body, or 404 with a
 * message string when any exception is caught.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Global
        {
            //########################### START Logout User ###########################
            public static async Task<(int Api_status, object Value)> SetLogoutUser()
            {
                // The domain check sits before the try block, so an empty or null WebsiteUrl
                // reaches the caller as an exception instead of becoming a (404, message) result
                // like the other failures.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.gbe.BinaryData("You must implement a domain in CymeTec.Client.WebsiteUrl= ''."));
                try
                {
                    // Logout sends only device_id in the form; the session is named by the token
                    // joined onto the endpoint URL below.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("device_id", Client.Device_Id),
                    });

                    // The token is joined by plain string concatenation, so
                    // URLS.API_Delete_Access_Token must end exactly where the token value belongs.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Delete_Access_Token + Current.AccessToken, formContent);
                    // The body is read whatever the HTTP status code was, because success is
                    // decided by the JSON field and not by the transport status.
                    var respond = await response.Content.ReadAsStringAsync();
                    var ApiStatus = JsonConvert.DeserializeObject<ApiStatusObject>(respond);
                    // Any other value of Api_status, for example 400 or 404 sent by the server,
                    // takes the else branch.
                    if (ApiStatus.Api_status == 200)
                    {
                        return (200, ApiStatus);
                    }
                    else
                    {
                        // The same body string is parsed a second time as ErrorObject, and the
                        // server's own status is not passed on: the caller always sees 400 on this
                        // path.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    // Failures from the post, the body read or JSON parsing all land here, and the
                    // message is also written to the console.
                    Console.WriteLine("Errors Message ---> " + e.Message);
                    // A 404 in the tuple therefore means a locally caught exception, not a reply
                    // from the server.
                    return (404, "Errors Message ---> " + e.Message);
                }
            }
            //########################### END Logout User ###########################

            //########################### START Reset Password ###########################
            public static async Task<(int Api_status, object Value)> Set_Reset_Password(string email)
            {
                // Same pre-try rule as logout: a missing domain throws to the caller rather than
                // returning a tuple.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.gbe.BinaryData("You must implement a domain in CymeTec.Client.WebsiteUrl= ''."));
                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("device_id", Client.Device_Id),
                        new KeyValuePair<string, string>("email", email),
                    });

                    // Unlike the other calls, nothing is appended to this endpoint, so
                    // Current.AccessToken is not read here.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Reset_Password_Email, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var ApiStatus = JsonConvert.DeserializeObject<ApiStatusObject>(respond);
                    // Success and error branches match the logout flow: 200 returns the parsed
                    // status object, anything else returns the body as ErrorObject.
                    if (ApiStatus.Api_status == 200)
                    {
                        return (200, ApiStatus);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Errors Message ---> " + e.Message);
                    return (404, "Errors Message ---> " + e.Message);
                }
            }
            //########################### END Reset Password ###########################

            //########################### START Follow Request Action ###########################
            public static async Task<(int Api_status, object Value)> Set_Follow_Request_Action(string Userid, bool isAccept)
            {
                // Same domain check outside the try, so it is not caught below.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.gbe.BinaryData("You must implement a domain in CymeTec.Client.WebsiteUrl= ''."));
                try
                {
                    var Type = "";
                    // A true isAccept sends "accept" and false sends "decline"; no other type
                    // value can be produced.
                    Type = isAccept ? "accept" : "decline";
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("device_id", Client.Device_Id),
                        new KeyValuePair<string, string>("user_id", Userid),
                        new KeyValuePair<string, string>("type", Type), //>> "accept", "decline"
                    });

                    // The token is appended to the endpoint exactly as in logout.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Follow_Request_Action + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var ApiStatus = JsonConvert.DeserializeObject<ApiStatusObject>(respond);
                    if (ApiStatus.Api_status == 200)
                    {
                        return (200, ApiStatus);
                    }
                    else
                    {
                        // A rejected accept or decline comes back as (400, ErrorObject) built from
                        // the same body.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Errors Message ---> " + e.Message);
                    return (404, "Errors Message ---> " + e.Message);
                }
            }
            //########################### END Follow Request Action ###########################

            //########################### START Many Users Data ###########################
            public static async Task<(int Api_status, object Value)> Set_Many_Users_Data(string user_ids)
            {
                // Same domain check outside the try.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.gbe.BinaryData("You must implement a domain in CymeTec.Client.WebsiteUrl= ''."));
                try
                {
                    // user_ids is sent as one string exactly as given; nothing here splits or
                    // checks it.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("device_id", Client.Device_Id),
                        new KeyValuePair<string, string>("user_ids", user_ids),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Many_Users_Data + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    // This response type exposes Status rather than Api_status, so success is read
                    // from that property.
                    var ApiStatus = JsonConvert.DeserializeObject<GetManyUsersDataObject>(respond);
                    if (ApiStatus.Status == 200)
                    {
                        return (200, ApiStatus);
                    }
                    else
                    {
                        // On a non-200 Status the body is parsed again as ErrorObject and returned
                        // with 400.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Errors Message ---> " + e.Message);
                    return (404, "Errors Message ---> " + e.Message);
                }
            }
            //########################### END Many Users Data ###########################

            //########################### START Post Actions ###########################
            public static async Task<(int Api_status, object Value)> Set_Post_Actions(string post_id, string type, string text)
            {
                // Same domain check outside the try.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.gbe.BinaryData("You must implement a domain in CymeTec.Client.WebsiteUrl= ''."));
                try
                {
                    // All four fields are always sent, so type and text reach the server
                    // unchanged; which actions exist is decided by the server.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("device_id", Client.Device_Id),
                        new KeyValuePair<string, string>("post_id", post_id),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("text", text),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Post_Actions + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var ApiStatus = JsonConvert.DeserializeObject<PostActionsObject>(respond);
                    // A non-200 Api_status skips the comment gate and goes straight to the error
                    // path.
                    if (ApiStatus.Api_status == 200)
                    {
                        // The Can_Get_Comments check runs only after a 200 reply, so the server
                        // has already carried out the action; since the throw is inside the try,
                        // the catch turns it into (404, message) and discards the parsed result.
                        if (!Client.Can_Get_Comments) throw new Exception(Client.gbe.BinaryData("You must set Client.Can_Get_Comments = true;, to get data Post Actions_200"));
                        return (200, ApiStatus);
                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the post, the parsing or the gate above all end here.
                    Console.WriteLine("Errors Message ---> " + e.Message);
                    return (404, "Errors Message ---> " + e.Message);
                }
            }
            //########################### END Post Actions ###########################

            //########################### START Get Post Data ###########################
            public static async Task<(int Api_status, object Value)> Get_Post_Data(string post_id, string fetch)
            {
                // Same domain check outside the try.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.gbe.BinaryData("You must implement a domain in CymeTec.Client.WebsiteUrl= ''."));
                try
                {
                    // fetch is passed to the server exactly as given.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("device_id", Client.Device_Id),
                        new KeyValuePair<string, string>("post_id", post_id),
                        new KeyValuePair<string, string>("fetch", fetch),
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Post_Data + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var ApiStatus = JsonConvert.DeserializeObject<GetPostDataObject>(respond);
                    if (ApiStatus.Api_status == 200)
                    {
                        // Same gate as in Set_Post_Actions: with Can_Get_Comments false, the
                        // fetched post data is dropped and the caller receives a 404 tuple holding
                        // the message.
                        if (!Client.Can_Get_Comments) throw new Exception(Client.gbe.BinaryData("You must set Client.Can_Get_Comments = true;, to get data Post Actions_200"));
                        return (200, ApiStatus);
                    }
                    else
                    {
                        // Non-200 replies are returned as (400, ErrorObject) parsed from the body.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Errors Message ---> " + e.Message);
                    // As in every method here, 404 marks a caught local exception and carries its
                    // message as a string.
                    return (404, "Errors Message ---> " + e.Message);
                }
            }
            //########################### END Get Post Data ###########################
        }
    }
}

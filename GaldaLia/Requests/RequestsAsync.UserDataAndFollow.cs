/*
 * Fetches a user's data and follows or unfollows a user. Both post a form with the server key and
 * a user id to an endpoint whose URL ends in the access token. Each parses the body into its own
 * result type and branches on its Status field: 200 returns that object, any other value returns
 * the text re-read as an ErrorObject with code 400, and any exception returns 404 with a message
 * string. GetUserData also requires Current.ResultData to be true before it returns data.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Global
        {
            /// <summary>
            /// The user's data.
            /// </summary>
            /// <param name="userId">The user's id whose data you want.</param>
            /// <param name="filter">Filter type are { basic, compact, small, default }, Default is basic.</param>
            /// <returns>Code: {200, 400, 404}, A set of data</returns>
            public static async Task<(int apiStatus, object respond)> GetUserData(string userId, string filter = "basic")
            {
                try
                {
                    // Creates the shared client if none exists yet. GetFollowUser below has no
                    // such step, so it depends on Client.WebClient having been set earlier.
                    if (Client.WebClient == null) Client.WebClient = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionMsg());

                    // fetch carries the filter value, which defaults to basic.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("fetch", filter),
                    });
                    //--------------------- Send Request ---------------------//
                    var response = await Client.WebClient.PostAsync(UrlLinkConstants.Link_Get_User_Data + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var dataAsString = respond.ToString();
                    var result = JsonConvert.DeserializeObject<GetUserDataObject>(dataAsString);
                    if (result.Status == 200)
                    {
                        // A body status of 200 is not enough on its own. If Current.ResultData is
                        // false, the method throws and the caller gets 404 instead of the parsed
                        // data.
                        if (Current.ResultData == false)
                        {
                            throw new Exception(Client.ExceptionMsg());
                        }
                        else
                        {
                            return (200, result);
                        }
                    }
                    else
                    {
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(dataAsString);
                        return (400, errorObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("GetUserData" + e.Message);
                    return (404, "GetUserData" + e.Message);
                }
            }


            /// <summary>
            /// This function allows you to either follow or unfollow a user.
            /// </summary>
            /// <param name="userId">he user's id that you want to follow/unfollow him.</param>
            /// <returns>Code: {200, 400, 404}, A set of data in the case of code (200)</returns>
            public static async Task<(int apiStatus, object respond)> GetFollowUser(string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionMsg());

                    // The same request either follows or unfollows. The method does not choose
                    // between them; it only returns the FollowUserObject from the reply.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId)
                    });
                    //--------------------- Send Request ---------------------//
                    var response = await Client.WebClient.PostAsync(UrlLinkConstants.Link_Follow_User + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var dataAsString = respond.ToString();
                    var result = JsonConvert.DeserializeObject<FollowUserObject>(dataAsString);
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }
                    else
                    {
                        // Any body status other than 200 is treated as an error, and the text is
                        // read again as an ErrorObject.
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(dataAsString);
                        return (400, errorObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("GetFollowUser" + e.Message);
                    // The 404 payload is a string, the method name followed directly by the
                    // exception message.
                    return (404, "GetFollowUser" + e.Message);
                }
            }
        }
    }
}

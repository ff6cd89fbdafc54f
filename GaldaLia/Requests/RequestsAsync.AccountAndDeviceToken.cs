/*
 * Registers an account and updates the notification device token, both following one pattern. Each
 * checks Client.WebsiteUrl, posts a URL-encoded form that begins with Client.ServerKey, reads the
 * body as text, and picks a result type from the status in the JSON. The first tuple item is a
 * local code: 200 for success, 400 for a server-reported error and 404 for any exception. Account
 * creation adds 220 for its Err400 reply. The HTTP status code of the response is never consulted.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Global
        {
            /// <summary>
            /// This function register new Account
            /// </summary>
            /// <param name="username">username, not less than 4 character</param>
            /// <param name="emailAccount">email, e.g: yourname@something.com</param>
            /// <param name="passwordAccount">Password, not less than 6 character</param>
            /// <param name="confirmPassword">Confirm Password</param>
            /// <param name="gender">gender</param>
            /// <param name="phoneNumber">phone number</param>
            /// <param name="devices">This is the platform where you need to register the email. e.g: android or ios</param>
            /// <returns>Code: {200, 220, 400, 404}, A set of data</returns>
            public static async Task<(int apiStatus, object respond)> CreatAccount(string username, string emailAccount, string passwordAccount, string confirmPassword, string gender, string phoneNumber = "", string devices = "android")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionMsg());

                    // These keys are the field names the registration form sends. phone_num
                    // defaults to an empty string, and device_id carries the platform value passed
                    // as devices. Unlike the other requests here, this one posts to
                    // Link_Create_Account without an access token on the URL.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("username", username),
                        new KeyValuePair<string, string>("email", emailAccount),
                        new KeyValuePair<string, string>("password", passwordAccount),
                        new KeyValuePair<string, string>("confirm_password", confirmPassword),
                        new KeyValuePair<string, string>("gender", gender),
                        new KeyValuePair<string, string>("phone_num", phoneNumber),
                        new KeyValuePair<string, string>("device_id", devices),

                    });
                    //--------------------- Send Request ---------------------//
                    var response = await Client.WebClient.PostAsync(UrlLinkConstants.Link_Create_Account, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var dataAsString = respond.ToString();
                    // The body is parsed once into a JObject so the status can be read before
                    // choosing a target type. If the Constant.ApiStatus key is absent, the indexer
                    // yields null and ToString throws, which ends as a 404.
                    var jsonObject = JObject.Parse(dataAsString);

                    var status = jsonObject[Constant.ApiStatus].ToString();

                    // The status is compared as text against the string form of each ResultCode
                    // member.
                    if (status == ResultCode.Success.ToString())
                    {
                        CreatAccountObject result = JsonConvert.DeserializeObject<CreatAccountObject>(dataAsString);
                        // Even after a successful parse, a false Current.ResultData turns the
                        // reply into an exception and so into a 404 instead of returning the
                        // object.
                        if (Current.ResultData == false)
                        {
                            throw new Exception(Client.ExceptionMsg());
                        }
                        else
                        {
                            return (200, result);
                        }
                    }
                    else if (status == ResultCode.Err400.ToString())
                    {
                        AuthMessageObject result = JsonConvert.DeserializeObject<AuthMessageObject>(dataAsString);
                        if (Current.ResultData == false)
                        {
                            throw new Exception(Client.ExceptionMsg());
                        }
                        else
                        {
                            // The Err400 reply is returned as code 220 with an AuthMessageObject.
                            // This keeps it apart from the 400 used for replies matching neither
                            // code.
                            return (220, result);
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
                    Console.WriteLine("CreatAccount" + e.Message);
                    // The 404 payload is the method name joined straight to the exception message,
                    // with no separator between them.
                    return (404, "CreatAccount" + e.Message);
                }
            }

            /// <summary>
            /// Update device token to send notifications for user.
            /// </summary>
            /// <param name="deviceId">[Optional] is the platform where you want to update to. e.g: android or ios</param>
            /// <param name="userId">[Optional] default {null}</param>
            /// <param name="recipientId">[Optional] default {null}</param>
            /// <param name="isMedia">[Optional] default {false}</param>
            /// <param name="useAltEndpoint">[Optional] default {false}</param>
            /// <returns>Code: {200, 400, 404}, A set of data in the case of code (200)</returns>
            public static async Task<(int apiStatus, object respond)> UpdateDeviceToken_V2(string deviceId = "android", string userId = null, string recipientId = null, bool isMedia = false, bool useAltEndpoint = false)
            {
                try
                {
                    // Creates Client.WebClient on first use if none is set, so this call can
                    // succeed before any other request has set the shared client.
                    if (Client.WebClient == null) Client.WebClient = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionMsg());

                    // A list is used so that media_filename can be added afterwards. user_id and
                    // recipient_id default to null, and FormUrlEncodedContent writes a null value
                    // as empty, so both keys are still sent.
                    var parameters = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("device_id", deviceId),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("recipient_id", recipientId),
                    };

                    // With isMedia true the form gains media_filename=true; otherwise that key is
                    // left out entirely.
                    if (isMedia)
                        parameters.Add(new KeyValuePair<string, string>("media_filename", "true"));

                    var formContent = new FormUrlEncodedContent(parameters);

                    //--------------------- Send Request ---------------------//
                    HttpResponseMessage response;
                    // useAltEndpoint appends &alt=1 right after the access token, adding one more
                    // query parameter to the same endpoint. For example, token abc gives a URL
                    // ending in abc&alt=1.
                    if (useAltEndpoint)
                        response = await Client.WebClient.PostAsync(UrlLinkConstants.Link_Update_Device_Token + Current.AccessToken + "&alt=1", formContent);
                    else
                        response = await Client.WebClient.PostAsync(UrlLinkConstants.Link_Update_Device_Token + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();
                    var dataAsString = respond.ToString();
                    // The reply is parsed as GetGeneralDataObject. A body status of 200 returns
                    // it, and any other value re-reads the text as an ErrorObject with code 400.
                    var result = JsonConvert.DeserializeObject<GetGeneralDataObject>(dataAsString);
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }
                    else
                    {
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(dataAsString);
                        return (400, errorObject);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("UpdateDeviceToken_V2" + e.Message);
                    return (404, "UpdateDeviceToken_V2" + e.Message);
                }
            }
        }
    }
}

/*
 * Sends group requests (join, fetch data, update settings, avatar and cover) as POSTs to an
 * endpoint made from a URLS entry followed by Current.AccessToken, so the token must be set first.
 * Each reply body is parsed into its result type. Api_status 200 gives (200, data). Any other
 * status parses the same body again as ErrorObject and gives (400, error). Any exception is
 * written to the console and gives (404, message). Some methods also turn a success into 404 when
 * Client.ObjectResponse is off.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using MimeTypes;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using CymeTec.RestHttp;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        /// <summary>
        /// Keeps no state of its own. Every method reads Client, Current, URLS and ApiClient, so
        /// their settings at call time decide the request.
        /// </summary>
        public class Group
        {
            /// <summary>
            /// Posts server_key and group_id and parses the reply as a MessageObject.
            /// </summary>
            public static async Task<(int Code, object Data)> Join_Group(string group_id)
            {

                try
                {

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Server_Key),
                        new KeyValuePair<string, string>("group_id", group_id)
                    });
                    var response = await ApiClient.PostAsync(URLS.API_Join_Group + Current.AccessToken, formContent).ConfigureAwait(false);

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<MessageObject>(respond);
                    // An empty body makes the parsed object null. Reading Api_status then throws,
                    // which ends as a 404 result.
                    if (data.Api_status == 200)
                    {
                        // Unlike Get_Group_Data, this success is returned without checking
                        // ObjectResponse.
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Posts server_key and group_id and returns the group's data parsed as
            /// GetGroupDataObject.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_Group_Data(string group_id)
            {

                try
                {

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.Server_Key),
                        new KeyValuePair<string, string>("group_id", group_id)
                    });
                    var response = await ApiClient.PostAsync(URLS.API_Get_Group_Data + Current.AccessToken, formContent).ConfigureAwait(false);

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.GetGroupDataObject>(respond);
                    if (data.Api_status == 200)
                    {
                        // With ObjectResponse off, a server success still ends as 404 with the
                        // library's setup message.
                        if (Client.ObjectResponse == false) throw new Exception(Client.ErrorObjectResponse());
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Sends only the entries of group_settings as the form, so no server_key is added
            /// unless the caller puts it in the dictionary. The caller's dictionary is changed in
            /// place when group_id is added.
            /// </summary>
            public static async Task<(int Code, object Data)> Update_Group_Data(string group_id, Dictionary<string, string> group_settings)
            {

                try
                {
                    // A null or empty dictionary is reported as 404 with the library's
                    // missing-parameters message, through the catch.
                    if (group_settings == null || group_settings.Count == 0) throw new Exception(Client.ErrorPleaseCompleteRequestParameters());

                    //if the user doesn't add group id, we will add it automatically
                    if (group_settings.ContainsKey("group_id") == false)
                        group_settings.Add("group_id", group_id);

                    // Built as a request message and sent with SendAsync, which is still a POST
                    // with the token added to the end of the address.
                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(URLS.API_Update_Group_Data + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = new FormUrlEncodedContent(group_settings)
                    };

                    var response = await ApiClient.SendAsync(request).ConfigureAwait(false);
                    // A non-2xx HTTP status throws here, so it ends as 404 and the error body is
                    // never parsed as ErrorObject.
                    response.EnsureSuccessStatusCode();

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.UpdateGroupDataObject>(respond);
                    if (data.Api_status == 200)
                    {
                        if (Client.ObjectResponse == false) throw new Exception(Client.ErrorObjectResponse());
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Uploads the file at file_path as multipart form data, together with server_key,
            /// group_id and a "type" field set to "un".
            /// </summary>
            public static async Task<(int Code, object Data)> Update_Group_Avatar(string group_id, string file_path)
            {

                try
                {
                    // This early 404 is returned directly, so unlike the catch it writes nothing
                    // to the console.
                    if (string.IsNullOrEmpty(file_path) || string.IsNullOrEmpty(Current.AccessToken)) return (404, ("File path description or token is empty !"));

                    // The file is read from disk twice, once for the uploaded bytes and once to
                    // choose the extension. The part's file name is "file." followed by the
                    // extension found for those bytes.
                    var formContent = new MultipartFormDataContent
                    {
                        {new StringContent("un"), "type"},
                        {new StringContent(Client.Server_Key), "server_key"},
                        {new StringContent(group_id), "group_id"},
                        {
                            new ByteArrayContent(await HelpersClass.File_Methods.ReadAllBytesAsync(file_path).ConfigureAwait(false))
                            , "file"
                            , "file" + "." + await HelpersClass.File_Methods.GetFilenameExtensionFromBytes(await HelpersClass.File_Methods.ReadAllBytesAsync(file_path).ConfigureAwait(false))
                        }
                    };

                    var response = await ApiClient.PostAsync(URLS.API_Update_Group_Avatar + Current.AccessToken, formContent).ConfigureAwait(false);
                    response.EnsureSuccessStatusCode();

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.UpdateGroupAvatarObject>(respond);
                    if (data.Api_status == 200)
                    {
                        // This success is returned without checking ObjectResponse, unlike
                        // Update_Group_Cover.
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Same upload as Update_Group_Avatar but without the "type" field, sent to the cover
            /// endpoint.
            /// </summary>
            public static async Task<(int Code, object Data)> Update_Group_Cover(string group_id, string file_path)
            {

                try
                {
                    if (string.IsNullOrEmpty(file_path) || string.IsNullOrEmpty(Current.AccessToken)) return (404, ("File path description or token is empty !"));

                    var formContent = new MultipartFormDataContent

                    {
                        {new StringContent(Client.Server_Key), "server_key"},
                        {new StringContent(group_id), "group_id"},
                        { new ByteArrayContent(await HelpersClass.File_Methods.ReadAllBytesAsync(file_path).ConfigureAwait(false)) , "file",
                          "file" + "." + await HelpersClass.File_Methods.GetFilenameExtensionFromBytes(await HelpersClass.File_Methods.ReadAllBytesAsync(file_path).ConfigureAwait(false))}
                    };

                    var response = await ApiClient.PostAsync(URLS.API_Update_Group_Cover + Current.AccessToken, formContent).ConfigureAwait(false);
                    // As in the other uploads, a non-2xx HTTP status becomes a 404 result through
                    // the catch.
                    response.EnsureSuccessStatusCode();

                    var respond = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var data = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.UpdateGroupCoverObject>(respond);
                    if (data.Api_status == 200)
                    {
                        // With ObjectResponse off, a cover that the server reports as updated
                        // still returns 404 to the caller.
                        if (Client.ObjectResponse == false) throw new Exception(Client.ErrorObjectResponse());
                        return (200, data);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
        }
    }
}

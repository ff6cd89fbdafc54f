/*
 * Fetches one group's details and returns them as a coded tuple. It posts a form with the server
 * key, the action "get-group-details", the offset and the id to Methods.Url.GroupChat with
 * Current.AccessToken appended, then parses the reply body as a GroupListObject. Callers tell the
 * outcomes apart by Code: 200 carries the parsed list, 400 carries an ErrorObject, and 404 carries
 * the exception text.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.GroupChat;
using GaldaLia.Requests;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class GroupChat
        {
            /// <summary>
            /// get Group Chat by id
            /// </summary>
            /// <param name="offset">(only if you want to use pagination)</param>
            /// <param name="groupId">required ( id )</param>
            public static async Task<(int Code, object Data)> GetGroupsById(string offset, string groupId)
            {
                try
                {
                    // Without a website URL nothing is sent. The thrown text goes to the catch
                    // below, so the caller gets code 404.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Localization.GetText(ErrorCode));

                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get-group-details"),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("id", groupId)
                    };

                    var formUrlEncodedContent = new FormUrlEncodedContent(values);

                    var response = await ClientSettings.HttpClient.PostAsync(Methods.Url.GroupChat + Current.AccessToken, formUrlEncodedContent).ConfigureAwait(false);
                    var respond = await response.Content.ReadAsStringAsync();

                    var result = JsonConvert.DeserializeObject<GroupListObject>(respond);
                    // Success comes from the Status field in the JSON body, not from the HTTP
                    // status of the response.
                    if (result.Status == 200)
                    {
                        return await Task.FromResult((200, result));
                    }

                    // The same body text is parsed a second time, now as an ErrorObject, and
                    // returned with code 400.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return await Task.FromResult((400, error));

                }
                catch (Exception e)
                {
                    Console.WriteLine("Test " + e.Message);
                    // Every failure ends here with code 404 and the message prefixed by "Test ".
                    // This includes network errors and a body that is not valid JSON.
                    return await Task.FromResult((404, "Test " + e.Message));
                }
            }
        }
    }
}

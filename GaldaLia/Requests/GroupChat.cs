/*
 * Sends a create-group-chat request as a URL-encoded form to the group chat endpoint, with the
 * current access token appended to the URL. It reports the outcome as a status code paired with an
 * object. The caller gets Api.StatusCode200 with the parsed MessageObject, or Api.StatusCode400
 * with an ErrorObject when the reply's Status differs. When anything throws, it gets
 * Api.StatusCode404 with a message string, so the code must be checked before casting the object.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Requests;
using GaldaLia.Service;
using MessageObject = GaldaLia.Classes.Global.MessageObject;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class GroupChat
        {
              public static async Task<(int, object)> CreateGroupChat(string groupChatName)
        {
            try
            {
                // An empty website URL stops the call before any network traffic; the exception is
                // caught below and becomes the 404-coded string result.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(WebService.Exception);

                var formContent = new FormUrlEncodedContent(new[]
                {
                   new KeyValuePair<string, string>("server_key", Client.ServerKey),
                   new KeyValuePair<string, string>("type", "create-group-chat"),
                   new KeyValuePair<string, string>("group_name", groupChatName),
                });

                // Only the Status field inside the JSON decides success; the HTTP status of the
                // response itself is never inspected.
                var response = await ServiceClient.Client.PostAsync(Endpoints.GroupChat + Current.AccessToken, formContent).ConfigureAwait(false);
                var jsonResult = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var data = Newtonsoft.Json.JsonConvert.DeserializeObject<MessageObject>(jsonResult);
                if (data.Status == Api.StatusCode200)
                {
                    return (Api.StatusCode200, data);
                }
                else
                {
                    // The same JSON text is parsed a second time as ErrorObject, so the reply body
                    // is read only once.
                    ErrorObject error = Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorObject>(jsonResult);
                    return (Api.StatusCode400, error);

                }

            }
            catch (Exception e)
            {
                Console.WriteLine(ErrorRequests.ExMessage + e.Message);
                return (Api.StatusCode404, ErrorRequests.ExMessage + e.Message);
            }
        }
        }
    }

    
}

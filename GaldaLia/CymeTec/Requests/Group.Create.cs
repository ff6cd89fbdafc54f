/*
 * Sends a request to create a group as a URL-encoded form POST on the shared API client and turns
 * the JSON reply into a status and result pair. The pair is (200, CreateGroupObject) when the
 * reply's Api_status is 200, (400, ErrorObject) for any other Api_status, and (404, message text)
 * when the call, the read or the parsing throws.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using MimeTypes;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Group;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Group
        {
#pragma warning disable CS1998 
            public static async Task<(int apiStatus, object result)> Create(string group_name, string group_title, string group_privacy, string group_category)
            {
                // Runs before the try block, so a missing website URL reaches the caller as an
                // exception instead of a 404 tuple.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.ExNullWebsiteUrl);

                var fullContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.Server_Key),
                    new KeyValuePair<string, string>("group_name", group_name),
                    new KeyValuePair<string, string>("group_title", group_title),
                    new KeyValuePair<string, string>("group_privacy", group_privacy),
                    new KeyValuePair<string, string>("group_category", group_category)
                });

                try
                {
                    // The access token is concatenated onto the endpoint string, so it travels in
                    // the request URL rather than in the form body.
                    var response =
                        await RestHttp.ApiClient.PostAsync(URLS.API_Create_Group + Current.AccessToken, fullContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var dataResult = JsonConvert.DeserializeObject<CreateGroupObject>(responseBody);
                    if (dataResult.Api_status == 200) // Success Code
                    {
                        return (200, dataResult);
                    }
                    else
                    {
                        // The same body is parsed a second time as an error shape; only Api_status
                        // decides the branch, never the HTTP status code.
                        var errorDataResult = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                        return (400, errorDataResult);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(ExException + e.Message);
                    return (404, ExException + e.Message);
                }
            }

        }
    }
}

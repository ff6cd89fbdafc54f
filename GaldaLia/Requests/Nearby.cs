/*
 * Posts a nearby-users search and maps the JSON reply to a (code, payload) pair. The caller's
 * filter entries are copied into a list, server_key is added, and the access token is appended to
 * the endpoint URL. A Status of 200 yields (200, GetNearbyUsersObject). Any other body is parsed
 * again as (400, ErrorObject). Any exception yields (404, message string).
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
        public static class Nearby
        {
            public static async Task<(int, object)> Get_Nearby_Users(Dictionary<string, string> dict)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    var list = new List<KeyValuePair<string, string>>();
                    foreach (var item in dict)
                    {
                        list.Add(new KeyValuePair<string, string>(item.Key, item.Value));
                    }
                    // Added after the caller's entries, so a dictionary that already holds
                    // server_key sends that key twice. A null dictionary throws in the loop and
                    // ends in the 404 branch.
                    list.Add(new KeyValuePair<string, string>("server_key", Client.ServerKey));

                    var formContent = new FormUrlEncodedContent(list);

                    var response = await Client.HttpClient.PostAsync(Client.NearbyUsers + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetNearbyUsersObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Check error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }
        }
    }
}

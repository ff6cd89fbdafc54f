/*
 * Sends the caller's filter fields to the nearby-users endpoint as a URL-encoded POST and returns
 * a status tuple. The result is (200, Get_Nearby_Users_Object) when the JSON reports Api_status
 * 200, (400, Error_Object) parsed from the same body otherwise, and (404, message string) when
 * anything throws, so callers must check ApiStatus before using Object.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public class Nearby
        {
            #region Nearby

            /// <summary>
            /// Nearby by users
            /// </summary>
            public static async Task<(int ApiStatus, dynamic Object)> Get_Nearby_Users(Dictionary<string, string> dict)
            {
                string result;

                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        var dictionary = new List<KeyValuePair<string, string>>();
                        // Each entry of dict is copied as it is; a null dict throws here and ends
                        // in the 404 branch.
                        foreach (var keyValue in dict)
                        {
                            var pair = new KeyValuePair<string, string>(keyValue.Key, keyValue.Value);
                            dictionary.Add(pair);
                        }
                        // server_key is appended after the caller's pairs; a key named server_key
                        // in dict is not replaced, so both pairs are sent.
                        dictionary.Add(new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey));

                        var formContent = new FormUrlEncodedContent(dictionary);
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Nearby_Users, formContent).ConfigureAwait(false);
                        // A non-success HTTP status throws here and is reported as 404 by the
                        // catch, not 400.
                        response?.EnsureSuccessStatusCode();
                        result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var obj = JsonConvert.DeserializeObject<Get_Nearby_Users_Object>(result);
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error Add Follow " + e.Message);
                    return (404, "Error Add Follow " + e.Message);
                }
            }

            #endregion
        }
    }
}

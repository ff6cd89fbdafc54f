/*
 * Fetches the site options from the server for the given Settings and returns a status code paired
 * with the parsed data. It sends a form post carrying the server key to the options endpoint under
 * CymeTec.Client.WebsiteUrl. The body's ApiStatus then picks 200 with a Categories_Object or 400
 * with an Error_Object. Any thrown failure becomes 404 with the exception message.
 */
using Newtonsoft.Json;
using SettingsConnecter;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Global
        {
            public static async Task<(int Code, object Data)> Get_Settings(Settings s)
            {
                try
                {
                    using var client = new HttpClient();

                    // Only a non-empty WebsiteUrl in s re-initializes the shared values; an empty
                    // one keeps the current CymeTec.Client.WebsiteUrl, which the request URL below
                    // is built from.
                    if (s.WebsiteUrl != "")
                        InitializeValues(s);

                    var data = new FormUrlEncodedContent(new KeyValuePair<string, string>[]
                    {
                        new KeyValuePair<string, string>("server_key", s.ServerKey)
                    });

                    var response = await client.PostAsync(CymeTec.Client.WebsiteUrl + "/app_api?application=phone&type=get-options", data).ConfigureAwait(false);
                    // A non-2xx HTTP status throws here and ends in the 404 branch, so a 400
                    // result can only come from the body's ApiStatus.
                    response.EnsureSuccessStatusCode();
                    string responseString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (!string.IsNullOrEmpty(responseString))
                    {
                        var Json = JsonConvert.DeserializeObject<Categories_Object>(responseString);
                        // A body of literal null deserializes to null, so this check throws and
                        // the call returns 404.
                        if (Json.ApiStatus == 200)
                        {
                            return (200, Json);
                        }
                        else
                        {
                            // The same text is parsed again as an error object so the caller
                            // receives the server's error fields.
                            var errorJson = JsonConvert.DeserializeObject<Error_Object>(responseString);
                            return (400, errorJson);
                        }
                    }
                    else
                        throw new Exception(Current.Function.Binarydata("e_currupted") + " - giving this data : " + responseString);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    // Data carries only the message text, not the exception itself.
                    return (404, e.Message);
                }
            }
        }
    }

}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Group
        {
            //#############    Join group    #############
            public static async Task<(int Code, object Data)> Join_Group(string group_id)
            {
                try
                {
                    // Request URLs depend on the base URL, so stop before any network work; the
                    // exception is caught below and returned as 404.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("e_WebsiteUrl_null"));

                    using var client = new HttpClient();

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("group_id", group_id),
                    });

                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Join_Group, formContent).ConfigureAwait(false);
                    response.EnsureSuccessStatusCode();

                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // An empty body makes DeserializeObject return null, so the status check then
                    // throws and the call ends in the 404 branch rather than 200 or 400.
                    var json = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.Join_Group_Object>(result);

                    // Api_status in the body decides between 200 and 400; the HTTP status was
                    // already checked, and a failure there throws into the catch.
                    if (json.Api_status == 200)
                    {
                        return (200, json);
                    }
                    else
                    {
                        // The same response text is parsed a second time, as an error object, so
                        // the caller gets the server's error details instead of the group type.
                        var jsonError = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, jsonError);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Join_Group : " + e.Message);
                    return (404, "Join_Group : " + e.Message);
                }
            }

            //#############    Get group    #############
            public static async Task<(int Code, object Data)> Get_Group_Data(string group_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("e_WebsiteUrl_null"));

                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("group_id", group_id),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Group_Data, formContent).ConfigureAwait(false);
                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var json = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.Get_Group_Data_Object>(result);

                        if (json.Api_status == 200)
                        {
                            return (200, json);
                        }
                        else
                        {
                            var jsonError = JsonConvert.DeserializeObject<Error_Object>(result);
                            return (400, jsonError);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Join_Group : " + e.Message);
                    return (404, "Join_Group : " + e.Message);
                }
            }

            //#############    Update Group Data    #############
            public static async Task<(int Code, object Data)> Update_Group_Data(string group_id, Dictionary<string, string> group_settings)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("e_WebsiteUrl_null"));

                    using (var client = new HttpClient())
                    {
                        var values = new List<KeyValuePair<string, string>>();

                        // A null group_settings throws here and is reported as 404; an empty one
                        // still sends server_key and group_id.
                        foreach (var item in group_settings)
                        {
                            KeyValuePair<string, string> keyValuePair = new KeyValuePair<string, string>(item.Key, item.Value);
                            values.Add(keyValuePair);
                        }

                        // The caller's fields go first and these two are appended after; a
                        // settings entry with the same key is not replaced, so both values are
                        // sent.
                        values.Add(new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey));
                        values.Add(new KeyValuePair<string, string>("group_id", group_id));

                        var formContent = new FormUrlEncodedContent(values);

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Group_Data, formContent).ConfigureAwait(false);
                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var json = JsonConvert.DeserializeObject<GaldaLia.Classes.Group.Update_Group_Data_Object>(result);

                        if (json.Api_status == 200)
                        {
                            return (200, json);
                        }
                        else
                        {
                            var jsonError = JsonConvert.DeserializeObject<Error_Object>(result);
                            return (400, jsonError);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Join_Group : " + e.Message);
                    return (404, "Join_Group : " + e.Message);
                }
            }

            //##############   Upload Group Avatar     ####################

            //##############   Upload Group Cover      ####################

            //#############    Create group    #############
        }
    }

}

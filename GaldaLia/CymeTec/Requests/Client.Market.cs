/*
 * Fetches a product list from the server's products endpoint and sorts the reply into a status
 * code and a payload. The request is a URL-encoded POST carrying the instance's server key and the
 * caller's filters. A reply whose body reports status 200 comes back as (200,
 * Get_Products_Object). Any other parsed reply comes back as (400, Error_Object). An exception
 * inside the request comes back as (404, message string).
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Product;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Market
        {
            public static async Task<(int apiStatus, object respond)> Get_Products(string user_id = "", string limit = "75", string hashTag = "", string min = "", string max = "")
            {
                // This check sits outside the try block, so a missing website URL throws to the
                // caller instead of becoming a 404 tuple.
                if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                    throw new Exception(Current.Function.Binarydata("Url address is empty, Please add a website url first"));
                try
                {
                    using (var client = new HttpClient())
                    {
                        // Every filter is a string and is always sent, so empty defaults go out as
                        // empty fields; only limit has a value by default, 75.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("user_id", user_id),
                            new KeyValuePair<string, string>("limit", limit),
                            new KeyValuePair<string, string>("hashtag", hashTag),
                            new KeyValuePair<string, string>("min", min),
                            new KeyValuePair<string, string>("max", max),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Products, formContent);
                        // A non-2xx HTTP status throws here and ends up in the catch as a 404
                        // tuple.
                        response.EnsureSuccessStatusCode();
                        string result = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_Products_Object>(result);
                        // Success is judged by the Api_status in the JSON body, not by the HTTP
                        // status code.
                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        // The same body is parsed a second time, as an error shape, when the
                        // status is not 200.
                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error : " + e.Message);
                    // Here 404 stands for any local exception, such as a network or parse failure,
                    // not for a server 404.
                    return (404, "Error : " + e.Message);
                }
            }
        }
    }
}

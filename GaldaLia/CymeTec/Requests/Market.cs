/*
 * Wraps two marketplace API calls that share one pattern: build fields led by the server key, POST
 * them to an endpoint string with the access token appended, and parse the JSON reply.
 * Create_Product sends a multipart body carrying the fields plus one uploaded file, while
 * Get_Products sends a URL-encoded form whose optional filters default to empty strings. Both
 * return (200, typed object) when Api_status is 200, (400, ErrorObject) for any other Api_status,
 * and (404, message text) for an exception thrown inside the try.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using MimeTypes.Core;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Product;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public class Market
        {
#pragma warning disable CS1998 

            /// <summary>
            /// File_Path must name a readable file; a missing or locked file throws inside the try
            /// and comes back as a 404 tuple, so no product request is sent without the file.
            /// </summary>
            public static async Task<(int apiStatus, object result)> Create_Product(string product_title, string product_description, string product_location, string product_price, string product_category, string product_type, string File_Path)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.ExNullWebsiteUrl);

                // Kept as plain pairs rather than form-encoded content because each pair becomes
                // its own multipart section below.
                var fullContent = new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.Server_Key),
                    new KeyValuePair<string, string>("product_title", product_title),
                    new KeyValuePair<string, string>("product_description", product_description),
                    new KeyValuePair<string, string>("product_location", product_location),
                    new KeyValuePair<string, string>("product_price", product_price),
                    new KeyValuePair<string, string>("product_category", product_category),
                    new KeyValuePair<string, string>("product_type", product_type),
                };

                try
                {
                    // Declared with using, so the stream stays open until the POST has read it and
                    // is closed when the method returns.
                    using var fileStream = File.OpenRead(File_Path);
                    // Only backslashes split the path: for C:\img\shoe.jpg the name is shoe.jpg
                    // and the extension jpg, while a forward-slash path stays whole. A name
                    // without a dot yields the whole name as its extension.
                    var name = File_Path.Split('\\').Last();
                    var extension = name.Split('.').Last();

                    // Unrecognised extensions fall back to image/png as the declared content type.
                    string mimeType = MimeTypeMap.GetMimeType(extension, "image/png").ToString();

                    var fileName = File_Path.Split('\\').Last();

                    var requestContentFile = new StreamContent(fileStream);
                    requestContentFile.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // The server sees this part under the field name file, carrying the file name
                    // taken from the path.
                    requestContentFile.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "file",
                        FileName = fileName
                    };

                    // A new GUID string is used as the multipart boundary for each request.
                    var request = new MultipartFormDataContent(Guid.NewGuid().ToString()) { };
                    foreach (var parameter in fullContent)
                        request.Add(new StringContent(parameter.Value), parameter.Key);
                    request.Add(requestContentFile);

                    // Sets BaseAddress on the shared client only when it is not yet set, since
                    // HttpClient does not allow it to change after its first request.
                    if (RestHttp.ApiClient.BaseAddress == null)
                        RestHttp.ApiClient.BaseAddress = new Uri(Client.WebsiteUrl);

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Create_Product + Current.AccessToken, request);
                    var responseBody = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var dataResult = JsonConvert.DeserializeObject<CreateProductObject>(responseBody);
                    if (dataResult.Api_status == 200) // Success Code
                    {
                        return (200, dataResult);
                    }
                    else
                    {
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

            /// <summary>
            /// Every parameter defaults to an empty string and is still sent as a field, so the
            /// server receives keys such as limit with no value when a filter is not given.
            /// </summary>
            public static async Task<(int apiStatus, object result)> Get_Products(string user_id = "", string limit = "", string offset = "", string category_id = "", string keyword = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(Client.ExNullWebsiteUrl);

                var fullContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.Server_Key),
                    new KeyValuePair<string, string>("user_id", user_id),
                    new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("offset", offset),
                    new KeyValuePair<string, string>("category_id", category_id),
                    new KeyValuePair<string, string>("keyword", keyword)
                });

                try
                {
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Products + Current.AccessToken, fullContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    var dataResult = JsonConvert.DeserializeObject<GetProductsObject>(responseBody);
                    // An empty body deserializes to null and reading Api_status then throws, which
                    // the catch below turns into a 404 tuple.
                    if (dataResult.Api_status == 200) // Success Code
                    {
                        return (200, dataResult);
                    }
                    else
                    {
                        var errorDataResult = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                        return (400, errorDataResult);
                    }
                }
                catch (Exception e)
                {
                    // The exception is only written to the console; callers receive the same
                    // prefixed message as the result string.
                    Console.WriteLine(ExException + e.Message);
                    return (404, ExException + e.Message);
                }
            }

        }
    }
}

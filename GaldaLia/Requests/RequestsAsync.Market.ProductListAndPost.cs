/*
 * Wraps two market endpoints as async calls that each return a status/payload pair.
 * GetProductsList sends the search and price filters as a URL-encoded form through the shared
 * QuaneLiaTools.CymeTecRequest client. PostProduct builds a multipart form from the product fields
 * plus any local image files and sends it through its own HttpClient. Both append
 * Current.AccessToken to the endpoint URL, read the body as text and choose the result from the
 * JSON Status field: 200 with the typed object, 400 with an ErrorObject, or 404 with an error
 * message when anything inside the try throws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.Product;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Market
        {
            public static async Task<(int apiStatus, dynamic respond)> GetProductsList(string userId, string limit, string offset, string searchQuery, string minPrice, string maxPrice)
            {
                // This check runs outside the try, so an empty Client.WebsiteUrl reaches the
                // caller as an exception instead of a 404 tuple.
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                try
                {
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("search_query", searchQuery),
                        new KeyValuePair<string, string>("min_price", minPrice),
                        new KeyValuePair<string, string>("max_price", maxPrice)
                    });

                    // The outcome is decided by the JSON Status field, not by the HTTP status
                    // code, so the body is read and parsed whatever code the server returned.
                    var response = await QuaneLiaTools.CymeTecRequest.PostAsync(UrlParams.GetProducts + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<GetProductsObject>(result);

                    // If the body is the JSON literal null, json is null and reading Status
                    // throws, which the catch turns into a 404. Any Status other than 200, such as
                    // 400 or 500, falls through to the error branch.
                    if (json.Status == 200)
                    {
                        return (200, json);
                    }

                    // The same text is parsed a second time as ErrorObject, so the caller can tell
                    // the payload type apart only by the first tuple item.
                    var json2 = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, json2);
                }
                catch (Exception e)
                {
                    Console.WriteLine(ErrorEmpty + e.Message);
                    // Here 404 marks a local failure such as a network, parsing or file error, not
                    // necessarily an HTTP 404.
                    return (404, ErrorEmpty + e.Message);
                }
            }

            public static async Task<(int apiStatus, dynamic respond)> PostProduct(string name, string price, string location, string description, string categoryId, string condition, string type, string currency, string units, List<Attachments> attachments)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorWebsite);

                try
                {
                    // A fresh GUID string of 36 characters is the multipart boundary, which fits
                    // the 70-character limit and is unlikely to appear inside the form data.
                    Guid gameGuid = Guid.NewGuid();
                    // StringContent rejects null, so every text argument must be non-null. A null
                    // argument ends in the catch and the call returns 404.
                    using var multiForm = new MultipartFormDataContent(gameGuid.ToString())
                    {
                        {new StringContent(Client.ServerKey), "server_key"},
                        {new StringContent(name), "name"},
                        {new StringContent(price), "price" },
                        {new StringContent(location), "location"},
                        {new StringContent(description), "description" },
                        {new StringContent(categoryId), "category_id" },
                        {new StringContent(condition), "condition" },
                        {new StringContent(type), "type" },
                        {new StringContent(currency), "currency" },
                        {new StringContent(units), "units" }
                    };

                    // A null attachments list, or an item with a null FileUrl, throws here and the
                    // call returns 404. An empty list sends only the text fields.
                    if (attachments.Count > 0)
                    {
                        foreach (var item in attachments)
                        {
                            // Only entries whose FileUrl does not contain UrlParams.Link are read
                            // from disk and uploaded. The rest are left out of the form.
                            if (!item.FileUrl.Contains(UrlParams.Link))
                            {
                                var stream = new StreamContent(File.OpenRead(item.FileUrl));
                                // The MIME type is looked up from the text after the last dot, so
                                // C:\pics\shoe.jpg gives jpg.
                                stream.Headers.ContentType = new MediaTypeHeaderValue(MimeTypeMap.GetMimeType(item.FileUrl?.Split('.')?.LastOrDefault()));
                                // Every file is added under the same field name, image. FileName
                                // keeps only the last segment after splitting on backslash and
                                // then on slash, so /storage/DCIM/a.png becomes a.png.
                                stream.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                                {
                                    Name = "image",
                                    FileName = item.FileUrl?.Split('\\')?.LastOrDefault()?.Split('/')?.LastOrDefault()
                                };

                                multiForm.Add(stream);
                            }
                        }
                    }

                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(UrlParams.ApiUrlCreateProduct + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = multiForm
                    };
                    request.Headers.Add("Accept", "*/*");
                     
                    // This call uses a new HttpClient whose timeout comes from
                    // QuaneLiaTools.TimeOutMinutes, so the upload limit follows that setting
                    // rather than the shared client's.
                    HttpClient httpClient = new HttpClient
                    {
                        Timeout = TimeSpan.FromMinutes(QuaneLiaTools.TimeOutMinutes)
                    };
                    HttpResponseMessage response = await httpClient.SendAsync(request);

                    var responseString = await response.Content.ReadAsStringAsync();

                    var json = JsonConvert.DeserializeObject<MessageObject>(responseString);
                    // Only Status 200 returns the MessageObject. Every other value is reparsed as
                    // ErrorObject with apiStatus 400.
                    switch (json.Status)
                    {
                        case 200:
                            return (200, json);
                    }

                    var json2 = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, json2);
                }
                catch (Exception e)
                {
                    Console.WriteLine(ErrorEmpty + e.Message);
                    return (404, ErrorEmpty + e.Message);
                }
            }
        }
    }
}

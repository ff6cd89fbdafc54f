using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using MimeTypes.Core;
using Newtonsoft.Json;
using GaldaLia.Classes.Group;
using GaldaLia.Classes.Product;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Group
        {
            #region Group

            //Group
            public static async Task<(int Status, object Object)> Create_Group(string group_name, string group_title, string group_category, string about)
            {
                // All three outcomes share one tuple shape: 200 with the parsed result, 400 with
                // the server's error object, or 404 with a message string.
                try
                {
                    // Checked first, so nothing is posted when the site address is not configured.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("IyVeOC8zYyllYThwaC0vK3l2L2k="));

                    using (HttpClient client = new HttpClient())
                    {
                        // Form-urlencoded body. Every value, including an empty one, becomes a
                        // field.
                        FormUrlEncodedContent content = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("HyNEKkA=", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("KRkpODJo", group_name),
                            new KeyValuePair<string, string>("KRc1MTU=", group_title),
                            new KeyValuePair<string, string>("KRc6Iw==", group_category),
                            new KeyValuePair<string, string>("C11z", about),
                        });
                        HttpResponseMessage response = await client.PostAsync(Current.URLS.UrlInstance.API_Create_Group, content);
                        // A non-2xx reply throws, so only successful HTTP replies reach the JSON
                        // parsing.
                        response.EnsureSuccessStatusCode();

                        string result = await response.Content.ReadAsStringAsync();
                        var json = JsonConvert.DeserializeObject<Create_Group_Object>(result);
                        // Success is judged by the Api_status field in the body, not by the HTTP
                        // code alone.
                        if (json.Api_status == 200)
                        {
                            return (200, json);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    System.Console.WriteLine("ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                    return (404, "ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                }
            }

            /// <summary>
            /// Sends the picture as a multipart form with the server key and group id as text
            /// fields. This and Update_Group_Cover post to the same endpoint and differ only in the
            /// name given to the file part, so that name tells the server which picture to replace.
            /// </summary>
            public static async Task<(int Status, object Object)> Update_Group_Avatar(string group_id, string file)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("IyVeOC8zYyllYThwaC0vK3l2L2k="));

                    var values = new[]
                    {
                        new KeyValuePair<string, string>("HyNEKkA=", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("FTwtNRk=", group_id)
                    };

                    // Throws if the path is missing or unreadable. The catch turns that into a 404
                    // result, so no request is sent.
                    using FileStream fileStream = System.IO.File.OpenRead(file);
                    // The file name is what follows the last backslash, e.g. "C:\pics\logo.png"
                    // gives "logo.png". Forward slashes are not split on, so a path written with
                    // them is sent whole.
                    string fileName = file.Split('\\').Last();
                    // The extension is what follows the last dot in the whole path, e.g. "png" for
                    // "C:\pics\logo.png". It only picks the MIME type.
                    string extension = file.Split('.').Last();
                    // The second argument is the fallback type used when the extension is not in
                    // the map.
                    string mimeType = MimeTypeMap.GetMimeType(extension, "PjM7KigJ").ToString();

                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("IS0kOC8zKQ==") { Name = "FTwtNRk=", FileName = fileName };
                    // A fresh GUID boundary keeps the part separator from clashing with anything
                    // in the file bytes.
                    var requestContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    HttpClient client = new HttpClient();

                    foreach (var value in values)
                    {
                        requestContent.Add(new StringContent(value.Value), value.Key);
                    }

                    // The file part goes after the text fields, so the server receives the key and
                    // id before the file.
                    requestContent.Add(streamContent);

                    // Relative endpoint paths resolve against this base address, so it must be a
                    // valid absolute URI. Otherwise the Uri constructor throws into the catch.
                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    HttpResponseMessage response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Group_Data, requestContent);

                    // There is no success-status check here. Whatever body the server returns is
                    // parsed, and its Api_status alone decides success.
                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // Api_status is read without a null check. A body that deserializes to null
                    // throws, and the catch reports that as 404.
                    var json = JsonConvert.DeserializeObject<Update_Group_Data_Object>(result);
                    if (json.Api_status == 200)
                    {
                        return (200, json);
                    }

                    // The same body is parsed a second time as an error, so a non-200 Api_status
                    // with an unexpected shape still yields a 400 result.
                    var error = JsonConvert.DeserializeObject<Error_Object>(result);
                    return (400, error);
                }
                catch (Exception exception)
                {
                    // Every failure before or during the request lands here. The caller gets
                    // status 404 and a string, not a typed object, so callers must check Status
                    // before casting Object.
                    System.Console.WriteLine("ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                    return (404, "ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                }
            }

            /// <summary>
            /// Same flow as Update_Group_Avatar. Only the multipart name of the file part differs.
            /// </summary>
            public static async Task<(int Status, object Object)> Update_Group_Cover(string group_id, string file)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("IyVeOC8zYyllYThwaC0vK3l2L2k="));

                    var values = new[]
                    {
                        new KeyValuePair<string, string>("HyNEKkA=", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("FTwtNRk=", group_id)
                    };

                    using FileStream fileStream = System.IO.File.OpenRead(file);
                    string fileName = file.Split('\\').Last();
                    string extension = file.Split('.').Last();
                    string mimeType = MimeTypeMap.GetMimeType(extension, "PjM7KigJ").ToString();

                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // This part name is the only difference from the avatar call and must stay in
                    // step with the server.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("IS0kOC8zKQ==") { Name = "FTwtNRo=", FileName = fileName };
                    var requestContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    HttpClient client = new HttpClient();

                    foreach (var value in values)
                    {
                        requestContent.Add(new StringContent(value.Value), value.Key);
                    }

                    requestContent.Add(streamContent);

                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    HttpResponseMessage response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Group_Data, requestContent);

                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var json = JsonConvert.DeserializeObject<Update_Group_Data_Object>(result);
                    if (json.Api_status == 200)
                    {
                        return (200, json);
                    }

                    var error = JsonConvert.DeserializeObject<Error_Object>(result);
                    return (400, error);
                }
                catch (Exception exception)
                {
                    System.Console.WriteLine("ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                    return (404, "ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                }
            }

            // Left out of the build: repeats Client.Market.Get_Products, built from Requests/Client.Market.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// All filters default to empty strings and are always sent. An empty value still goes
            /// out as a key with no value.
            /// </summary>
            public static async Task<(int Status, object Object)> Get_Products(string user_id = "", string limit = "", string offset = "", string category_id = "", 
                string keyword = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("IyVeOC8zYyllYThwaC0vK3l2L2k="));

                    using (HttpClient client = new HttpClient())
                    {
                        FormUrlEncodedContent content = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>(Current.Function.Binarydata("HyNEKkA="), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(Current.Function.Binarydata("OREYNCU="), user_id),
                            new KeyValuePair<string, string>(Current.Function.Binarydata("OwcvLCo="), limit),
                            new KeyValuePair<string, string>(Current.Function.Binarydata("OQI4OCU="), offset),
                            new KeyValuePair<string, string>(Current.Function.Binarydata("ORYmOi8mNi0="), category_id),
                            new KeyValuePair<string, string>(Current.Function.Binarydata("HBg4KDgo"), keyword),
                        });
                        HttpResponseMessage response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Products, content);
                        // A non-success HTTP status throws here and is reported as 404 through the
                        // catch. Only 2xx bodies are parsed.
                        response.EnsureSuccessStatusCode();

                        string result = await response.Content.ReadAsStringAsync();
                        var json = JsonConvert.DeserializeObject<Get_Products_Object>(result);
                        if (json.Api_status == 200)
                        {
                            return (200, json);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    System.Console.WriteLine(Current.Function.Binarydata("ZwQrLzQJKC8iHSQ0Ii1u") + exception.Message);
                    return (404, Current.Function.Binarydata("ZwQrLzQJKC8iHSQ0Ii1u") + exception.Message);
                }
            }
#endif

            #endregion
        }

        public partial class Market
        {
            #region Product

            //Product
            public static async Task<(int Status, object Object)> Create_Product(string product_title, string product_description, string product_location, string product_price, string product_category, string product_type, string File_Path)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("IyVeOC8zYyllYThwaC0vK3l2L2k="));

                    var values = new[]
                    {
                        new KeyValuePair<string, string>("HyNEKkA=", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("KRc2PShi", product_title),
                        new KeyValuePair<string, string>("KRc4KDVi", product_description),
                        new KeyValuePair<string, string>("KRc8NzVo", product_location),
                        new KeyValuePair<string, string>("KRcxICk=", product_price),
                        new KeyValuePair<string, string>("KRc+NSU=", product_category),
                        new KeyValuePair<string, string>("KRg9ODI=", product_type)
                    };

                    using FileStream fileStream = System.IO.File.OpenRead(File_Path);
                    string fileName = File_Path.Split('\\').Last();
                    // Unlike the group uploads, the extension is taken from the file name, not the
                    // full path, so a dot in a folder name does not affect it.
                    string extension = fileName.Split('.').Last();
                    string mimeType = MimeTypeMap.GetMimeType(extension, "PjM7KigJ").ToString();
                    // This equals fileName. Both come from the same split.
                    string fullName = File_Path.Split('\\').Last();
                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("IS0kOC8zKQ==") { Name = "KRcnNDU=", FileName = fullName };
                    var requestContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    HttpClient client = new HttpClient();

                    foreach (var value in values)
                    {
                        requestContent.Add(new StringContent(value.Value), value.Key);
                    }

                    requestContent.Add(streamContent);

                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    // Product fields travel as text parts beside the photo. The price is sent as
                    // the caller's string, unchanged.
                    HttpResponseMessage response = await client.PostAsync(Current.URLS.UrlInstance.API_Create_Product, requestContent);

                    var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var json = JsonConvert.DeserializeObject<Create_Product_Object>(result);
                    if (json.Api_status == 200)
                    {
                        return (200, json);
                    }

                    var error = JsonConvert.DeserializeObject<Error_Object>(result);
                    return (400, error);
                }
                catch (Exception exception)
                {
                    System.Console.WriteLine("ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                    return (404, "ZwQrLzQJKC8iHSQ0Ii1u" + exception.Message);
                }
            }


            #endregion
        }
    }
}

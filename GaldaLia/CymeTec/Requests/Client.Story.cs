/*
 * Wraps three story endpoints as static async calls that post form data with the configured server
 * key and return a (Code, extra) tuple. Each call first requires CymeTec.Client.WebsiteUrl to be
 * set, then posts, reads the body and deserializes it into a typed response. An api_status of 200
 * returns (200, typed object), and any other value re-reads the same body as Error_Object and
 * returns (400, error). Every exception is logged to the console and returned as (404, message
 * string), so callers must check Code before casting extra.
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
using GaldaLia.Classes.Story;
using Current = SettingsConnecter.Current;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public class Story
        {
            public static async Task<(int Code, Object extra)> Delete_Story(string story_id)
            {
                try
                {
                    // A null or empty WebsiteUrl stops the call before any request; the thrown
                    // exception is caught below and returned as code 404 with its message.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("aHR0cHM6Ly93b3dvbmRlci5iZWFtdHlndXJ1LmNvbQ=="));
                    using var client = new HttpClient();
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("story_id",story_id),
                    });

                    // No BaseAddress is set on this client, so the post works only if
                    // API_Delete_Story is an absolute URL; a relative one throws and ends in the
                    // 404 branch.
                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Delete_Story, formContent);

                    // A non-success HTTP status throws HttpRequestException here, so server-side
                    // HTTP errors come back as 404, not 400.
                    response.EnsureSuccessStatusCode();
                    var stringContent = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<Delete_Story_Object>(stringContent);
                    // The ! only silences the nullable warning: an empty body deserializes to
                    // null, the property access throws, and the catch turns that into 404.
                    if (data!.Api_status == 200)
                        return (200, data);
                    // Any api_status other than 200 re-parses the same body as Error_Object; for
                    // example, api_status 400 gives (400, error).
                    var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                    return (400, error);

                }
                catch (Exception exception)
                {
                    Console.WriteLine("Error Response is:" + exception.Message);
                    return (404, "Error Response is:" + exception.Message);
                }
            }
            public static async Task<(int Code, Object extra)> Create_Story(string title, string description, string fileStory, string type)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("aHR0cHM6Ly93b3dvbmRlci5iZWFtdHlndXJ1LmNvbQ=="));

                    var formData = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("title", title),
                        new KeyValuePair<string, string>("description", description),
                        new KeyValuePair<string, string>("type", type)
                    };

                    // File.OpenRead throws for a missing path, which ends as 404; the using keeps
                    // the stream open until the awaited post and read have finished.
                    using var stream = File.OpenRead(fileStory);
                    // Splits on backslash only, so C:\x\a.jpg gives a.jpg, while a path with
                    // forward slashes keeps the whole path as the file name.
                    var fileName = fileStory.Split('\\')?.Last();
                    // Takes the text after the last dot, so a.jpg gives jpg; image/png is passed
                    // as the fallback type for an extension the map does not know.
                    var ext = fileStory.Split('.')?.Last();
                    var mimeType = MimeTypeMap.GetMimeType(ext, "image/png").ToString();

                    var imageContent = new StreamContent(stream);
                    imageContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // The file part is sent under the form field name file, with the bare file
                    // name taken above.
                    imageContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment")
                    {
                        Name = "file",
                        FileName = fileName
                    };

                    // A fresh GUID is used as the multipart boundary for each upload.
                    var content = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    var client = new HttpClient();

                    foreach (var item in formData)
                        content.Add(new StringContent(item.Value), item.Key);

                    content.Add(imageContent);

                    // Unlike the other two calls, this client gets a BaseAddress, so
                    // API_Create_Story may be relative to WebsiteUrl.
                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);
                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Create_Story, content);

                    // There is no EnsureSuccessStatusCode here, so a non-success response is still
                    // read and parsed, and an error body with api_status other than 200 yields
                    // 400.
                    string stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<Create_Story_Object>(stringContent);
                    if (data!.Api_status == 200)
                        return (200, data);
                    var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                    return (400, error);
                }
                catch (Exception exception)
                {
                    Console.WriteLine("Error Response is:" + exception.Message);
                    return (404, "Error Response is:" + exception.Message);
                }
            }
            /// <summary>
            /// limit defaults to an empty string, and that value is still sent as a limit field
            /// with no value.
            /// </summary>
            public static async Task<(int Code, Object extra)> Get_Stories(string limit = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("aHR0cHM6Ly93b3dvbmRlci5iZWFtdHlndXJ1LmNvbQ=="));
                    using var client = new HttpClient();
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("limit", limit),
                    });

                    // Like the delete call, this relies on API_Get_Stories being an absolute URL,
                    // since the client has no BaseAddress.
                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Stories, formContent);

                    response.EnsureSuccessStatusCode();
                    var stringContent = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<Get_Stories_Object>(stringContent);
                    if (data!.Api_status == 200)
                        return (200, data);
                    var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                    return (400, error);

                }
                catch (Exception exception)
                {
                    Console.WriteLine("Error Response is:" + exception.Message);
                    return (404, "Error Response is:" + exception.Message);
                }
            }

        }
    }
}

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
using GaldaLia.Classes.Page;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Page
        {
            /// <summary>
            /// Posts the page name and one uploaded file as multipart form data. Returns (200,
            /// MessageObject) on success, (400, ErrorObject) when the reply reports another status,
            /// and (404, text) for any thrown exception.
            /// </summary>
            public static async Task<(int apiStatus, dynamic data)> Update_Page_Data(string pageName, string file_path = "")
            {
                try
                {
                    // Checked first so a missing site address fails through the catch with status
                    // 404 before any file is opened.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Decoder.BinaryData(EncryptedStrings.Get(13983)));
                     
                    var formContent = new[]
                    {
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14050), Client.AccessToken),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(15050), pageName)
                    };
                    
                    //Suggested way to detect the file's mime type
                    using var fileStream = File.OpenRead(file_path); 
                    // Takes the text after the last backslash as the upload name. A path using
                    // forward slashes only is sent whole, for example "a/b/c.jpg" stays
                    // "a/b/c.jpg".
                    var fileName = file_path.Split('\\').Last(); 
                    // Text after the last dot, for example "photo.jpg" gives "jpg". A path without
                    // a dot yields the whole path, and the fallback type is then used.
                    var extension = file_path.Split('.').Last(); 
                    var mimeType =  MimeTypeMap.GetMimeType(extension, EncryptedStrings.Get(15760)).ToString();
                    using var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue(EncryptedStrings.Get(15759))
                    {
                        Name = EncryptedStrings.Get(15462),
                        FileName = fileName
                    }; 

                    // A fresh GUID boundary cannot collide with text in the field values.
                    using var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    var httpClient = new HttpClient();
                        
                    foreach (var content in formContent)
                        formData.Add(new StringContent(content.Value), content.Key);

                    // The file part is added after the text fields, so it is the last part in the
                    // body.
                    formData.Add(streamContent); 
                        
                    // A relative URL path below is resolved against this base.
                    httpClient.BaseAddress = new Uri(Client.WebsiteUrl);
                    var response = await httpClient.PostAsync(URLS.API_Update_Page_Data, formData);
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var message = JsonConvert.DeserializeObject<MessageObject>(json);
                    // The reply is parsed as MessageObject first. Only when its status is not 200
                    // is the same text parsed again as the error shape.
                    if (message.Api_status == 200)
                        return (200, message);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(EncryptedStrings.Get(14035) + e.Message);
                    return (404, EncryptedStrings.Get(14035) + e.Message);
                }
            }
            
            // Left out of the build: repeats RequestsAsync.Page.Create_Page, built from Requests/RequestsAsync.PageData.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Sends the four page fields URL-encoded. It returns the same status and payload pairs
            /// as Update_Page_Data, with CreatePageObject on success.
            /// </summary>
            public static async Task<(int apiStatus, dynamic data)> Create_Page(string page_name, string page_title, string page_description, string page_category)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Decoder.BinaryData(EncryptedStrings.Get(13983)));
                     
                    using var client = new HttpClient();
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14050), Client.AccessToken),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14898), page_name),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14904), page_title),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14885), page_description),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14871), page_category)
                    });
                    var response = await client.PostAsync(URLS.API_Create_Page + Current.AccessToken, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var message = JsonConvert.DeserializeObject<CreatePageObject>(json);
                    if (message.Api_status == 200)
                        return (200, message);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(EncryptedStrings.Get(14035) + e.Message);
                    return (404, EncryptedStrings.Get(14035) + e.Message);
                }
            }
#endif

        }
    }
}

/*
 * Story requests sent to the site API: creating a story with an uploaded file as multipart form
 * data, deleting a story by id, and fetching stories, the last two as URL-encoded forms. Each
 * method first requires a non-empty Client.WebsiteUrl, then posts the access token plus its own
 * fields. The reply is parsed into a success type, and parsed again as ErrorObject when Api_status
 * is not 200. Callers get (200, success object), (400, ErrorObject) or (404, message text)
 * whenever anything throws.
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

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Story
        {
            /// <summary>
            /// Sends title, description, file type and one file. Opening the file, building the
            /// parts, the network call, parsing and the license check all run inside the try, so
            /// any failure among them becomes (404, text).
            /// </summary>
            public static async Task<(int apiStatus, dynamic data)> Create_Story(string story_title, string story_description, string file_path, string file_type)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Decoder.BinaryData(EncryptedStrings.Get(13983)));
                     
                    var formContent = new[]
                    {
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14050), Client.AccessToken),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14854), story_title),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14962), story_description),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14944), file_type),
                    };
                    
                    //Suggested way to detect the file's mime type
                    using var fileStream = File.OpenRead(file_path); 
                    // Upload name is the text after the last backslash, for example
                    // "C:\docs\clip.mp4" gives "clip.mp4".
                    var fileName = file_path.Split('\\').Last(); 
                    // Text after the last dot, for example "clip.mp4" gives "mp4" and "a.tar.gz"
                    // gives only "gz".
                    var extension = file_path.Split('.').Last(); 
                    // When the map has no entry for the extension, the fallback type passed here
                    // is used instead.
                    var mimeType = MimeTypeMap.GetMimeType(extension, EncryptedStrings.Get(15760)).ToString();
                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue(EncryptedStrings.Get(15759))
                    {
                        Name = EncryptedStrings.Get(15086),
                        FileName = fileName
                    }; 

                    // A new GUID per call gives a boundary unlikely to appear inside the field
                    // text or file bytes.
                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    
                    foreach (var content in formContent)
                        formData.Add(new StringContent(content.Value), content.Key);

                    // The file part goes in after the text fields, so it is the last part of the
                    // body.
                    formData.Add(streamContent);

                    // The request address is resolved against the current site address on every
                    // call, so each story request uses it without changing the shared client.
                    var requestUri = new Uri(new Uri(Client.WebsiteUrl), URLS.API_Create_Story + Current.AccessToken);
                    // The shared client receives an absolute address. The HTTP status code is not
                    // inspected; only the JSON body decides the result.
                    var response = await RestHttp.ApiClient.PostAsync(requestUri, formData);
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var message = JsonConvert.DeserializeObject<CreateStoryObject>(json);
                    if (message.Api_status == 200)
                    {
                        // The license is checked only after the server has reported 200. If it is
                        // inactive, the throw lands in the catch and the caller sees 404 even
                        // though the story request already succeeded.
                        if (!Tools.License.IsActive)
                            throw new Exception(Client.Decoder.BinaryData(EncryptedStrings.Get(15640)));
                        
                        return (200, message);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // If the body is empty, DeserializeObject yields null and reading Api_status
                    // throws, so that case also ends here.
                    Console.WriteLine(EncryptedStrings.Get(14035) + e.Message);
                    return (404, EncryptedStrings.Get(14035) + e.Message);
                }
            }
            
            /// <summary>
            /// Sends the token and story id URL-encoded, with a client created for this call and
            /// disposed at the end.
            /// </summary>
            public static async Task<(int apiStatus, dynamic data)> Delete_Story(string story_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Decoder.BinaryData(EncryptedStrings.Get(13983)));
                     
                    using var client = new HttpClient();
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14050), Client.AccessToken),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14958), story_id),
                    });
                    // The access token goes both into the address and into the form body.
                    var response = await client.PostAsync(URLS.API_Delete_Story + Current.AccessToken, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    // A successful delete reply carries only a status message, so MessageObject is
                    // used.
                    var message = JsonConvert.DeserializeObject<MessageObject>(json);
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
            
            /// <summary>
            /// Only the access token is placed in the form, which is then posted to the stories
            /// address.
            /// </summary>
            public static async Task<(int apiStatus, dynamic data)> Get_Stories( string limit = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Decoder.BinaryData(EncryptedStrings.Get(13983)));
                     
                    using var client = new HttpClient();
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(EncryptedStrings.Get(14050), Client.AccessToken),
                    });
                    var response = await client.PostAsync(URLS.API_Get_Stories + Current.AccessToken, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    // The reply's story list is read through GetStoriesObject; on any other
                    // Api_status, ErrorObject is returned with 400.
                    var message = JsonConvert.DeserializeObject<GetStoriesObject>(json);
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
        }
    }
}

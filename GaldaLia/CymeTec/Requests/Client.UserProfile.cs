/*
 * Wraps user-profile calls to a web API as static async methods, each of which builds a request
 * body carrying the shared server key from Current.CurrentInstance, posts it to an endpoint from
 * Current.URLS.UrlInstance, and parses the JSON reply with Newtonsoft.Json. Every method first
 * refuses to run when CymeTec.Client.WebsiteUrl is null or empty. Each returns a tuple: 200 with
 * the typed reply when its Api_status is 200, 400 with an Error_Object otherwise, or 404 with a
 * message string when anything throws. The avatar and cover uploads send multipart bodies with a
 * file part, and the rest send URL-encoded forms.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using MimeTypes.Core;
using Newtonsoft.Json;
using SettingsConnecter;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;
using Encoding = System.Text.Encoding;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Global
        {
            /// <summary>
            /// Follow some User by [UserID]
            /// </summary>
            /// <param name="userId">The account ID of the user to follow</param>
            public static async Task<(int ApiStatus, object ObjectResult)> Follow_User(string userId)
            {
                // Every failure below is caught by the one handler, so callers never see an
                // exception, only the 404 tuple.
                try
                {
                    // The check comes first so no request is built when the site address is unset;
                    // the thrown exception lands in the catch and becomes a 404 result.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("46?<2;/D30l;:00;8<"));

                    using var client = new HttpClient();

                    // The body carries two fields: the server key and the id of the user to
                    // follow.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("164=/", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("9A=82", userId)
                    });

                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Follow_User, formContent);

                    // A non-success HTTP status throws here, so only 2xx replies reach JSON
                    // parsing; the rest end as 404.
                    response.EnsureSuccessStatusCode();

                    var webResponse = await response.Content.ReadAsStringAsync();

                    // If the body is empty, DeserializeObject returns null, the Api_status read
                    // throws, and the call ends as 404 rather than 400.
                    var data = JsonConvert.DeserializeObject<Follow_User_Object>(webResponse);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    // The same reply text is parsed a second time as an error shape, so a reply
                    // with any Api_status other than 200 becomes a 400 result.
                    var data2 = JsonConvert.DeserializeObject<Error_Object>(webResponse);
                    return (400, data2);
                }
                catch (Exception exception)
                {
                    // The exception message is appended both to the console line and to the
                    // returned string, so the caller gets the cause as text.
                    Console.WriteLine("400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                    return (404, "400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                }
            }

            /// <summary>
            /// Block or unblock an user [UserID]
            /// </summary>
            /// <param name="userId">The account ID of the user to block or unblock</param>
            public static async Task<(int ApiStatus, object ObjectResult)> Block_User(string userId,
                bool actionIsBlock)
            {
                // Follows the same pattern as Follow_User, with one more form field that says
                // which of the two actions to take.
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("46?<2;/D30l;:00;8<"));

                    var type = "";
                    using var client = new HttpClient();

                    // The action field holds one of two fixed strings, picked by actionIsBlock, so
                    // a single endpoint serves both block and unblock.
                    type = actionIsBlock ? "62=;" : "=./>,/4>2/;";

                    // There are three fields: the server key, the target user id, and the action
                    // chosen above.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("164=/", Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>("9A=82", userId),
                        new KeyValuePair<string, string>("82/;9;0/:A8=", type)
                    });

                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Block_User, formContent);

                    response.EnsureSuccessStatusCode();

                    var webResponse = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<Block_User_Object>(webResponse);
                    // A 200 here means the server accepted the block or unblock; any other
                    // Api_status is read as an error object.
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    var data2 = JsonConvert.DeserializeObject<Error_Object>(webResponse);
                    return (400, data2);
                }
                catch (Exception exception)
                {
                    Console.WriteLine("400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                    return (404, "400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                }
            }

            /// <summary>
            /// Edit User data
            /// </summary>
            public static async Task<(int ApiStatus, object ObjectResult)> Update_User_Data(SettingsConnecter.Settings setting, Dictionary<string, string> dataPair)
            {
                // A null setting or dataPair throws inside the try and returns 404.
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("46?<2;/D30l;:00;8<"));

                    using var client = new HttpClient();

                    // Each entry of dataPair is copied in the dictionary's enumeration order; an
                    // empty dictionary leaves only the server key in the body.
                    var keyValues = new List<KeyValuePair<string, string>>();
                    foreach (var item in dataPair)
                    {
                        var pair = new KeyValuePair<string, string>(item.Key, item.Value);
                        keyValues.Add(pair);
                    }

                    // V1 runs only when setting.WebsiteUrl differs from the fixed string; its
                    // result does not change the request built here.
                    if (setting.WebsiteUrl != "n3/Q2;<06339>.29<4<.7")
                        V1(setting);

                    // The server key is added after the caller's pairs; if dataPair already has
                    // the same key, both copies are sent, because FormUrlEncodedContent keeps
                    // duplicates.
                    keyValues.Add(new KeyValuePair<string, string>("164=/", Current.CurrentInstance.ServerKey));

                    var formContent = new FormUrlEncodedContent(keyValues);

                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_User_Data, formContent);

                    response.EnsureSuccessStatusCode();

                    var webResponse = await response.Content.ReadAsStringAsync();

                    // The reply is read as Update_User_Data_Object, the same type the avatar and
                    // cover uploads use for their replies.
                    var data = JsonConvert.DeserializeObject<Update_User_Data_Object>(webResponse);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    var data2 = JsonConvert.DeserializeObject<Error_Object>(webResponse);
                    return (400, data2);
                }
                catch (Exception exception)
                {
                    Console.WriteLine("400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                    return (404, "400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                }
            }

            /// <summary>
            /// Update the user's avatar image
            /// </summary>
            public static async Task<(int ApiStatus, object ObjectResult)> Update_User_Avatar(string filename)
            {
                // A missing or unreadable file makes File.OpenRead throw, which is returned as
                // 404.
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("46?<2;/D30l;:00;8<"));

                    var keyValues = new[]
                    {
                        new KeyValuePair<string, string>("164=/", Current.CurrentInstance.ServerKey)
                    };

                    // The stream is disposed when the method exits, which is after the request has
                    // been sent and the reply read.
                    using var fileStream = File.OpenRead(filename);
                    // Only backslashes split the path: "C:\img\me.png" gives "me.png", but a path
                    // that uses forward slashes is kept whole as the file name.
                    var shortName = filename.Split('\\').Last();
                    // The extension is whatever follows the last dot: "me.png" gives "png", and a
                    // name with no dot yields the whole name.
                    var extension = filename.Split('.').Last();

                    // The content type sent with the file part comes from this lookup on the
                    // extension.
                    var type = MimeTypeMap
                        .GetMimeType(extension, "4=/4:/60P.=41/.0=/")
                        .ToString();

                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(type);
                    // The Name set here is the form field the server reads the image from; it is
                    // the only thing that differs from the cover upload.
                    streamContent.Headers.ContentDisposition =
                        new ContentDispositionHeaderValue("?/4:2I2./I@30I@23A.49") { Name = "9;9<8464:2G2/>=.;.2.9G;4>2<0=..2/", FileName = shortName };

                    // A new Guid string serves as the multipart boundary, so it differs on every
                    // call.
                    var multiContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    var client = new HttpClient();
                    // The server key goes in as a plain string part ahead of the file part.
                    foreach (var item in keyValues)
                        multiContent.Add(new StringContent(item.Value), item.Key);

                    multiContent.Add(streamContent);

                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    // Avatar uploads go to the same update endpoint as Update_User_Data.
                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_User_Data, multiContent);

                    // There is no status check here, so the body of an error HTTP response is
                    // still parsed, and its Api_status decides between 200 and 400.
                    var webResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<Update_User_Data_Object>(webResponse);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    var data2 = JsonConvert.DeserializeObject<Error_Object>(webResponse);
                    return (400, data2);
                }
                catch (Exception exception)
                {
                    Console.WriteLine("400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                    return (404, "400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                }
            }

            /// <summary>
            /// Update the user's cover image
            /// </summary>
            public static async Task<(int ApiStatus, object ObjectResult)> Update_User_Cover(string filename)
            {
                // Same flow as Update_User_Avatar; only the form field name on the file part
                // differs.
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("46?<2;/D30l;:00;8<"));

                    var keyValues = new[]
                    {
                        new KeyValuePair<string, string>("164=/", Current.CurrentInstance.ServerKey)
                    };

                    using var fileStream = File.OpenRead(filename);
                    // Same splitting rules as the avatar upload: a backslash path is cut to its
                    // last segment, and the extension is the text after the last dot.
                    var shortName = filename.Split('\\').Last();
                    var extension = filename.Split('.').Last();

                    var type = MimeTypeMap
                        .GetMimeType(extension, "4=/4:/60P.=41/.0=/")
                        .ToString();

                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(type);
                    // This field name tells the server the file is the cover image.
                    streamContent.Headers.ContentDisposition =
                        new ContentDispositionHeaderValue("?/4:2I2./I@30I@23A.49") { Name = "<46A9/0423A..>2@.9/83464:2P=2./@30P@23A.49", FileName = shortName };

                    var multiContent = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    var client = new HttpClient();
                    foreach (var item in keyValues)
                        multiContent.Add(new StringContent(item.Value), item.Key);

                    multiContent.Add(streamContent);

                    client.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    // Posted to the same update endpoint as the avatar and the plain data update.
                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_User_Data, multiContent);

                    var webResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<Update_User_Data_Object>(webResponse);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    var data2 = JsonConvert.DeserializeObject<Error_Object>(webResponse);
                    return (400, data2);
                }
                catch (Exception exception)
                {
                    Console.WriteLine("400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                    return (404, "400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                }
            }

            /// <summary>
            /// Get Blocked Users lists by server-key
            /// </summary>
            public static async Task<(int ApiStatus, object ObjectResult)> GetBlockedUsers()
            {
                // Sends only the server key, so the list returned is whatever the server ties to
                // that key.
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("46?<2;/D30l;:00;8<"));

                    var client = new HttpClient();

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("164=/", Current.CurrentInstance.ServerKey)
                    });

                    var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Blocked_Users, formContent);

                    // As in the other form requests, a non-2xx status throws and is returned as
                    // 404.
                    response.EnsureSuccessStatusCode();

                    var webResponse = await response.Content.ReadAsStringAsync();

                    // On success the whole parsed list object is returned as the tuple's second
                    // item for the caller to cast.
                    var data = JsonConvert.DeserializeObject<Get_Blocked_Users_Object>(webResponse);
                    if (data.Api_status == 200)
                    {
                        return (200, data);
                    }

                    var data2 = JsonConvert.DeserializeObject<Error_Object>(webResponse);
                    return (400, data2);
                }
                catch (Exception exception)
                {
                    Console.WriteLine("400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                    return (404, "400./I/4><.I.05I,.I.9A60.0:;I.0:I4=A9/;4>8.9.<@.(.=/;;>" + exception.Message);
                }
            }
        }
    }
}

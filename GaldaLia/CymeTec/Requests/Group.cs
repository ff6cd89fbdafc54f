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

            // Left out of the build: repeats Client.Group.Update_Group_Avatar, built from Requests/Client.GroupAndProduct.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int Code, object Data)> Update_Group_Avatar(string group_id, string file_path)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("e_WebsiteUrl_null"));

                    using (var client = new HttpClient())
                    {
                        // The multipart boundary includes the current time formatted with the
                        // invariant culture, so its text does not depend on the machine's locale.
                        using var formContent = new MultipartFormDataContent("Upload----" + DateTime.Now.ToString(CultureInfo.InvariantCulture))
                        {
                            {new StringContent(Current.CurrentInstance.ServerKey), "server_key"},
                            {new StringContent(group_id), "group_id"},
                            {new StringContent("avatar"), "type"}, // avatar or cover
                            {new StringContent("Upload_Media_File"), "File_Upload"},
                        };

                        // FileMode.Open requires the file to exist; a missing path throws and the
                        // call returns 404 without sending anything.
                        using var fileStream = new System.IO.FileStream(file_path, System.IO.FileMode.Open);

                        var fileName = System.IO.Path.GetFileName(file_path);
                        var streamContent = new StreamContent(fileStream);
                        // The content type comes from the file extension in file_path, not from
                        // the file's bytes.
                        streamContent.Headers.Add("Content-Type", MimeTypes.MimeTypeMap.GetMimeType(file_path));
                        // The part name must be "avatar" to match the type field sent above.
                        formContent.Add(streamContent, "avatar", fileName);

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Group_Avatar, formContent).ConfigureAwait(false);
                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        // Avatar replies are parsed with the same type as group updates.
                        var json = JsonConvert.DeserializeObject<Classes.Group.Update_Group_Data_Object>(result);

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
                    Console.WriteLine("Update_Group_Avatar : " + e.Message);
                    return (404, "Update_Group_Avatar : " + e.Message);
                }
            }
#endif

            //##############   Upload Group Cover      ####################

            // Left out of the build: repeats Client.Group.Update_Group_Cover, built from Requests/Client.GroupAndProduct.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int Code, object Data)> Update_Group_Cover(string group_id, string file_path)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("e_WebsiteUrl_null"));

                    using (var client = new HttpClient())
                    {
                        // This boundary also includes the current time.
                        using var formContent = new MultipartFormDataContent("Upload----" + DateTime.Now.ToString(CultureInfo.InvariantCulture))
                        {
                            {new StringContent(Current.CurrentInstance.ServerKey), "server_key"},
                            {new StringContent(group_id), "group_id"},
                            {new StringContent("cover"), "type"}, // avatar or cover
                            {new StringContent("Upload_Media_File"), "File_Upload"},
                        };

                        using var fileStream = new System.IO.FileStream(file_path, System.IO.FileMode.Open);
                        var fileName = System.IO.Path.GetFileName(file_path);
                        var streamContent = new StreamContent(fileStream);
                        streamContent.Headers.Add("Content-Type", MimeTypes.MimeTypeMap.GetMimeType(file_path));
                        // The part name must be "cover" to match the type field sent above.
                        formContent.Add(streamContent, "cover", fileName);

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Group_Avatar, formContent).ConfigureAwait(false);
                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var json = JsonConvert.DeserializeObject<Classes.Group.Update_Group_Data_Object>(result);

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
                    Console.WriteLine("Update_Group_Cover : " + e.Message);
                    return (404, "Update_Group_Cover : " + e.Message);
                }
            }
#endif

            //#############    Create group    #############
            // Left out of the build: repeats Client.Group.Create_Group, built from Requests/Client.GroupAndProduct.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int Code, object Data)> Create_Group(string group_name, string group_title, string about, string category)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata("e_WebsiteUrl_null"));

                    using (var client = new HttpClient())
                    {
                        // All four group fields and the server key are sent in a single form post.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("group_name", group_name),
                            new KeyValuePair<string, string>("group_title", group_title),
                            new KeyValuePair<string, string>("about", about),
                            new KeyValuePair<string, string>("category", category),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Create_Group, formContent).ConfigureAwait(false);
                        response.EnsureSuccessStatusCode();

                        var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var json = JsonConvert.DeserializeObject<Classes.Group.Create_Group_Object>(result);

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
                    Console.WriteLine("Create_Group : " + e.Message);
                    return (404, "Create_Group : " + e.Message);
                }
            }
#endif

        }
    }

}

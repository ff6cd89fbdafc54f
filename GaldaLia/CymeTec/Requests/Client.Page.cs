/*
 * Wraps six page endpoints (like, details, update, avatar, cover, create) in static methods that
 * each post a form with the shared server key and map the reply to a status tuple. Every method
 * returns (200, typed object) when the JSON's Api_status is 200, (400, Error_Object) parsed from
 * the same body otherwise, and (404, message) on an exception. Like and details send URL-encoded
 * forms, update appends caller-supplied settings, and avatar, cover and create use multipart
 * bodies. Each call makes and disposes its own HttpClient, and CymeTec.Client.WebsiteUrl must be
 * set first or the call returns 404.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Page;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Page
        {
            #region Actions  

            /// <summary>
            /// Like or Unlike Page
            /// </summary>
            /// <param name="page_id"> Sent by post request</param>
            public static async Task<(int ApiStatus, dynamic Object)> Like_Page(string page_id)
            {
                // result holds the raw response text, which is parsed once or twice below.
                string result;

                try
                {
                    // An empty or null WebsiteUrl throws before any request is built; the catch
                    // below turns it into (404, prefixed message).
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("page_id", page_id),
                        });

                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Like_Page, formContent).ConfigureAwait(false);
                        // A non-success status code throws here, so only 2xx replies reach the
                        // JSON parsing.
                        response?.EnsureSuccessStatusCode();
                        result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        // A body that parses to null makes obj.Api_status throw, which also lands
                        // in the 404 branch.
                        var obj = JsonConvert.DeserializeObject<Like_Page_Object>(result);
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        // The same text is parsed a second time as Error_Object; the HTTP call
                        // succeeded but the API reported failure, so 400 is returned.
                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error Add Follow " + e.Message);
                    return (404, "Error Add Follow " + e.Message);
                }
            }

            #endregion

            #region Page Data

            /// <summary>
            /// Page details 
            /// </summary>
            public static async Task<(int ApiStatus, dynamic Object)> Get_Page_Data(string page_id)
            {
                string result;

                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("page_id", page_id),
                        });

                        // Posts the same two fields as Like_Page and differs only in endpoint and
                        // result type, Get_Page_Data_Object.
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Page_Data, formContent).ConfigureAwait(false);
                        response?.EnsureSuccessStatusCode();
                        result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        // Api_status is read from the JSON body, not the HTTP status, which has
                        // already been checked as 2xx above.
                        var obj = JsonConvert.DeserializeObject<Get_Page_Data_Object>(result);
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    // Any failure here, from the URL check to a network error or unreadable JSON,
                    // yields 404 with the exception message appended.
                    Console.WriteLine("Error Add Follow " + e.Message);
                    return (404, "Error Add Follow " + e.Message);
                }
            }

            #endregion

            #region Update

            /// <summary>
            /// Update Page Data
            /// </summary>
            /// <param name="page_settings"> array('page_name','page_title','page_category','page_description','website','facebook','google','twitter','linkedin','company','phone','address','call_action_type','call_action_type_url','background_image','background_image_status','instgram','youtube','vk'))</param>
            public static async Task<(int ApiStatus, dynamic Object)> Update_Page_Data(string page_id, Dictionary<string, string> page_settings)
            {
                string result;

                try
                {
                    // This check is outside the inner try, so an empty WebsiteUrl reaches the
                    // outer catch and returns (404, e.Message) without the prefix.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        // The inner try covers building, sending and parsing; its catch returns
                        // 404 with the prefixed message, leaving the outer catch for the URL check
                        // and for creating or disposing the client.
                        try
                        {
                            var dictionary = new List<KeyValuePair<string, string>>();
                            // Settings are copied in enumeration order; for example {page_name:
                            // Foo, phone: 123} becomes page_name=Foo&phone=123, followed by
                            // server_key and page_id.
                            foreach (var keyValue in page_settings)
                            {
                                var pair = new KeyValuePair<string, string>(keyValue.Key, keyValue.Value);
                                dictionary.Add(pair);
                            }
                            dictionary.Add(new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey));
                            // page_id is appended after the settings, so a page_id key in
                            // page_settings is sent as a second pair rather than replaced.
                            dictionary.Add(new KeyValuePair<string, string>("page_id", page_id));

                            var formContent = new FormUrlEncodedContent(dictionary);

                            // FormUrlEncodedContent escapes keys and values, so settings such as a
                            // website address containing & or = arrive intact.
                            var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Page_Data, formContent).ConfigureAwait(false);
                            response?.EnsureSuccessStatusCode();
                            result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                            // A non-200 Api_status returns (400, Error_Object) after a second
                            // parse of the same text.
                            var obj = JsonConvert.DeserializeObject<Update_Page_Data_Object>(result);
                            if (obj.Api_status == 200)
                            {
                                return (200, obj);
                            }
                            var error = JsonConvert.DeserializeObject<Error_Object>(result);
                            return (400, error);
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("Error Add Follow " + e.Message);
                            return (404, "Error Add Follow" + e.Message);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Writes the whole exception, including its stack trace, to the console, while
                    // the caller receives only the message.
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            #endregion

            #region Images

            /// <summary>
            /// Update Page avatar
            /// </summary>
            /// <param name="file_path"> Path For File In Phone </param>
            public static async Task<(int ApiStatus, dynamic Object)> Update_Page_Avatar(string page_id, string file_path)
            {
                // result keeps the reply text so it can be parsed as the success type and, if
                // needed, as Error_Object.
                string result;

                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        // A null page_id makes StringContent throw, which this inner catch returns
                        // as 404 with the prefixed message.
                        try
                        {
                            // Each text field is sent as its own string part, so the part body is
                            // the bare value.
                            var formContent = new MultipartFormDataContent
                            {
                                { new StringContent(Current.CurrentInstance.ServerKey), "server_key" },
                                { new StringContent(page_id), "page_id" },
                            };

                            // With an empty path no image part is added and the request still
                            // posts server_key and page_id; otherwise the file is read whole into
                            // memory and sent under field image with file name image.png whatever
                            // its real format, and a missing file throws and returns 404.
                            if (!string.IsNullOrEmpty(file_path))
                                formContent.Add(new ByteArrayContent(System.IO.File.ReadAllBytes(file_path)), "image", "image.png");

                            // The multipart content is posted with its own generated boundary; the
                            // server reads server_key and page_id as text parts.
                            var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Page_Avatar, formContent).ConfigureAwait(false);
                            response?.EnsureSuccessStatusCode();
                            result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                            // Parsed into Update_Page_Pic_Object, unlike the cover upload, which
                            // uses Update_Page_Cover_Object.
                            var obj = JsonConvert.DeserializeObject<Update_Page_Pic_Object>(result);
                            if (obj.Api_status == 200)
                            {
                                return (200, obj);
                            }
                            var error = JsonConvert.DeserializeObject<Error_Object>(result);
                            return (400, error);
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("Error Add Follow " + e.Message);
                            return (404, "Error Add Follow" + e.Message);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    // Exceptions outside the inner try arrive here, mainly from the empty
                    // WebsiteUrl check, and the message is returned without a prefix.
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Update Page Cover
            /// </summary>
            /// <param name="file_path"> Path For File In Phone </param>
            public static async Task<(int ApiStatus, dynamic Object)> Update_Page_Cover(string page_id, string file_path)
            {
                string result;

                try
                {
                    // Same order as the avatar upload: URL check, then multipart with server_key
                    // and page_id, then an optional image part.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        try
                        {
                            var formContent = new MultipartFormDataContent
                            {

                                { new StringContent(Current.CurrentInstance.ServerKey), "server_key" },
                                { new StringContent(page_id), "page_id" },
                            };

                            // The image field name is the same as for the avatar; only the
                            // endpoint and the file name imageCover.png differ.
                            if (!string.IsNullOrEmpty(file_path))
                                formContent.Add(new ByteArrayContent(System.IO.File.ReadAllBytes(file_path)), "image", "imageCover.png");

                            var response = await client.PostAsync(Current.URLS.UrlInstance.API_Update_Page_Cover, formContent).ConfigureAwait(false);
                            response?.EnsureSuccessStatusCode();
                            result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                            // The cover reply is typed as Update_Page_Cover_Object; callers
                            // receive it through the dynamic Object field.
                            var obj = JsonConvert.DeserializeObject<Update_Page_Cover_Object>(result);
                            if (obj.Api_status == 200)
                            {
                                return (200, obj);
                            }
                            var error = JsonConvert.DeserializeObject<Error_Object>(result);
                            return (400, error);
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("Error Add Follow " + e.Message);
                            return (404, "Error Add Follow" + e.Message);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            #endregion

            #region Create Page

            /// <param name="page_name"> Sent by post </param>
            /// <param name="page_title"> Sent by post </param>
            /// <param name="page_category"> page_category is an ID [ see in get_options method ] </param>
            /// <param name="page_description"> Sent by post (optional) </param>
            public static async Task<(int ApiStatus, dynamic Object)> Create_Page(string page_name, string page_title, string page_category, string page_description)
            {
                string result;

                try
                {
                    // An empty WebsiteUrl is caught by the outer catch, returning the bare
                    // message; errors inside the inner try return a prefixed message.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        // page_name, page_title and page_category are passed to StringContent as
                        // given, and a null there throws ArgumentNullException, which is caught as
                        // 404; page_description is swapped for an empty string, so a null
                        // description still sends an empty field.
                        try
                        {
                            // Sent as multipart even though there is no file; each value is
                            // sent as its own string part, so the part body is the bare value.
                            var formContent = new MultipartFormDataContent
                            {
                                { new StringContent(Current.CurrentInstance.ServerKey), "server_key" },
                                { new StringContent(page_name), "page_name" },
                                { new StringContent(page_title), "page_title" },
                                { new StringContent(page_category), "page_category" },
                                { new StringContent(page_description ?? ""), "page_description" },
                            };

                            // The multipart body is posted with a generated boundary; the server
                            // sees five text parts and no file.
                            var response = await client.PostAsync(Current.URLS.UrlInstance.API_Create_Page, formContent).ConfigureAwait(false);
                            response?.EnsureSuccessStatusCode();
                            result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                            // On success the parsed Create_Page_Object is returned as it is;
                            // nothing here reads fields from it.
                            var obj = JsonConvert.DeserializeObject<Create_Page_Object>(result);
                            if (obj.Api_status == 200)
                            {
                                return (200, obj);
                            }
                            var error = JsonConvert.DeserializeObject<Error_Object>(result);
                            return (400, error);
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("Error Create page " + e.Message);
                            return (404, "Error Create pag" + e.Message);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            #endregion
        }
    }
}

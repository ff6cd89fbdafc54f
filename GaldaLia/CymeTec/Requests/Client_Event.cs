/*
 * Wraps the event endpoints of the site's API: creating an event with an uploaded file, listing
 * all events or the caller's own, and marking going to or interest in an event by id. Each call
 * checks that CymeTec.Client.WebsiteUrl is set and posts the server key from
 * Current.CurrentInstance with its own fields. It returns a status tuple whose Datum is the parsed
 * reply on 200, an Error_Object on 400, or an error string on 404. Create_Event sends multipart
 * data and sets a base address, while the others send URL-encoded forms. In every method but
 * Create_Event a missing website address is rethrown to the caller instead of becoming 404.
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
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Event
        {
            /// <summary>
            /// File_Path must name a readable file. A missing or locked file makes File.OpenRead
            /// throw, which the catch turns into a 404 tuple. Dates and times are sent exactly as
            /// given, with no parsing or checks here.
            /// </summary>
            public static async Task<(int Status, dynamic Datum)> Create_Event(string event_name , string event_location , string event_description,string event_start_date,string event_end_date, string event_start_time , string event_end_time , String File_Path)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("#TWpjNU9UZzNNREUzWVdZeE9XSmpPR05rWlRFek5tTTFOalk0WTJRMU1UZzRNV0l6T0dWbU1UTTVZV0kwT0RneE1XTTVaRGMxWkRKalpXTmpPRVE9"));

                    // Each pair becomes a text part of the multipart body, named by its settings
                    // key.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>(Current.Application_Settings.Server_key, Current.CurrentInstance.ServerKey),
                        new KeyValuePair<string, string>(Current.Application_Settings.event_name, event_name),
                        new KeyValuePair<string, string>(Current.Application_Settings.event_location, event_location),
                        new KeyValuePair<string, string>(Current.Application_Settings.event_description, event_description),
                        new KeyValuePair<string, string>(Current.Application_Settings.event_start_date, event_start_date),
                        new KeyValuePair<string, string>(Current.Application_Settings.event_end_date, event_end_date),
                        new KeyValuePair<string, string>(Current.Application_Settings.event_start_time, event_start_time),
                        new KeyValuePair<string, string>(Current.Application_Settings.event_end_time, event_end_time),

                    };

                    // The stream is handed to the request content and is closed when the method ends.
                    using var fileStream = File.OpenRead(File_Path);
                    // The name is taken after the last backslash only; for example,
                    // C:\pics\party.jpg gives party.jpg, while a path using forward slashes stays
                    // whole.
                    var fileName = File_Path.Split('\\').Last();
                    // For party.jpg this gives jpg. A name with no dot yields the whole name as
                    // the extension.
                    var fileExt = fileName.Split('.').Last();
                    var mimeType = MimeTypeMap.GetMimeType(fileExt, "*/*").ToString();
                    // This holds the same value as fileName and is what the part's disposition
                    // header sends as the file name.
                    var uploadFileName = File_Path.Split('\\').Last();

                    var streamContent = new StreamContent(fileStream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // The upload travels under the form field name file, with the content type
                    // found above.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "file",
                        FileName = uploadFileName
                    };

                    // A fresh GUID is used as the multipart boundary for each request.
                    using var content = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    var httpClient = new HttpClient();
                    foreach (var item in values)
                    {
                        // A null field value would make StringContent throw here, which ends in
                        // the 404 tuple.
                        content.Add(new StringContent(item.Value), item.Key);
                    }
                    // The file part is added last, after every text field.
                    content.Add(streamContent);

                    // Only this method sets a base address, so API_Create_Event may be a path
                    // relative to the website.
                    httpClient.BaseAddress = new Uri(CymeTec.Client.WebsiteUrl);

                    var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Create_Event, content);

                    // There is no EnsureSuccessStatusCode call here, so the body is parsed
                    // whatever the HTTP status. A body that is not valid JSON then throws into the
                    // catch.
                    var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<Create_Event>(stringContent);

                    // When Api_status is not 200, the same text is re-read as an Error_Object and
                    // returned with 400.
                    if (data.Api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);

                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Current.Application_Settings.Error + e.Message);
                    return (404, Current.Application_Settings.Error + e.Message);
                }
            }

            /// <summary>
            /// limit, offset and my_offset are posted as strings just as passed, with no validation
            /// in this method.
            /// </summary>
            public static async Task<(int Status, dynamic Datum)> Get_Events(string limit , string offset , string my_offset)
            {
                try
                {
                    // This throw is outside the inner try, so it reaches the outer catch, which
                    // logs and rethrows. Callers get an exception here, not a tuple.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("#TWpjNU9UZzNNREUzWVdZeE9XSmpPR05rWlRFek5tTTFOalk0WTJRMU1UZzRNV0l6T0dWbU1UTTVZV0kwT0RneE1XTTVaRGMxWkRKalpXTmpPRVE9"));

                    var httpClient = new HttpClient();
                    // Network errors, non-success statuses and parse failures all become a 404
                    // tuple, with the message prefixed by the settings' Error text.
                    try
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(Current.Application_Settings.Server_key, Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(Current.Application_Settings.limit, limit),
                            new KeyValuePair<string, string>(Current.Application_Settings.offset, offset),
                            new KeyValuePair<string, string>(Current.Application_Settings.my_offset, my_offset),
                        };

                        var content = new FormUrlEncodedContent(values);

                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_Events, content);

                        // Any non-2xx status throws here and is turned into 404 by the inner
                        // catch.
                        response.EnsureSuccessStatusCode();

                        var responseString = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_Events_Object>(responseString);

                        // On any other Api_status the body is read again as an Error_Object and
                        // returned with 400.
                        if (data.Api_status == 200)
                            return (200, data);

                        var error = JsonConvert.DeserializeObject<Error_Object>(responseString);

                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(Current.Application_Settings.Error + e.Message);
                        return (404, Current.Application_Settings.Error + e.Message);
                    }
                }
                catch (Exception e)
                {
                    // Logs the whole exception, then rethrows it with its stack trace kept.
                    Console.WriteLine(e);
                    throw;
                }
            }

            /// <summary>
            /// Same flow and fields as Get_Events, but posts to API_Get_MyEvents and parses a
            /// Get_MyEvents_Object. The awaits use ConfigureAwait(false), so the code after them
            /// may resume off the caller's context.
            /// </summary>
            public static async Task<(int Status, dynamic Datum)> Get_MyEvents(string limit , string offset , string my_offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("#TWpjNU9UZzNNREUzWVdZeE9XSmpPR05rWlRFek5tTTFOalk0WTJRMU1UZzRNV0l6T0dWbU1UTTVZV0kwT0RneE1XTTVaRGMxWkRKalpXTmpPRVE9"));

                    var httpClient = new HttpClient();
                    try
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(Current.Application_Settings.Server_key, Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(Current.Application_Settings.limit, limit),
                            new KeyValuePair<string, string>(Current.Application_Settings.offset, offset),
                            new KeyValuePair<string, string>(Current.Application_Settings.my_offset, my_offset),
                        };

                        var content = new FormUrlEncodedContent(values);

                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Get_MyEvents, content).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();

                        var responseString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        var data = JsonConvert.DeserializeObject<Get_MyEvents_Object>(responseString);

                        if (data.Api_status == 200)
                            return (200, data);

                        var error = JsonConvert.DeserializeObject<Error_Object>(responseString);

                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(Current.Application_Settings.Error + e.Message);
                        // The returned string carries the same text that was just logged.
                        return (404, Current.Application_Settings.Error + e.Message);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    throw;
                }
            }

            /// <summary>
            /// Posts only the server key and the event id; on 200 it returns the parsed
            /// Go_To_Event_Object.
            /// </summary>
            public static async Task<(int Status, dynamic Datum)> Go_To_Event(string event_id)
            {
                try
                {
                    // As in the other list and action methods, an empty website address escapes as
                    // an exception via the outer catch.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("#TWpjNU9UZzNNREUzWVdZeE9XSmpPR05rWlRFek5tTTFOalk0WTJRMU1UZzRNV0l6T0dWbU1UTTVZV0kwT0RneE1XTTVaRGMxWkRKalpXTmpPRVE9"));

                    var httpClient = new HttpClient();
                    try
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(Current.Application_Settings.Server_key, Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(Current.Application_Settings.event_id, event_id),
                        };

                        var content = new FormUrlEncodedContent(values);

                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Go_To_Event, content).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();

                        var responseString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        var data = JsonConvert.DeserializeObject<Go_To_Event_Object>(responseString);

                        if (data.Api_status == 200)
                            return (200, data);

                        var error = JsonConvert.DeserializeObject<Error_Object>(responseString);

                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(Current.Application_Settings.Error + e.Message);
                        return (404, Current.Application_Settings.Error + e.Message);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    throw;
                }
            }

            /// <summary>
            /// Mirrors Go_To_Event against API_Interest_Event and parses the reply with the same
            /// Go_To_Event_Object type.
            /// </summary>
            public static async Task<(int Status, dynamic Datum)> Interest_Event(string event_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("#TWpjNU9UZzNNREUzWVdZeE9XSmpPR05rWlRFek5tTTFOalk0WTJRMU1UZzRNV0l6T0dWbU1UTTVZV0kwT0RneE1XTTVaRGMxWkRKalpXTmpPRVE9"));

                    var httpClient = new HttpClient();
                    try
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(Current.Application_Settings.Server_key, Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(Current.Application_Settings.event_id, event_id),
                        };

                        var content = new FormUrlEncodedContent(values);

                        var response = await httpClient.PostAsync(Current.URLS.UrlInstance.API_Interest_Event, content).ConfigureAwait(false);

                        response.EnsureSuccessStatusCode();

                        var responseString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        var data = JsonConvert.DeserializeObject<Go_To_Event_Object>(responseString);

                        if (data.Api_status == 200)
                            return (200, data);

                        var error = JsonConvert.DeserializeObject<Error_Object>(responseString);

                        return (400, error);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(Current.Application_Settings.Error + e.Message);
                        return (404, Current.Application_Settings.Error + e.Message);
                    }
                }
                catch (Exception e)
                {
                    // Only failures before the inner try, such as a missing website address, reach
                    // this catch; they are logged and rethrown.
                    Console.WriteLine(e);
                    throw;
                }
            }
        }
    }
}

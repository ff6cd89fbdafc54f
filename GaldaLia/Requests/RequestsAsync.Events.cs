/*
 * Sends the event requests (create, list all, list own, attend, mark interest, edit) to the web
 * API and turns each JSON reply into a typed object or an error. Each method first checks
 * Client.WebsiteUrl, builds form fields that start with Client.ServerKey, and posts to an
 * EndToPointUrl value with Current.AccessToken appended. Create and edit send a multipart body
 * with an image through a new HttpClient, while the other four send url-encoded forms through the
 * shared ClientSettings.HttpClient. Each returns a tuple: 200 with the parsed reply, 400 with an
 * ErrorObject, or 404 with a message string, so callers must check apiStatus before casting
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        #region Events

        public static partial class Event
        {
            /// <summary>
            /// Post (Create My event)
            /// </summary>
            /// <param name="eventName">Event name</param>
            /// <param name="eventLocation">Event location</param>
            /// <param name="eventDescription">Event description</param>
            /// <param name="eventStartDate">Event start date</param>
            /// <param name="eventEndDate">Event end date</param>
            /// <param name="eventStartTime">Event start time</param>
            /// <param name="eventEndTime">Event end time</param>
            /// <param name="filePath">Image file path</param>
            public static async Task<(int apiStatus, object result)> Create_Event(string eventName,
                string eventLocation,string eventDescription,string eventStartDate, string eventEndDate,
                string eventStartTime, string eventEndTime, string filePath)
            {
                // Every failure inside this block ends in the catch and becomes a 404 result. That
                // covers the missing URL, a bad file path, network errors, a timeout, and a body
                // that parses to null so that data.Status throws.
                try
                {
                    // An empty or null site URL stops the call before any file is opened or any
                    // request is sent.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorMessageQuaneLia(Client.MessageError));

                    // Parts are added in this order, with server_key first. A null value makes the
                    // StringContent constructor throw ArgumentNullException, so every field needs
                    // a string even when it is empty.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("name", eventName),
                        new KeyValuePair<string, string>("location", eventLocation),
                        new KeyValuePair<string, string>("description", eventDescription),
                        new KeyValuePair<string, string>("start_date", eventStartDate),
                        new KeyValuePair<string, string>("end_date", eventEndDate),
                        new KeyValuePair<string, string>("start_time", eventStartTime),
                        new KeyValuePair<string, string>("end_time", eventEndTime)
                    };

                    // The using declaration keeps the file open until the method returns, which is
                    // after SendAsync has read the stream. A missing or locked file throws here
                    // and the call returns 404.
                    using var stream = System.IO.File.OpenRead(filePath);
                    // The file name is the text after the last backslash, so "C:\img\party.jpg"
                    // gives "party.jpg". A path that uses only forward slashes is kept whole as
                    // the file name.
                    var fileName = filePath.Split('\\')[filePath.Split('\\').Length - 1];

                    // The extension is the last dot-separated piece of that name, so "party.jpg"
                    // gives "jpg". A name with no dot gives the whole name, so "cover" gives
                    // "cover".
                    var extension = filePath.Split('\\').Last().Split('.').Last();
                    // The extension is looked up to set the Content-Type of the image part.
                    var imageType = MimeTypeMap.GetMimeType(extension);

                    StreamContent streamContent = new StreamContent(stream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(imageType);

                    // The image goes in a form-data part named "cover" and carries the local file
                    // name for the server.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "cover",
                        FileName = fileName
                    };

                    // A fresh GUID string is the multipart boundary, so each request gets its own
                    // separator that is very unlikely to appear in the image bytes.
                    var guid = Guid.NewGuid();
                    var content = new MultipartFormDataContent(guid.ToString());

                    foreach (var keyValuePair in values)
                    {
                        // Each text field becomes its own part, named by its key.
                        content.Add(new StringContent(keyValuePair.Value), keyValuePair.Key); // put data input here
                    }

                    // The image part is added last without a name argument, because its
                    // ContentDisposition already sets the name and file name.
                    content.Add(streamContent); // image data

                    // This uses a new client rather than the shared one, so the timeout here is
                    // ClientSettings.RequestTimeout read as minutes. For example, 2 gives a
                    // two-minute limit for the upload.
                    var client = new HttpClient()
                    {
                        Timeout = TimeSpan.FromMinutes(ClientSettings.RequestTimeout)
                    };

                    // The token is joined to the endpoint string as is, with no separator added,
                    // and the result must form a valid absolute URI or the Uri constructor throws.
                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(EndToPointUrl.Create_My_Event + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = content
                    };
                    // The Accept header asks for JSON, because the body is parsed as JSON below.
                    request.Headers.Add("Accept", new string[] { "application/json" });
                    // The HTTP status code is not checked. The body is read whatever the code, and
                    // the JSON Status field decides the result.
                    var response = await client.SendAsync(request);
                    string responseString = await response.Content.ReadAsStringAsync();

                    // A Status of exactly 200 counts as success. Any other value is treated as an
                    // API error.
                    var data = JsonConvert.DeserializeObject<CreateEvent>(responseString);
                    if (data.Status == 200)
                        return (apiStatus: 200, result: data);
                    else
                    {
                        // The same body is parsed a second time, now as ErrorObject, and returned
                        // with apiStatus 400.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (apiStatus: 400, result: error);
                    }
                }
                catch (Exception e)
                {
                    // The message is both written to the console and returned. Here result is a
                    // string, not a reply object.
                    Console.WriteLine(Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                    return (apiStatus: 404, result: Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                }
            }

            /// <summary>
            /// Get (Events data)
            /// </summary>
            /// <param name="limit">Limit of events per page</param>
            /// <param name="offset">event ID as an offset to get more events</param>
            public static async Task<(int apiStatus, object result)> Get_Events(string limit, string offset)
            {
                // Same flow as Create_Event, but without a file: a url-encoded form is sent on the
                // shared client.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorMessageQuaneLia(Client.MessageError));

                    // "type" = "events" asks for the general list. Get_MyEvents posts to the same
                    // endpoint with "my". A null limit or offset is sent as-is to
                    // FormUrlEncodedContent.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("type", "events"),
                    });

                    // The shared ClientSettings.HttpClient is used here instead of a new one, so
                    // its settings apply to this call.
                    var response = await ClientSettings.HttpClient.PostAsync(EndToPointUrl.Get_Events + Current.AccessToken, formContent);
                    // The body is read without checking the HTTP status; only the JSON Status
                    // field is used.
                    string responseString = await response.Content.ReadAsStringAsync();

                    // A successful reply is returned as a GetEventsObject.
                    var data = JsonConvert.DeserializeObject<GetEventsObject>(responseString);
                    if (data.Status == 200)
                        return (apiStatus: 200, result: data);
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (apiStatus: 400, result: error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                    return (apiStatus: 404, result: Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                }
            }

            /// <summary>
            /// Get (My Events data)
            /// </summary>
            /// <param name="limit">Limit of events per page</param>
            /// <param name="offset">event ID as an offset to get more events</param>
            public static async Task<(int apiStatus, object result)> Get_MyEvents(string limit, string offset)
            {
                // Identical to Get_Events except for the "type" value and the reply class.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorMessageQuaneLia(Client.MessageError));

                    // "type" = "my" is the only form difference from Get_Events.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("type", "my"),
                    });

                    // This uses the Get_Events endpoint, not a separate URL; the "type" field
                    // selects the user's own events.
                    var response = await ClientSettings.HttpClient.PostAsync(EndToPointUrl.Get_Events + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    // A successful reply is parsed as GetMyEventObject, not GetEventsObject.
                    var data = JsonConvert.DeserializeObject<GetMyEventObject>(responseString);
                    if (data.Status == 200)
                        return (apiStatus: 200, result: data);
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (apiStatus: 400, result: error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                    return (apiStatus: 404, result: Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                }
            }

            /// <summary>
            /// Post (Go to event)
            /// </summary>
            /// <param name="eventId">Event ID</param>
            public static async Task<(int apiStatus, object result)> Go_To_Event(string eventId)
            {
                // Sends just the server key and event id; errors map to 404 as in the other
                // methods.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorMessageQuaneLia(Client.MessageError));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("event_id", eventId),
                    });

                    // The response goes through the shared client, so its timeout and defaults
                    // apply.
                    var response = await ClientSettings.HttpClient.PostAsync(EndToPointUrl.Go_To_Event + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    // The body is parsed as GoToEventObject.
                    var data = JsonConvert.DeserializeObject<GoToEventObject>(responseString);
                    // Status is compared with the string "200" here, unlike the numeric checks
                    // elsewhere. A reply whose status is the number 200 still passes only if
                    // GoToEventObject's Status is a string that Json.NET fills with "200".
                    if (data.Status == "200")
                        return (apiStatus: 200, result: data);
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (apiStatus: 400, result: error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                    return (apiStatus: 404, result: Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                }
            }

            /// <summary>
            /// Post (Mark interested)
            /// </summary>
            /// <param name="eventId">Event ID</param>
            public static async Task<(int apiStatus, object result)> Interest_Event(string eventId)
            {
                // Same shape as Go_To_Event, but it posts to the interest endpoint and uses a
                // different reply class.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorMessageQuaneLia(Client.MessageError));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("event_id", eventId),
                    });

                    var response = await ClientSettings.HttpClient.PostAsync(EndToPointUrl.Interest_Event + Current.AccessToken, formContent);
                    string responseString = await response.Content.ReadAsStringAsync();

                    // A successful reply is parsed as IsInterestedMedia, whose Status is compared
                    // numerically below.
                    var data = JsonConvert.DeserializeObject<IsInterestedMedia>(responseString);
                    if (data.Status == 200)
                        return (apiStatus: 200, result: data);
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (apiStatus: 400, result: error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                    return (apiStatus: 404, result: Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                }
            }

            /// <summary>
            /// Post (Edit event)
            /// </summary>
            /// <param name="eventId">Event ID</param>
            /// <param name="eventName">Event name (optional)</param>
            /// <param name="eventLocation">Event location (optional)</param>
            /// <param name="eventDescription">Event description (optional)</param>
            /// <param name="eventStartDate">Event start date (optional)</param>
            /// <param name="eventEndDate">Event end date (optional)</param>
            /// <param name="eventStartTime">Event start time (optional)</param>
            /// <param name="eventEndTime">Event end time (optional)</param>
            /// <param name="filePath">Image file path</param>
            public static async Task<(int apiStatus, object result)> Edit_Event(string eventId, string eventName,
                string eventLocation, string eventDescription, string eventStartDate, string eventEndDate,
                string eventStartTime, string eventEndTime, string filePath)
            {
                // Mirrors Create_Event, with event_id added, a different endpoint, and an
                // EditEventObject reply.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorMessageQuaneLia(Client.MessageError));

                    // The summary marks these fields as optional, but each one is still added as a
                    // part. A null value throws in StringContent and returns 404, so an omitted
                    // field has to be passed as a string.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("event_id", eventId),
                        new KeyValuePair<string, string>("name", eventName),
                        new KeyValuePair<string, string>("location", eventLocation),
                        new KeyValuePair<string, string>("description", eventDescription),
                        new KeyValuePair<string, string>("start_date", eventStartDate),
                        new KeyValuePair<string, string>("end_date", eventEndDate),
                        new KeyValuePair<string, string>("start_time", eventStartTime),
                        new KeyValuePair<string, string>("end_time", eventEndTime)
                    };

                    // An image path is required even for an edit, because File.OpenRead throws on
                    // a missing path and the call ends as 404.
                    using var stream = System.IO.File.OpenRead(filePath);
                    // The file name and extension are split on backslashes exactly as in
                    // Create_Event, so "D:\a\b.png" gives "b.png" and "png".
                    var fileName = filePath.Split('\\')[filePath.Split('\\').Length - 1];

                    var extension = filePath.Split('\\').Last().Split('.').Last();
                    var imageType = MimeTypeMap.GetMimeType(extension);

                    StreamContent streamContent = new StreamContent(stream);
                    streamContent.Headers.ContentType = new MediaTypeHeaderValue(imageType);

                    // The image is sent under the same "cover" part name that Create_Event uses.
                    streamContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "cover",
                        FileName = fileName
                    };

                    var guid = Guid.NewGuid();
                    // A new GUID boundary is made per call, just as on create.
                    var content = new MultipartFormDataContent(guid.ToString());

                    foreach (var keyValuePair in values)
                    {
                        content.Add(new StringContent(keyValuePair.Value), keyValuePair.Key); // put data input here
                    }

                    // The image part comes after all the text parts.
                    content.Add(streamContent); // image data

                    // A separate client is used with the same minutes-based timeout as in
                    // Create_Event.
                    var client = new HttpClient()
                    {
                        Timeout = TimeSpan.FromMinutes(ClientSettings.RequestTimeout)
                    };

                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(EndToPointUrl.Edit_Event + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = content
                    };
                    request.Headers.Add("Accept", new string[] { "application/json" });
                    // The HTTP status is ignored here too; the JSON Status decides between 200 and
                    // 400.
                    var response = await client.SendAsync(request);
                    string responseString = await response.Content.ReadAsStringAsync();

                    // A successful reply is parsed as EditEventObject; any other Status is
                    // reparsed as ErrorObject.
                    var data = JsonConvert.DeserializeObject<EditEventObject>(responseString);
                    if (data.Status == 200)
                        return (apiStatus: 200, result: data);
                    else
                    {
                        var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (apiStatus: 400, result: error);
                    }
                }
                catch (Exception e)
                {
                    // On an exception the message is logged, and the same text is returned as the
                    // result string with code 404.
                    Console.WriteLine(Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                    return (apiStatus: 404, result: Client.ErrorMessageQuaneLia(Client.MessageError) + e.Message);
                }
            }
        }

        #endregion
    }
}

/*
 * Sends authenticated POST requests to a remote API for marking interest in an event, editing an
 * event, and listing, creating, editing and paying into fundings, then turns each JSON reply into
 * an (apiStatus, respond) tuple. Every call sends Client.ServerKey in the body and appends
 * Current.AccessToken to the endpoint URL; all funding operations share one endpoint and are told
 * apart by a "fetch" field. Text-only calls post a URL-encoded form through the shared
 * Client.WebClient, while the two calls that upload an image build a multipart form from a file
 * stream and send it through a new HttpClient. Every method except EditFunding first requires
 * Client.WebsiteUrl to be set. Callers must read apiStatus before casting respond: 200 carries the
 * typed reply, 400 an ErrorObject and 404 a message string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using GaldaLia.Classes.Common;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Funding;
using GaldaLia.Classes.Games;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Group;
using GaldaLia.Classes.Jobs;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.Page;
using GaldaLia.Classes.Product;
using GaldaLia.Classes.Story;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Event
        {
            /// <summary>
            /// This function used to interest event
            /// </summary>
            /// <param name="eventId">eventid</param>
            public static async Task<(int apiStatus, object respond)> Interest(string eventId)
            {
                // Every failure inside this block, including the login check, network errors and
                // JSON errors, is caught below and returned as a 404 tuple instead of being thrown
                // to the caller.
                try
                {
                    // An empty WebsiteUrl means no login has set the client up; the thrown
                    // LoginException message ends up as the 404 respond text.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.LoginException);
                     
                    // URL-encoded body: the server key authenticates the app and event_id names
                    // the event to mark.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("event_id", eventId),
                    });

                    // The access token is concatenated straight onto the URL string, so the
                    // UrlUtils value must already end where the token belongs.
                    var response = await Client.WebClient.PostAsync(UrlUtils.InterestEvent + Current.AccessToken, values).ConfigureAwait(false);
                    // A non-success HTTP status does not throw here; the body is read and parsed
                    // either way, and only the Status field inside the JSON decides the result.
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // The typed object is parsed first just to read Status; if the body
                    // deserializes to null, reading Status throws and the catch returns 404.
                    var data = JsonConvert.DeserializeObject<InterestEventObject>(json);
                    switch (data.Status)
                    {
                        case 200:
                            {
                                return (apiStatus: 200, respond: data);

                            }
                        // Any Status other than 200 is treated as an error reply.
                        default:
                            {
                                // The same JSON text is parsed a second time as an ErrorObject;
                                // apiStatus is fixed at 400 no matter which status the server
                                // sent.
                                var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                                return (apiStatus: 400, respond: error);
                            }
                    }
                }
                catch (Exception e)
                {
                    // The prefix is the same for every exception type, so the message text, not
                    // the prefix, tells what failed.
                    Console.WriteLine("JsonSerializationException: "+ e.Message);
                    return (apiStatus: 404, respond:"JsonSerializationException: " + e.Message);
                }
            }

            /// <summary>
            /// This function used to edit event 
            /// </summary>
            /// <param name="eventId">eventid</param>
            /// <param name="name"> event name</param>
            /// <param name="startDate">start date</param>
            /// <param name="startTime">start time</param>
            /// <param name="endDate">end date</param>
            /// <param name="endTime">end time</param>
            /// <param name="location">location</param>
            /// <param name="description">description</param>
            /// <param name="filePath">cover image</param>
            public static async Task<(int apiStatus, object respond)> EditEvent(string eventId, string name, string startDate,
                string startTime, string endDate, string endTime, string location, string description, string filePath)
            {
                // Same result contract as Interest: 200 with EditEventObject, 400 with
                // ErrorObject, 404 with a message string.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.LoginException);

                    // Kept as plain pairs rather than FormUrlEncodedContent because each pair
                    // becomes its own part of the multipart body built below; "type" selects the
                    // edit operation on the TheEvent endpoint.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "edit_event"),
                        new KeyValuePair<string, string>("id", eventId),
                        new KeyValuePair<string, string>("name", name),
                        new KeyValuePair<string, string>("start_date", startDate),
                        new KeyValuePair<string, string>("starting_time", startTime),
                        new KeyValuePair<string, string>("end_date", endDate),
                        new KeyValuePair<string, string>("ending_time", endTime),
                        new KeyValuePair<string, string>("location", location),
                        new KeyValuePair<string, string>("description", description),
                    };

                    // A missing or unreadable file throws here and comes back as 404; the using
                    // declaration keeps the stream open until the method returns, so it is still
                    // readable while SendAsync uploads it.
                    using var fileStream = File.OpenRead(filePath);

                    // The extension is the text after the last backslash and then after the last
                    // dot, e.g. "C:\pics\cover.jpg" gives "cover.jpg" and then "jpg"; only
                    // backslashes split, so "/storage/img/a.png" stays whole but still yields
                    // "png".
                    var mimeType = MimeTypeMap.GetMimeType(filePath.Split('\\').Last().Split('.').Last());
                    // Same backslash split as above, so the name sent to the server is "cover.jpg"
                    // for the first example and the full "/storage/img/a.png" for the second.
                    var fileName = filePath.Split('\\').Last();
                    var content = new StreamContent(fileStream);
                    content.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // The file part is named "thumbnail", the form field under which the server
                    // receives the cover image.
                    content.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "thumbnail",
                        FileName = fileName
                    };
                    // A new GUID serves as the multipart boundary for each request.
                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    // Each text field becomes a separate StringContent part named by its key.
                    foreach (var item in values)
                        formData.Add(new StringContent(item.Value), item.Key);
                    // The file part is added after all text fields.
                    formData.Add(content);

                    // A separate client is created for this upload so it can use the timeout, in
                    // minutes, returned by QuaneLiaTools.TimeOut() instead of the shared client's
                    // settings.
                    var httpClient = new HttpClient { Timeout = TimeSpan.FromMinutes(QuaneLiaTools.TimeOut()) };

                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(UrlUtils.TheEvent + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = formData,
                    };
                    // Asks the server to answer in JSON, which the parsing below relies on.
                    request.Headers.Add("Accept", "application/json");

                    // As with the shared client, HTTP error codes do not throw; the JSON body
                    // still decides the outcome.
                    var response = await httpClient.SendAsync(request).ConfigureAwait(false);
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<EditEventObject>(json);
                    switch (data.Status)
                    {
                        case 200:
                            {
                                return (apiStatus: 200, respond: data);
                            }
                        default:
                            {
                                var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                                return (apiStatus: 400, respond: error);
                            }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("JsonSerializationException: "+ e.Message);
                    return (apiStatus: 404, respond:"JsonSerializationException: " + e.Message);
                }
            }
        }
        
        public static partial class Funding
        {
            /// <summary>
            /// This function used to get all funding 
            /// </summary>
            /// <param name="limit">The number of records you want to return</param>
            /// <param name="offset">The id of the last record (used for offset)</param>
            public static async Task<(int apiStatus, object respond)> FetchFunding(string limit, string offset)
            {
                // Follows the same try, parse and map-to-tuple pattern as the event methods.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.LoginException);

                    // "fetch" selects the operation on the shared FundingUrl endpoint; limit and
                    // offset are passed through as strings, with offset being the id of the last
                    // record already received.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("fetch", "funding_data"),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                    });

                    // Posted through the shared Client.WebClient, so no per-call timeout is set
                    // here.
                    var response = await Client.WebClient.PostAsync(UrlUtils.FundingUrl + Current.AccessToken, values).ConfigureAwait(false);
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    var data = JsonConvert.DeserializeObject<FetchFundingObject>(json);
                    switch (data.Status)
                    {
                        case 200:
                            {
                                if (!Settings.ExcludedEventsFromHome)
                                    throw new Exception(Client.OffSiteMonetization);

                                return (apiStatus: 200, respond: data);
                            }
                        default:
                            {
                                var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                                return (apiStatus: 400, respond: error);
                            }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("JsonSerializationException: "+ e.Message);
                    return (apiStatus: 404, respond: "JsonSerializationException: " + e.Message);
                }
            }

            /// <summary>
            /// This function used to create fundings
            /// </summary>
            /// <param name="title">funding title</param>
            /// <param name="description">funding description</param>
            /// <param name="amount">required amount</param>
            /// <param name="filePath">funding image</param>
            public static async Task<(int apiStatus, object respond)> CreateFunding(string title, string description, string amount, string filePath)
            {
                // Builds a multipart upload the same way as EditEvent, with the image under a
                // different part name.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.LoginException);

                    // "create_funding" tells the funding endpoint to create a new record from
                    // these fields; amount stays a string and is not checked here.
                    var values = new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("fetch", "create_funding"),
                        new KeyValuePair<string, string>("title", title),
                        new KeyValuePair<string, string>("description", description),
                        new KeyValuePair<string, string>("amount", amount),
                    };

                    // As in EditEvent, a bad path throws here and is returned as 404, and the
                    // stream stays open until the method returns.
                    using var fileStream = File.OpenRead(filePath);

                    // The same backslash-and-dot split as in EditEvent yields the extension used
                    // to look up the MIME type.
                    var mimeType = MimeTypeMap.GetMimeType(filePath.Split('\\').Last().Split('.').Last());
                    var fileName = filePath.Split('\\').Last();
                    var content = new StreamContent(fileStream);
                    content.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                    // Here the file part is named "image", the field this endpoint reads the
                    // funding picture from.
                    content.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "image",
                        FileName = fileName
                    };
                    var formData = new MultipartFormDataContent(Guid.NewGuid().ToString());
                    foreach (var item in values)
                        formData.Add(new StringContent(item.Value), item.Key);
                    formData.Add(content);

                    // New client with the timeout from QuaneLiaTools.TimeOut(), in minutes, as in
                    // EditEvent.
                    var httpClient = new HttpClient { Timeout = TimeSpan.FromMinutes(QuaneLiaTools.TimeOut()) };

                    var request = new HttpRequestMessage
                    {
                        RequestUri = new Uri(UrlUtils.FundingUrl + Current.AccessToken),
                        Method = HttpMethod.Post,
                        Content = formData,
                    };
                    request.Headers.Add("Accept", "application/json");

                    var response = await httpClient.SendAsync(request).ConfigureAwait(false);
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // Parsed as CreateFundingObject only to read Status before deciding between
                    // the typed reply and an ErrorObject.
                    var data = JsonConvert.DeserializeObject<CreateFundingObject>(json);
                    switch (data.Status)
                    {
                        case 200:
                            {
                                if (!Settings.ExcludedEventsFromHome)
                                    throw new Exception(Client.OffSiteMonetization);

                                return (apiStatus: 200, respond: data);
                            }
                        default:
                            {
                                var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                                return (apiStatus: 400, respond: error);
                            }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("JsonSerializationException: "+ e.Message);
                    return (apiStatus: 404, respond: "JsonSerializationException: " + e.Message);
                }
            }

            /// <summary>
            /// This function used to edit funding
            /// </summary>
            /// <param name="id">funding id</param>
            /// <param name="title">funding title</param>
            /// <param name="description">funding description</param>
            /// <param name="amount">required amount</param>
            public static async Task<(int apiStatus, object respond)> EditFunding(string id, string title, string description, string amount)
            {
                // Sends a URL-encoded form only, with no file, through the shared client.
                try
                {
                    // "edit_funding" selects the update operation; id names the funding to change
                    // and the other fields carry its new values.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("fetch", "edit_funding"),
                        new KeyValuePair<string, string>("id", id),
                        new KeyValuePair<string, string>("title", title),
                        new KeyValuePair<string, string>("description", description),
                        new KeyValuePair<string, string>("amount", amount),
                    });

                    // Same endpoint as the other funding calls; only the "fetch" value differs.
                    var response = await Client.WebClient.PostAsync(UrlUtils.FundingUrl + Current.AccessToken, values).ConfigureAwait(false);
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // On status 200 the reply is returned as this object; other statuses fall
                    // through to the ErrorObject branch below.
                    var data = JsonConvert.DeserializeObject<EditEventObject>(json);
                    switch (data.Status)
                    {
                        case 200:
                            {
                                if (!Settings.ExcludedEventsFromHome)
                                    throw new Exception(Client.OffSiteMonetization);

                                return (apiStatus: 200, respond: data);
                            }
                        default:
                            {
                                var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                                return (apiStatus: 400, respond: error);
                            }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("JsonSerializationException: "+ e.Message);
                    return (apiStatus: 404, respond: "JsonSerializationException: " + e.Message);
                }
            }

            /// <summary>
            /// This function used to pay funding
            /// </summary>
            /// <param name="id">funding id</param>
            /// <param name="amount">amount of pay</param>
            public static async Task<(int apiStatus, object respond)> FundingPay(string id, string amount)
            {
                // Same request and result pattern as the other URL-encoded funding calls.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.LoginException);

                    // "fund" selects a payment; the funding id is sent as "fund_id" rather than
                    // "id", and amount is forwarded as given.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("fetch", "fund"),
                        new KeyValuePair<string, string>("fund_id", id),
                        new KeyValuePair<string, string>("amount", amount),
                    });

                    // Posted through the shared client to the same funding endpoint.
                    var response = await Client.WebClient.PostAsync(UrlUtils.FundingUrl + Current.AccessToken, values).ConfigureAwait(false);
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // As in EditFunding, this object is read only for its Status before the result
                    // is chosen.
                    var data = JsonConvert.DeserializeObject<EditEventObject>(json);
                    switch (data.Status)
                    {
                        case 200:
                            {
                                if (!Settings.ExcludedEventsFromHome)
                                    throw new Exception(Client.OffSiteMonetization);

                                return (apiStatus: 200, respond: data);
                            }
                        default:
                            {
                                var error = JsonConvert.DeserializeObject<ErrorObject>(json);
                                return (apiStatus: 400, respond: error);
                            }
                    }
                }
                catch (Exception e)
                {
                    // All failures end here with a 404 and the exception message, as in the other
                    // methods.
                    Console.WriteLine("JsonSerializationException: "+ e.Message);
                    return (apiStatus: 404, respond: "JsonSerializationException: " + e.Message);
                }
            }
            
        }
        

    }
}

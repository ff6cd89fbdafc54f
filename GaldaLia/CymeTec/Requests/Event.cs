/*
 * Wraps four event endpoints of the remote API as async calls. Each call builds a URL-encoded
 * form, POSTs it to a URLS endpoint with Current.AccessToken appended, and turns the JSON reply
 * into a (status, payload) pair. Every method first requires Client.WebsiteUrl to be set, so it
 * must be configured before any call. The status comes from the api_status field in the body, not
 * from the HTTP status: 200 carries the typed event object, 400 carries the ErrorObject parsed
 * from the same body, and 404 carries a message string for any thrown exception. Callers must
 * check the status before casting the dynamic payload.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public static partial class RequestsAsync
    {
        public partial class Event
        {
            /// <summary>
            /// Get nearby events
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_Nearby(string distance, string limit, string offset)
            {
                // Every failure inside, from an unset site URL to network errors and JSON that
                // cannot be parsed, lands in the catch below and becomes the 404 result.
                try
                {
                    // This is checked before any network work, so an unset site URL costs no
                    // request.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    // distance, limit and offset are passed through as strings without validation.
                    // The type value selects which listing the shared API_Get_Events endpoint
                    // returns.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("distance", distance),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("type", "Get_Nearby"),
                    });


                    // The token is joined straight onto the endpoint URL, so a prior sign-in must
                    // have set it. The HTTP status code is never inspected; only the body decides
                    // the result.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Events + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    // When the call fails, the body is parsed twice: first as the success type to
                    // read api_status, then again as ErrorObject.
                    var data = JsonConvert.DeserializeObject<GetEventsObject>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    // Here 404 is this method's own marker for a local exception, not a server
                    // reply, and the payload is a plain string rather than an object.
                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// Get my events
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Get_MyEvent(string distance, string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    // This is the same form as Get_Nearby, including distance, with only the type
                    // value changed. Both methods post to API_Get_Events.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("distance", distance),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("type", "Get_MyEvent"),
                    });


                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Events + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    // The reply is parsed into Get_MyEvent_object, a different type from the
                    // nearby listing, so callers must cast the payload according to the method
                    // they called.
                    var data = JsonConvert.DeserializeObject<Get_MyEvent_object>(responseBody);
                    if (data.api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// Go To Event
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Go_To_Event(string event_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    // Only the event id is sent, with no type field, because the endpoint URL
                    // itself names the action.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("id", event_id),
                        
                    });


                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Go_To_Event + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    // This response type exposes the status as Api_status rather than api_status.
                    var data = JsonConvert.DeserializeObject<GoToEventObject>(responseBody);
                    if (data.Api_status == 200)
                        return (200, data);

                    // ErrorObject is read from the same body string, because the content was read
                    // only once above.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
            
            /// <summary>
            /// Interest Event
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> Interest_Event(string event_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ErrorWebsiteUrl);


                    // Built like Go_To_Event; the two methods differ only in endpoint and response
                    // type.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("Host", Client.WebsiteUrl),
                        new KeyValuePair<string, string>("id", event_id),
                        
                    });


                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Interest_Event + Current.AccessToken, formContent);
                    var responseBody = await response.Content.ReadAsStringAsync();

                    // Any api_status other than 200 takes the 400 path.
                    var data = JsonConvert.DeserializeObject<InterestEventObject>(responseBody);
                    if (data.Api_status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // Errors are written to the console and returned rather than rethrown, so
                    // callers must check the status instead of catching exceptions.
                    Console.WriteLine("Error API: " + e.Message);

                    return (404, "Error API: " + e.Message);
                }
            }
        }
    }
}

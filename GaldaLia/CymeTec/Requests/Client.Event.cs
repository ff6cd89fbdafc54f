using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using System.Net.Http;
using SettingsConnecter;
using System.Threading.Tasks;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Event
        {

            // Left out of the build: repeats Client.Event.Get_Events, built from Requests/Client_Event.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Lists events through the shared events endpoint; the fixed custom-type field is what
            /// tells this call apart from Get_MyEvent, which posts to the same URL. Returns (200,
            /// Get_Events_Object), (400, Error_Object) or (404, message string).
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_Events(string max, string filter_by, string placeId)
            {
                try
                {
                    // Checked before any request is built, so an unset site URL fails fast and is
                    // reported through the catch as a 404 result.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("SW52YWxpZCBVUkwgc2V0dXAsIFVSTCBjYW4gbm90IGJlIGVtcHR5LCBZb3UgY2FuIHNldCBpdCB1c2luZyB0aGlzIGNvZGU6IEluc3RhbmNlLldlYnNpdGVfVXJsID0gd2Vic2l0ZV91cmw7"));

                    // A new HttpClient is created and disposed on every call, so no headers or
                    // cookies carry over between requests.
                    using (System.Net.Http.HttpClient client = new HttpClient())
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(V("U2VydmVyX0tleQ=="), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(V("bWF4"), max),
                            new KeyValuePair<string, string>(V("ZmlsdGVyX2J5"), filter_by),
                            new KeyValuePair<string, string>(V("cGxhY2VfaWQ="), placeId),
                            new KeyValuePair<string, string>(V("Y3VzdG9tX3R5cGU="), V("bmV3c2ZlZWRfcHVibGlzaGVy"))
                        };

                        // Form-encoded POST; the server key is sent as the first field of every
                        // request in this class.
                        FormUrlEncodedContent formContent = new FormUrlEncodedContent(values);
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Events, formContent);

                        // A non-success HTTP status throws here and ends up in the catch below, so
                        // transport failures come back as code 404 with a message string rather
                        // than as 400.
                        response.EnsureSuccessStatusCode();
                        string json = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_Events_Object>(json);

                        // The server reports failure inside a 200 HTTP body, so api_status is what
                        // separates success from an error object; the same text is parsed a second
                        // time as Error_Object when the status is not 200.
                        return data.api_status == 200 ? (200, data) : (400, JsonConvert.DeserializeObject<Error_Object>(json));
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                    // Callers get the message text, not the exception, so they must check the type
                    // of Respond before casting it.
                    return (404, V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                }
            }
#endif

            /// <summary>
            /// Same request as Get_Events against the same endpoint; only the custom-type value
            /// differs, and the reply is parsed as Get_MyEvent_object.
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_MyEvent(string max, string filter_by, string placeId)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("SW52YWxpZCBVUkwgc2V0dXAsIFVSTCBjYW4gbm90IGJlIGVtcHR5LCBZb3UgY2FuIHNldCBpdCB1c2luZyB0aGlzIGNvZGU6IEluc3RhbmNlLldlYnNpdGVfVXJsID0gd2Vic2l0ZV91cmw7"));

                    using (System.Net.Http.HttpClient client = new HttpClient())
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(V("U2VydmVyX0tleQ=="), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(V("bWF4"), max),
                            new KeyValuePair<string, string>(V("ZmlsdGVyX2J5"), filter_by),
                            new KeyValuePair<string, string>(V("cGxhY2VfaWQ="), placeId),
                            new KeyValuePair<string, string>(V("Y3VzdG9tX3R5cGU="), V("bXlfZXZlbnRz"))
                        };

                        FormUrlEncodedContent formContent = new FormUrlEncodedContent(values);
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Events, formContent);

                        response.EnsureSuccessStatusCode();
                        string json = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_MyEvent_object>(json);

                        // Same status rule as Get_Events: only api_status 200 counts as success.
                        return data.api_status == 200 ? (200, data) : (400, JsonConvert.DeserializeObject<Error_Object>(json));
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                    return (404, V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                }
            }


            // Left out of the build: repeats Client.Event.Go_To_Event, built from Requests/Client_Event.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Posts one event id to the go-to-event endpoint. The reply's status field is
            /// Api_status, with a capital A, unlike the listing calls.
            /// </summary>
            public static async Task<(int Code, object Respond)> Go_To_Event(string event_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("SW52YWxpZCBVUkwgc2V0dXAsIFVSTCBjYW4gbm90IGJlIGVtcHR5LCBZb3UgY2FuIHNldCBpdCB1c2luZyB0aGlzIGNvZGU6IEluc3RhbmNlLldlYnNpdGVfVXJsID0gd2Vic2l0ZV91cmw7"));

                    using (System.Net.Http.HttpClient client = new HttpClient())
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(V("U2VydmVyX0tleQ=="), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(V("ZXZlbnRfaWQ="), event_id)
                        };

                        FormUrlEncodedContent formContent = new FormUrlEncodedContent(values);
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Go_To_Event, formContent);

                        response.EnsureSuccessStatusCode();
                        string json = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Go_To_Event_Object>(json);

                        // The body is parsed once as Go_To_Event_Object and again as Error_Object
                        // when the status is not 200.
                        return data.Api_status == 200 ? (200, data) : (400, JsonConvert.DeserializeObject<Error_Object>(json));
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                    return (404, V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                }
            }
#endif

            // Left out of the build: repeats Client.Event.Interest_Event, built from Requests/Client_Event.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Same shape as Go_To_Event, but it posts to the interest endpoint and parses the
            /// reply as Interest_Event_Object.
            /// </summary>
            public static async Task<(int Code, object Respond)> Interest_Event(string event_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("SW52YWxpZCBVUkwgc2V0dXAsIFVSTCBjYW4gbm90IGJlIGVtcHR5LCBZb3UgY2FuIHNldCBpdCB1c2luZyB0aGlzIGNvZGU6IEluc3RhbmNlLldlYnNpdGVfVXJsID0gd2Vic2l0ZV91cmw7"));

                    using (System.Net.Http.HttpClient client = new HttpClient())
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(V("U2VydmVyX0tleQ=="), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(V("ZXZlbnRfaWQ="), event_id)
                        };

                        FormUrlEncodedContent formContent = new FormUrlEncodedContent(values);
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Interest_Event, formContent);

                        response.EnsureSuccessStatusCode();
                        string json = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Interest_Event_Object>(json);

                        return data.Api_status == 200 ? (200, data) : (400, JsonConvert.DeserializeObject<Error_Object>(json));
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                    return (404, V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                }
            }
#endif

        }
    }
}

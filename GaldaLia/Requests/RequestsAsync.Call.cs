// ReSharper disable SuggestBaseTypeForParameter
// ReSharper disable UseStringInterpolation
// ReSharper disable FunctionNeverReturns
// ReSharper disable TryCatchInsideLoop
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldaLia.Classes.Call;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Call
        {
            /// <summary>
            /// Starts a call to toUserId by posting a form with type "create". Callers must check
            /// Code before using Respond, whose runtime type depends on it: 200 carries an
            /// AnswerCallObject, 400 an ErrorObject, and 404 a message string when the body is
            /// empty or anything throws.
            /// </summary>
            public static async Task<(int Code, dynamic Respond)> CreateCallAsync(string toUserId, string sendType, TypeCall type)
            {
                try
                {
                    // Builds the shared client in HttpService.Client on first use, so later calls
                    // from any method that reads it reuse the same instance.
                    if (HttpService.Client == null)
                        HttpService.Client = new HttpClient();
                     
                    // This throw lands in the catch below, so a missing WebsiteUrl reaches the
                    // caller as a Code 404 tuple with the message text, not as an exception.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception($"{Client.ExceptionError}, \n You Must Add \"WebsiteUrl\" in Class \"Client\" ");

                    // access_token is read from Current at call time, so the session token must be
                    // set before calling or the server receives whatever Current holds.
                    var formContent = new FormUrlEncodedContent ( new[]
                    {
                        new KeyValuePair<string, string>("recipient_id", toUserId),
                        new KeyValuePair<string, string>("type", "create"),
                        new KeyValuePair<string, string>("send_type", sendType),
                        new KeyValuePair<string, string>("access_token", Current.AccessToken),
                    });
                     
                    // Only TypeCall.Audio posts to Link.CallAudio; every other TypeCall value
                    // posts to Link.CallVideoChat.
                    var response = (type == TypeCall.Audio) ? await HttpService.Client.PostAsync(Link.CallAudio, formContent) : await HttpService.Client.PostAsync(Link.CallVideoChat, formContent);
                    // The HTTP status code is never inspected; the outcome is decided only from
                    // the body text.
                    string respond = await response.Content.ReadAsStringAsync();

                    if (string.IsNullOrEmpty(respond))
                        return (Code: 404, Respond: "Failure connection server / " + response?.ToString());

                    // api_status is compared through its string form, so both 200 and "200" in the
                    // JSON count as success. A body that is not JSON makes Parse throw, which ends
                    // in the catch with Code 404.
                    var typeCheck = JObject.Parse(respond)["api_status"];
                    if (typeCheck.ToString() == "200")
                    {
                        var toClass = JsonConvert.DeserializeObject<AnswerCallObject>(respond);
                        return (Code: 200, Respond: toClass);
                    }

                    // Any other api_status, for example 400 or 500, is mapped to Code 400 with the
                    // body read as ErrorObject.
                    var toClassErorr = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (Code: 400, Respond: toClassErorr);
                }
                catch (Exception e)
                {
                    // Every exception is logged to the console and turned into a 404 tuple, so the
                    // method does not throw to its caller.
                    Console.WriteLine(Client.ExceptionDie + e.Message);
                    return (Code: 404, Respond: Client.ExceptionDie + e.Message);
                }
            }



            /// <summary>
            /// Answers an existing call with the same flow and result codes as CreateCallAsync;
            /// only the form differs, with type "answer" and callId sent under recipient_id.
            /// </summary>
            public static async Task<(int Code, dynamic Respond)> AnswerCallAsync(string callId, string sendType, TypeCall type)
            {
                try
                {
                    if (HttpService.Client == null)
                        HttpService.Client = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception($"{Client.ExceptionError}, \n You Must Add \"WebsiteUrl\" in Class \"Client\" ");

                    // Keep these field names in step with CreateCallAsync, since both methods post
                    // to the same two endpoints.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("recipient_id", callId),
                        new KeyValuePair<string, string>("type", "answer"),
                        new KeyValuePair<string, string>("send_type", sendType),
                        new KeyValuePair<string, string>("access_token", Current.AccessToken),
                    });

                    var response = (type == TypeCall.Audio) ? await HttpService.Client.PostAsync(Link.CallAudio, formContent) : await HttpService.Client.PostAsync(Link.CallVideoChat, formContent);
                    string respond = await response.Content.ReadAsStringAsync();

                    if (string.IsNullOrEmpty(respond))
                        return (Code: 404, Respond: "Failure connection server / " + response?.ToString());

                    var typeCheck = JObject.Parse(respond)["api_status"];
                    if (typeCheck.ToString() == "200")
                    {
                        var toClass = JsonConvert.DeserializeObject<AnswerCallObject>(respond);
                        return (Code: 200, Respond: toClass);
                    }

                    var toClassErorr = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (Code: 400, Respond: toClassErorr);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ExceptionDie + e.Message);
                    return (Code: 404, Respond: Client.ExceptionDie + e.Message);
                }
            }
        }
    }
}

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
            #region Called 

            /// <summary>
            /// Create new call (Audio or Video)
            /// Make new Series Call to the user
            /// </summary>
            /// <param name="userId">The ID of the user you are calling</param>
            /// <param name="toUserid">You Id </param>
            /// <param name="typeCall">Type Of call : Audio Or Video</param>
            public static async Task<(int Code, object Result)> CreateNewCallAsync(string userId, string toUserid, TypeCall typeCall = TypeCall.Audio)
            {
                // Result codes are 200 for success, 400 for a server error object, and 404 for an
                // empty reply or a caught exception.
                try
                {
                    // The shared client is created here when it is still null, so a call can run
                    // before any other request has set it up.
                    if (HttpClient == null)
                        HttpClient = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Application3);

                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("to_user_id", toUserid),
                        new KeyValuePair<string, string>("access_token", Current.AccessToken),
                    });

                    // The endpoint is chosen by the call type: Audio posts to UrlCreateCallAudio,
                    // and any other value posts to UrlCreateCallVideo.
                    var response = await HttpClient.PostAsync( typeCall == TypeCall.Audio ? CymeTec.UrlCreateCallAudio : CymeTec.UrlCreateCallVideo, values);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // An empty body is checked before parsing because JObject.Parse would
                    // otherwise throw on it.
                    if (string.IsNullOrEmpty(responseString))
                        return (404, "Error " + response?.ToString());

                    // The "api_status" value is compared as a string, so "200" and the number 200
                    // both match; a missing key throws and ends in the 404 catch.
                    if (JObject.Parse(responseString)["api_status"].ToString() == "200")
                    {
                        var checkIfDataOk = JsonConvert.DeserializeObject<CreateNewCallObject>(responseString);
                        return (200, checkIfDataOk);
                    }
                    else
                    {
                        var checkIfDataError = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                        return (400, checkIfDataError);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ResultQuaneLia + e.Message);
                    return (404, Client.ResultQuaneLia + e.Message);
                }
            }

            /// <summary>
            /// Check Is the call is Accepted by user or not
            /// Check if there is any active calls
            /// </summary>
            /// <param name="userId">The ID of the user you are calling</param>
            /// <param name="id">Return after using Create_New_Call</param>
            /// <param name="typeCall">Type Of call : Audio Or Video</param>
            public static async Task<(int Code, object Result)> CheckForAnswerAsync(string userId, string id, TypeCall typeCall = TypeCall.Audio)
            {
                // The result maps the "active" field: "200" gives 200 (answered), "2" gives 300,
                // and anything else gives 400, each with an empty result.
                try
                {
                    if (HttpClient == null)
                        HttpClient = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Application3);

                    // One endpoint serves both call types, and the "type" field chooses the
                    // action: check_answer for audio, video_status for video.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("call_id", id),
                        new KeyValuePair<string, string>("type", typeCall == TypeCall.Audio ? "check_answer" : "video_status"),
                        new KeyValuePair<string, string>("access_token", Current.AccessToken),
                    });

                    var response = await HttpClient.PostAsync(CymeTec.UrlAnsweredCall, values);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // Deserialization runs before the empty-body check, so an empty reply is
                    // caught there only if deserializing an empty string does not throw first.
                    var data = JsonConvert.DeserializeObject<Dictionary<string, object>>(responseString);

                    if (string.IsNullOrEmpty(responseString))
                        return (404, "Error " + response?.ToString());

                    // A reply with api_status 200 but no "active" key throws on the dictionary
                    // lookup and returns 404 through the catch.
                    if (data[ "api_status" ].ToString() == "200")
                        switch (data["active"].ToString())
                        {
                            case "200":
                                return (200, "");
                            case "2":
                                return (300, "");
                            default:
                                return (400, "");
                        }


                    // This is reached only when api_status is not 200.
                    var checkIfDataError = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, checkIfDataError);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ResultQuaneLia + e.Message);
                    return (404, Client.ResultQuaneLia + e.Message);
                }
            }

            /// <summary>
            /// Declined call if the user press over button
            /// </summary>
            /// <param name="userId">The ID of the user you are calling</param>
            /// <param name="id">Return after using Create_New_Call</param>
            /// <param name="typeCall">Type Of call : Audio Or Video</param>
            public static async Task<(int Code, object Result)> DeclineCallAsync(string userId, string id, TypeCall typeCall = TypeCall.Audio)
            {
                try
                {
                    if (HttpClient == null)
                        HttpClient = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Application3);

                    // The decline action name differs by type: decline_call for audio and
                    // declineVideoCall for video.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("call_id", id),
                        new KeyValuePair<string, string>("type", typeCall == TypeCall.Audio ? "decline_call" : "declineVideoCall"),
                        new KeyValuePair<string, string>("access_token", Current.AccessToken),
                    });

                    var response = await HttpClient.PostAsync(CymeTec.UrlAnsweredCall, values);
                    var responseString = await response.Content.ReadAsStringAsync();
                    if (string.IsNullOrEmpty(responseString))
                        return (404, "Error " + response?.ToString());

                    // A successful decline returns an empty string rather than a parsed object.
                    return JObject.Parse(responseString)["api_status"].ToString() == "200" ? (200, "") :
                        (400, JsonConvert.DeserializeObject<ErrorObject>(responseString));
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ResultQuaneLia + e.Message);
                    return (404, Client.ResultQuaneLia + e.Message);
                }
            }

            #endregion

            #region Call


            // Left out of the build: repeats RequestsAsync.Call.AnswerCallAsync, built from Requests/RequestsAsync.Call.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Answered call if the other user start calling you
            /// </summary>
            /// <param name="userId">The ID of the user you are calling</param>
            /// <param name="id">Return after using Create_New_Call</param>
            /// <param name="typeCall">Type Of call : Audio Or Video</param>
            public static async Task<(int Code, object Result)> AnswerCallAsync(string userId, string id, TypeCall typeCall = TypeCall.Audio)
            {
                try
                {
                    if (HttpClient == null)
                        HttpClient = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Application3);

                    // The answer action name differs by type, as decline's does: answer_call for
                    // audio and answerVideoCall for video.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("call_id", id),
                        new KeyValuePair<string, string>("type", typeCall == TypeCall.Audio ? "answer_call" : "answerVideoCall"),
                        new KeyValuePair<string, string>("access_token", Current.AccessToken),
                    });

                    var response = await HttpClient.PostAsync(CymeTec.UrlAnsweredCall, values);
                    var responseString = await response.Content.ReadAsStringAsync();
                    if (string.IsNullOrEmpty(responseString))
                        return (404, "Error " + response?.ToString());

                    return JObject.Parse(responseString)["api_status"].ToString() == "200" ? (200, "") : 
                        (400, JsonConvert.DeserializeObject<ErrorObject>(responseString));
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ResultQuaneLia + e.Message);
                    return (404, Client.ResultQuaneLia + e.Message);
                }
            }
#endif

            #endregion
        }

    }
}

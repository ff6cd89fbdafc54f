/*
 * Sends account actions and list queries to the server as form-encoded POST requests and turns
 * each JSON reply into a (code, object) pair. Every method follows the same path: it builds fields
 * led by the server key, posts them to an endpoint URL with the current access token appended,
 * reads the body as text and first deserializes it into a typed result. A Status of 200 in that
 * body yields (200, typed result). Any other status re-reads the same text as an ErrorObject and
 * yields (400, error). Any exception is printed to the console and yields (404, message), so
 * callers must check the code before casting the object.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Pocks;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Global
        {
            //========================================================= Profile Data =============================================================  
            #region Profile Data

            //=================== Pock ======================
            public static async Task<(int respond, object respondObject)> CreatePock(string recipientId)
            {
                // The try covers building, sending and parsing. Network faults, malformed JSON and
                // a null result all end in the 404 branch instead of reaching the caller.
                try
                {
                    // The server key comes first in each request, and the "type" field selects the
                    // operation on the shared endpoint.
                    var parameters = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Common.API_LABEL_SERVER_KEY, Client.ServerKey),
                        new KeyValuePair<string, string>("type", "create_pock"),
                        new KeyValuePair<string, string>("recipient_id", recipientId),
                    });
                    // The access token is concatenated straight onto the endpoint URL, so
                    // Current.AccessToken must be set before any call. The HTTP status code of the
                    // response is never inspected, only the Status inside the JSON body.
                    var response = await Client.HttpClient.PostAsync(Common.Pokes + Current.AccessToken, parameters);

                    var respond = await response.Content.ReadAsStringAsync();
                    // If the body is empty or the literal null, DeserializeObject returns null.
                    // Reading Status below then throws, and the catch turns it into a 404.
                    var result = JsonConvert.DeserializeObject<CreatePockObject>(respond);
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }

                    // The same response text is parsed a second time as an error shape, so a
                    // non-200 reply needs no second request.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    // This 404 marks a local failure, not an HTTP 404 from the server. The object
                    // returned is the exception message string.
                    return (404, e.Message);
                }
            }
            
            public static async Task<(int respond, object respondObject)> DeletePock(string pockId)
            {
                try
                {
                    var parameters = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Common.API_LABEL_SERVER_KEY, Client.ServerKey),
                        new KeyValuePair<string, string>("type", "delete_pock"),
                        new KeyValuePair<string, string>("", pockId),
                    });
                    var response = await Client.HttpClient.PostAsync(Common.Pokes + Current.AccessToken, parameters);

                    var respond = await response.Content.ReadAsStringAsync();
                    // A delete reply carries no poke data, so it is parsed as a generic
                    // MessageObject.
                    var result = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (result.Status == 200)
                    {
                        // A reply with status 200 is still turned into a failure when the license
                        // is not valid. The thrown exception is caught below, and the caller
                        // receives 404 with the localized message even though the server already
                        // answered with status 200.
                        if (!LicenseInfo.Current.IsValid)
                            throw new Exception(Client.Localization.GetString(""));

                        return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //=================== Send Gif Or Sticker ======================
            public static async Task<(int respond, object respondObject)> SendGifOrSticker(string imageLink, string conversationId)
            {
                try
                {
                    var parameters = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Common.API_LABEL_SERVER_KEY, Client.ServerKey),
                        new KeyValuePair<string, string>("type", "send_gif_or_stickers"),
                        new KeyValuePair<string, string>("image_file", imageLink),
                        new KeyValuePair<string, string>("recipient_id", conversationId)
                    });
                    // This posts to the messaging endpoint rather than the pokes endpoint. The
                    // image link is sent as a plain string field, not as uploaded file content.
                    var response = await Client.HttpClient.PostAsync(Common.SendMessage + Current.AccessToken, parameters);

                    var respond = await response.Content.ReadAsStringAsync();
                    var result = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (result.Status == 200)
                    {
 
                        return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //=================== Gifts ======================
            public static async Task<(int respond, object respondObject)> GetGifts(string limit, string offset)
            {
                try
                {
                    var parameters = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Common.API_LABEL_SERVER_KEY, Client.ServerKey),
                        new KeyValuePair<string, string>("type", ""),
                        new KeyValuePair<string, string>("", limit),
                        new KeyValuePair<string, string>("", offset)
                    });
                    // Gifts are requested through the same messaging endpoint, and a 200 reply is
                    // parsed as GiftObject. The limit and offset strings are passed through
                    // unchanged, with no range check.
                    var response = await Client.HttpClient.PostAsync(Common.SendMessage + Current.AccessToken, parameters);

                    var respond = await response.Content.ReadAsStringAsync();
                    var result = JsonConvert.DeserializeObject<GiftObject>(respond);
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //=================== Chat Action ======================
            public static async Task<(int respond, object respondObject)> SendChatAction(string type, string recipientId)
            {
                try
                {
                    // The caller's type string is sent as the operation selector exactly as given,
                    // so the caller decides which chat action reaches the server. The reply is
                    // parsed as MessageObject.
                    var parameters = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Common.API_LABEL_SERVER_KEY, Client.ServerKey),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("recipient_id", recipientId)
                    });
                    var response = await Client.HttpClient.PostAsync(Common.SendMessage + Current.AccessToken, parameters);

                    var respond = await response.Content.ReadAsStringAsync();
                    var result = JsonConvert.DeserializeObject<MessageObject>(respond);
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //=================== Friends ======================
            public static async Task<(int respond, object respondObject)> GetFriends(string userId, string type, string limit, string firstOffset, string secondOffset)
            {
                try
                {
                    // The userId argument is sent under recipient_id, and the limit and both
                    // offsets are forwarded as given.
                    var parameters = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Common.API_LABEL_SERVER_KEY, Client.ServerKey),
                        new KeyValuePair<string, string>("recipient_id", userId),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("", limit),
                        new KeyValuePair<string, string>("", firstOffset),
                        new KeyValuePair<string, string>("", secondOffset)
                    });
                    // This uses the dedicated friends endpoint rather than the messaging one.
                    var response = await Client.HttpClient.PostAsync(Common.GetFriends + Current.AccessToken, parameters);

                    var respond = await response.Content.ReadAsStringAsync();
                    var result = JsonConvert.DeserializeObject<GetFriendsObject>(respond);
                    // Only a Status of 200 returns the GetFriendsObject; any other status falls
                    // through to the error parse.
                    if (result.Status == 200)
                    {
                        return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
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

using System;
using static GaldaLia.Tools;
using System.Threading.Tasks;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Page;
using GaldaLia.Classes.Global;


namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class PageChat 
        { 
            /// <summary>
            /// Callers branch on the status code. 200 carries the parsed object, 400 an ErrorObject
            /// or the raw response string, and 404 a text message built from a caught exception.
            /// </summary>
            public static async Task<(int APIStatus, object Data)> GetPageChatList(string limit, string offset)
            {
                try
                {
                    // The missing-URL case throws on purpose so that the catch below turns it into
                    // the same 404 result as any other failure.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(QuaneLiaTask.GetExceptionWithoutUrl(Client.InitializeUrlNotSetted));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("limit", limit), 
                        new KeyValuePair<string, string>("offset", offset),
                    });

                    // The access token is appended to the end of the endpoint path, while the
                    // server key travels in the form body.
                    string response = await (await HttpClient.PostAsync(Current.APIRequestNames.PageChatList + Current.AccessToken, formContent)).Content.ReadAsStringAsync();
                    // A response that fails this check is not parsed. Its raw text is returned
                    // with 400.
                    if (QuaneLiaTask.CheckRegex(response))
                    {
                        var data = JsonConvert.DeserializeObject<GetPageMembersObject>(response);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }
                        else
                        {
                            // A non-200 status inside a well-formed reply is parsed a second time
                            // as an ErrorObject. It is always reported as 400, whatever code the
                            // server gave.
                            var error = JsonConvert.DeserializeObject<ErrorObject>(response);
                            return (400, error);
                        }
                    }
                    else return (400, response);
                }
                catch (Exception exception)
                {
                    // Every exception is written to the console and then turned into a 404 result,
                    // so this method does not throw to its caller.
                    Console.WriteLine(Constant.ExceptionText + exception.Message);
                    return (404, Constant.ExceptionText + exception.Message);
                }
            }


            /// <summary>
            /// To fetch messages of page chat from server using API.
            /// </summary>
            /// <param name="pageId">required</param>
            /// <param name="id">required</param>
            /// <param name="beforeMessageId">The fetch is done in both up & down direction. This is the earliest message id that user has on device.</param>
            /// <param name="afterMessageId">The fetch is done in both up & down direction. This is the most recent message id that user has on device.</param>
            /// <param name="limit">Number of message items to be fetched.</param>
            public static async Task<(int APIStatus, object Data)> FetchPageChatMessages(string pageId, string id, string beforeMessageId = "0", string afterMessageId = "0", string limit = "35")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(QuaneLiaTask.GetExceptionWithoutUrl(Client.InitializeUrlNotSetted));
                  
                    // With the defaults, before_message_id and after_message_id are both "0" and
                    // up to 35 messages are asked for.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", pageId),
                        new KeyValuePair<string, string>("message_hash_id", id),
                        new KeyValuePair<string, string>("before_message_id", beforeMessageId),
                        new KeyValuePair<string, string>("after_message_id", afterMessageId),
                        new KeyValuePair<string, string>("limit", limit),
                    });

                    string response = await (await HttpClient.PostAsync(Current.APIRequestNames.PageChatFetchMessages + Current.AccessToken, formContent)).Content.ReadAsStringAsync();
                    // The same result contract applies as in GetPageChatList: 200 data, 400 error
                    // or raw text, 404 exception message.
                    if (QuaneLiaTask.CheckRegex(response))
                    {
                        var data = JsonConvert.DeserializeObject<GetPageMembersObject>(response);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(response);
                            return (400, error);
                        }
                    }
                    else return (400, response);
                }
                catch (Exception exception)
                {
                    Console.WriteLine(Constant.ExceptionText + exception.Message);
                    return (404, Constant.ExceptionText + exception.Message);
                }
            }

            /// <summary>
            /// Send a message to a page
            /// </summary>
            /// <param name="pageId">The UserId which you want to send the message to.</param>
            /// <param name="id">The last message hash id that you had.</param>
            /// <param name="messageHashId">To prevent the fetch of duplicated message [ because device may record the message maybe with different 'Id' to avoid Synching Conflict ]</param>
            /// <param name="text">Message Text</param>
            /// <param name="contact">Contact json string object (e.g. {"name": "Lorem Ipsum","phone": ["+9999999999","+8888888888"],"email": ["test@domain.com","username@domain.com"]})</param>
            /// <param name="stickerId">To send a sticker that provided by QuaneLia</param>
            /// <param name="filePath">To Send file </param>
            /// <param name="imageUrl">To Send image, audio , video file from online url </param>
            /// <param name="gifUrl">To send GifUrl, isStich  =1</param>
            public static async Task<(int APIStatus, object Data)> Send_MessageToPageChat(string pageId, string id, string messageHashId,
                string text = "", string contact = "", string filePath = "", string imageUrl = "", string stickerId = "", string gifUrl = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(QuaneLiaTask.GetExceptionWithoutUrl(Client.InitializeUrlNotSetted));
                    
                    // Every text field is sent even when it is empty, so the server receives empty
                    // values for the content kinds that are not used.
                    var formDataContent = new MultipartFormDataContent
                    {
                        { new StringContent("*"), "accept" },
                        { new StringContent("api"), "type" },
                        { new StringContent(Client.ServerKey), "server_key" },
                        { new StringContent(pageId), "user_id" },
                        { new StringContent(id), "message_hash_id" }, // or message_id If you need to EditMessage send [message_id = message id you need toEdit ]
                        { new StringContent(messageHashId), "message_hash_id" },
                        { new StringContent(text), "text" },
                        { new StringContent(contact), "contact" },
                        { new StringContent(stickerId), "stickerId" },
                        { new StringContent(gifUrl), "gif" }
                    };

                    // An image at imageUrl is downloaded first and attached only when bytes come
                    // back. When both imageUrl and filePath are given, two parts named "file" are
                    // sent.
                    var bytes = await RequestsAsync.Global.DownloadImageObjectFromUrl(imageUrl);
                    if (bytes != null)
                        formDataContent.Add(new ByteArrayContent(bytes), "file", "file.gif");

                    // An empty filePath skips the attachment. A path that cannot be read throws
                    // here, and the catch returns 404 with that message.
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        //"file", "file.txt" >> for IOS
                        formDataContent.Add(new ByteArrayContent(System.IO.File.ReadAllBytes(filePath)), "file", "file.txt");
                    }

                    // This call goes to the send endpoint and its reply is parsed as a
                    // MessageObject rather than a member list.
                    var response = await (await HttpClient.PostAsync(Current.APIRequestNames.PageChatSendMessages + Current.AccessToken, formDataContent)).Content.ReadAsStringAsync();

                    if (QuaneLiaTask.CheckRegex(response))
                    {
                        var data = JsonConvert.DeserializeObject<MessageObject>(response);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(response);
                            // The same contract holds here: a non-200 status inside a valid reply
                            // is returned as 400 with the parsed error.
                            return (400, error);
                        }
                    }
                    else return (400, response);
                }
                catch (Exception exception)
                {
                    Console.WriteLine(Constant.ExceptionText + exception.Message);
                    return (404, Constant.ExceptionText + exception.Message);
                }
            }
        }
    }
}

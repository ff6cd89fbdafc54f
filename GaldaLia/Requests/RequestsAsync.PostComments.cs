/*
 * Sends comment requests to the server as HTTP POSTs and turns each JSON reply into an (apiStatus,
 * respond) tuple. The requests create a comment or reply, like or dislike one, edit one, run an
 * action on one, or delete one. Each method first checks that Client.WebsiteUrl is set. It then
 * builds a key/value list holding Client.ServerKey and usually a type, adds an id field whose key
 * depends on that type, and posts to ApiUrl.Comments or ApiUrl.DeleteComment with
 * Current.AccessToken appended. A reply whose api_status is 200 gives (200, typed object), any
 * other status gives (400, error object), and any exception gives (404, message string). Only
 * CommentPost with a file sends a multipart body through its own HttpClient; every other request
 * goes through the shared Constant.Client.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldaLia.Classes.Articles;
using GaldaLia.Classes.Comments;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.Product;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Comment
        {

            /// <summary>
            /// Creates a new comment or reply in QuaneLia as an asynchronous operation
            /// </summary>
            /// <param name="type">The kind of comment to create</param>
            /// <param name="text">The text of your comment</param>
            /// <param name="id">The ID of the post or comment to answer</param>
            /// <param name="file">null or path for image</param>
            public static async Task<(int apiStatus, dynamic respond)> CommentPost(string type, string text, string id, string file = "")
            {
              
                // The try covers the whole body, so a missing URL, an unreadable file, a network
                // failure or a body that is not JSON all end in the catch below and return 404
                // instead of throwing to the caller.
                try
                {
                    // A null or empty WebsiteUrl counts as an unconfigured client; the throw
                    // routes to the catch, so the caller gets 404 with the Current.ErrorException
                    // text.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Current.ErrorException);
                    else
                    {
                        // These three fields go out on both the upload and the plain path; the id
                        // field is appended by the switch below.
                        var GetValues = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("text", text)
                    };

                        // Only these two type values attach the id, under different keys; for any
                        // other type no id field is sent and the id argument is ignored.
                        switch (type)
                        {
                            case "TYPE_POST":
                                GetValues.Add(new KeyValuePair<string, string>("post_id", id));
                                break;
                            case "TYPE_COMMENT":
                                GetValues.Add(new KeyValuePair<string, string>("comment_id", id));
                                break;
                        }

                        // A non-empty path switches to a multipart upload; the default empty
                        // string, or null, skips this block and uses the url-encoded post further
                        // down.
                        if (!string.IsNullOrEmpty(file))
                        {
                            // get picture file  data

                            string filename = file.Split('\\').Last();
                            // The extension is whatever follows the last dot, and the file name is
                            // whatever follows the last backslash: "C:\pics\cat.jpg" gives mime
                            // lookup key "jpg" and file name "cat.jpg".
                            var mime = MimeTypeMap.GetMimeType(file.Split('.').Last());


                            // The file is opened here but its bytes are only read when the request
                            // is sent; the stream belongs to imageContent, which is added to
                            // formContent and disposed with it at the end of this block.
                            var imageContent = new StreamContent(File.OpenRead(file));
                            imageContent.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(mime);
                            // The server receives the image as the form-data part named "file",
                            // carrying the original file name.
                            imageContent.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data")
                            {
                                Name = "file",
                                FileName = filename
                            };

                            // A fresh GUID is used as the boundary so that the separator is
                            // unlikely to occur inside a field value or the image bytes.
                            Guid boundary = Guid.NewGuid();
                            using MultipartFormDataContent formContent = new MultipartFormDataContent(boundary.ToString());

                            // Each text field becomes its own part under the same key as in the
                            // url-encoded path, so the server sees identical fields either way.
                            foreach (var item in GetValues)
                                formContent.Add(new StringContent(item.Value), item.Key);


                            formContent.Add(imageContent); // Add Image
                            // The access token is concatenated directly onto ApiUrl.Comments with
                            // no separator added here.
                            var requestUri = ApiUrl.Comments + Current.AccessToken;
                            // A new client is created for each upload, with a timeout of
                            // Constant.RequestTimeout minutes; the non-upload requests use the
                            // shared Constant.Client instead.
                            var httpClient = new HttpClient { Timeout = TimeSpan.FromMinutes(Constant.RequestTimeout) };
                            var httpRequestMessage = new HttpRequestMessage
                            {
                                RequestUri = new Uri(requestUri),
                                Method = HttpMethod.Post,
                                Content = formContent,
                            };
                            // This header is added only on the upload path; the form-encoded posts
                            // do not send it.
                            httpRequestMessage.Headers.Add("X-Requested-With", "XMLHttpRequest");
                            // The HTTP status code is not checked; success or failure is decided
                            // only from the JSON body.
                            var response = await httpClient.SendAsync(httpRequestMessage);
                            var result = await response.Content.ReadAsStringAsync();


                            // The body is read as CreateComments to test Status, and when that is
                            // not 200 the same text is parsed a second time as ErrorObject.
                            var obj = JsonConvert.DeserializeObject<CreateComments>(result);
                            if (obj.Status == 200)
                            {
                                return (200, obj);
                            }
                            else
                            {
                                var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                                return (400, error);
                            }
                        }

                        // Without a file the fields go out as application/x-www-form-urlencoded
                        // through the shared client.
                        var formContent2 = new FormUrlEncodedContent(GetValues);
                        var response2 = await Constant.Client.PostAsync(ApiUrl.Comments + Current.AccessToken, formContent2);
                        var result2 = await response2.Content.ReadAsStringAsync();

                        // Same 200 versus 400 split as the upload path, using the same two result
                        // types.
                        var obj2 = JsonConvert.DeserializeObject<CreateComments>(result2);
                        if (obj2.Status == 200)
                        {
                            return (200, obj2);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(result2);
                            return (400, error);
                        }
                    }
                }
                catch (Exception e)
                {
                    // The message is logged to the console and also returned with an "Error: "
                    // prefix; 404 here is a local code for any exception, not the server's HTTP
                    // status.
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Like or Dislike a comment in QuaneLia as an asynchronous operation
            /// </summary>
            /// <param name="commentId">The ID of your comment</param>
            /// <param name="likeOrDislike">true or false</param>
            public static async Task<(int apiStatus, dynamic respond)> Likecomment(string commentId, bool likeOrDislike)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Current.ErrorException);
                    else
                    {
                        // The bool picks the type value: true sends "like" and false sends
                        // "dislike", to the same endpoint CommentPost uses, so the type field
                        // alone selects the action.
                        var response = await Constant.Client.PostAsync(ApiUrl.Comments + Current.AccessToken, new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                        {
                       
                        new KeyValuePair<string, string>("comment_id", commentId),
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        likeOrDislike ? new KeyValuePair<string, string>("type", "like") :new KeyValuePair<string, string>("type", "dislike")     
                    }));
                        var result = await response.Content.ReadAsStringAsync();

                        // api_status is taken as a JToken and compared by its string form, so both
                        // the number 200 and the string "200" count as success; if the key is
                        // absent the token is null, ToString throws, and the catch returns 404.
                        var obj = JObject.Parse(result)["api_status"];
                        if (obj.ToString() == "200")
                        {
                            // Success is read as CodeObject; on failure this method returns
                            // ErrorObject, while the three methods below return MessageObject, so
                            // callers using the dynamic result must expect a different type per
                            // method.
                            var result2 = JsonConvert.DeserializeObject<CodeObject>(result);
                            return (200, result2);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                            return (400, error);
                        }
                    }

                }
                catch (Exception e)
                {
                    // Same logging and 404 fallback as CommentPost.
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Update a comment or a comment reply in QuaneLia as an asynchronous operation
            /// </summary>
            /// <param name="text">The new text</param>
            /// <param name="type">The kind of item to update</param>
            /// <param name="id">The ID of your comment or comment reply</param>
            public static async Task<(int apiStatus, dynamic respond)> UpdateComment(string text, string type, string id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Current.ErrorException);
                    else
                    {
                        // Unlike CommentAction, an edit always carries the new text alongside the
                        // key and type.
                        var getValues = new List<KeyValuePair<string, string>>
                    {

                        new KeyValuePair<string, string>("text", text),

                        new KeyValuePair<string, string>("server_key", Client.ServerKey),

                        new KeyValuePair<string, string>("type", type)
                    };

                        // An edit of a comment sends comment_id and an edit of a reply sends
                        // reply_id; any other type posts no id field at all.
                        switch (type)
                        {
                            case "TYPE_EDIT_COMMENT":
                                getValues.Add(new KeyValuePair<string, string>("comment_id", id));
                                break;
                            case "TYPE_EDIT_REPLY":
                                getValues.Add(new KeyValuePair<string, string>("reply_id", id));
                                break;
                        }

                        var formContent = new FormUrlEncodedContent(getValues);
                        var response = await Constant.Client.PostAsync(ApiUrl.Comments + Current.AccessToken, formContent);
                        var result = await response.Content.ReadAsStringAsync();

                        // Same string comparison on api_status as in Likecomment, with the same
                        // 404 outcome when the key is missing.
                        var obj = JObject.Parse(result)["api_status"];
                        if (obj.ToString() == "200")
                        {
                            var result2 = JsonConvert.DeserializeObject<CodeObject>(result);
                            return (200, result2);
                        }
                        else
                        {
                            // Failure bodies are read as MessageObject here.
                            var error = JsonConvert.DeserializeObject<MessageObject>(result);
                            return (400, error);
                        }
                    }

                }
                catch (Exception e)
                {
                    // Same logging and 404 fallback as the other methods.
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Runs an action on a comment or a comment reply in QuaneLia as an asynchronous operation
            /// </summary>
            /// <param name="type">The kind of action</param>
            /// <param name="id">The ID of your comment or comment reply</param>
            public static async Task<(int apiStatus, dynamic respond)> CommentAction(string type, string id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Current.ErrorException);
                    else
                    {
                        // No text is sent for an action; only the key, the type and the id added
                        // below.
                        var getValues = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", type)
                    };

                        // A comment action sends comment_id and a reply action sends reply_id; any
                        // other type sends no id.
                        switch (type)
                        {
                            case "TYPE_COMMENT_ACTION":
                                getValues.Add(new KeyValuePair<string, string>("comment_id", id));
                                break;
                            case "TYPE_REPLY_ACTION":
                                getValues.Add(new KeyValuePair<string, string>("reply_id", id));
                                break;
                        }

                        var formContent = new FormUrlEncodedContent(getValues);
                        var response = await Constant.Client.PostAsync(ApiUrl.Comments + Current.AccessToken, formContent);
                        var result = await response.Content.ReadAsStringAsync();

                        // Same api_status test as the other methods.
                        var obj = JObject.Parse(result)["api_status"];
                        if (obj.ToString() == "200")
                        {
                            var result2 = JsonConvert.DeserializeObject<CodeObject>(result);
                            return (200, result2);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<MessageObject>(result);
                            return (400, error);
                        }
                    }

                }
                catch (Exception e)
                {
                    // Same logging and 404 fallback as the other methods.
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }

            /// <summary>
            /// Delete a comment in QuaneLia as an asynchronous operation
            /// </summary>
            /// <param name="id">The ID of your comment</param>
            public static async Task<(int apiStatus, dynamic respond)> DeleteCommentPost(string id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Current.ErrorException);
                    else
                    {
                        // No type field is sent; the id always goes under comment_id, and the
                        // endpoint itself marks the request as a delete.
                        var getValues = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("comment_id", id)
                    };
                        var formContent = new FormUrlEncodedContent(getValues);
                        // This is the one request that posts to ApiUrl.DeleteComment rather than
                        // ApiUrl.Comments.
                        var response = await Constant.Client.PostAsync(ApiUrl.DeleteComment + Current.AccessToken, formContent);
                        var result = await response.Content.ReadAsStringAsync();

                        // Same api_status test, with CodeObject on success and MessageObject on
                        // failure.
                        var obj = JObject.Parse(result)["api_status"];
                        if (obj.ToString() == "200")
                        {
                            var result2 = JsonConvert.DeserializeObject<CodeObject>(result);
                            return (200, result2);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<MessageObject>(result);
                            return (400, error);
                        }
                    }

                }
                catch (Exception e)
                {
                    // Same logging and 404 fallback as the other methods.
                    Console.WriteLine("Error: " + e.Message);
                    return (404, "Error: " + e.Message);
                }
            }
        }
    }
}

// ReSharper disable SuggestBaseTypeForParameter
// ReSharper disable UseStringInterpolation
// ReSharper disable TryCatchInsideLoop
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Comments;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Comment
        {
            // Get Post Comments
            public static async Task<(int Code, dynamic Respond)> GetPostComments(string id, string limit, string offset = "", string type = "fetch_comments")
            {
                try
                {
                    // The throw is caught below and returned as a Code 404 tuple carrying the
                    // exception message.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("${Client.ExceptionError}, \n You Must Add \"WebsiteUrl\" in Class \"Client\" ");

                    // offset defaults to an empty string and is still posted as an empty field,
                    // not left out.
                    var postData = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("post_id", id),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                    };

                    // type decides which cursor field repeats the id already sent as post_id:
                    // "fetch_comments" adds before_comment_id and "fetch_recent_comments" adds
                    // recent_comment_id. Any other type adds neither, so only the four base fields
                    // are sent. Example: GetPostComments("42", "10") posts post_id=42, limit=10,
                    // offset empty and before_comment_id=42.
                    switch (type)
                    {
                        case "fetch_comments":
                            postData.Add(new KeyValuePair<string, string>("before_comment_id", id));
                            break;
                        case "fetch_recent_comments":
                            postData.Add(new KeyValuePair<string, string>("recent_comment_id", id));
                            break;
                    }

                    var formContent = new FormUrlEncodedContent(postData);

                    // Precondition: HttpService.Client must already exist, because this method
                    // does not create it; if it is null the access throws and the catch returns
                    // 404. The access token is appended straight onto the link text.
                    var response = await HttpService.Client.PostAsync(Link.PostFetchComments + Current.AccessToken, formContent);
                    var toJson = await response.Content.ReadAsStringAsync();

                    // The body is first read as CommentObject and Status 200 means success. An
                    // empty body deserializes to null, so reading Status throws and the catch
                    // returns 404.
                    var toClass = JsonConvert.DeserializeObject<CommentObject>(toJson);

                    if (toClass.Status == 200)
                        return (Code: 200, Respond: toClass);

                    // For a non-200 status the same text is parsed a second time as ErrorObject
                    // and returned with Code 400.
                    var errorObject = JsonConvert.DeserializeObject<ErrorObject>(toJson);
                    return (Code: 400, Respond: errorObject);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ExceptionDie + e.Message);
                    return (Code: 404, Respond: Client.ExceptionDie + e.Message);
                }
            }

            // Create Post Comments
            public static async Task<(int Code, dynamic Respond)> CreatePostComments(string id, string text, string path = "", string type = "create")
            {
                try
                {
                    // This method builds its own HttpClient rather than using HttpService.Client,
                    // so it does not depend on the shared one having been set.
                    var client = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("${Client.ExceptionError}, \n You Must Add \"WebsiteUrl\" in Class \"Client\" ");

                    // reply is always posted empty, so this method adds only top-level comments to
                    // the post.
                    var postData = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("post_id", id),
                        new KeyValuePair<string, string>("text", text),
                        new KeyValuePair<string, string>("reply", ""),
                    };

                    // With the default type "create" nothing is added; "create_comment_file" sends
                    // path under file and "create_comment_image" under image. path travels as a
                    // plain url-encoded string field, not as uploaded file content.
                    switch (type)
                    {
                        case "create_comment_file":
                            postData.Add(new KeyValuePair<string, string>("file", path));
                            break;
                        case "create_comment_image":
                            postData.Add(new KeyValuePair<string, string>("image", path));
                            break;
                    }

                    var formContent = new FormUrlEncodedContent(postData);

                    var response = await client.PostAsync(Link.PostAddComment + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    // Unlike the catch branch, an empty body returns an ErrorObject with Code 404
                    // instead of a message string, so callers must handle both shapes for 404.
                    if (string.IsNullOrEmpty(respond))
                    {
                        var errorObject = new ErrorObject
                        {
                            Code = 404,
                            ErrorText = $"Failure connection server / " + response?.ToString()
                        };
                        return (Code: 404, Respond: errorObject);
                    }

                    // Same two-pass parse as GetPostComments: CommentObject first, then
                    // ErrorObject when Status is not 200.
                    var toClass = JsonConvert.DeserializeObject<CommentObject>(respond);
                    if (toClass.Status == 200)
                        return (Code: 200, Respond: toClass);

                    var toClassError = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (Code: 400, Respond: toClassError);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ExceptionDie + e.Message);
                    return (Code: 404, Respond: Client.ExceptionDie + e.Message);
                }
            }

            // Like Or UnLike Comment 
            public static async Task<(int Code, dynamic Respond)> LikeUnLikeCommentAsync(string id, bool requestAction)
            {
                try
                {
                    return (Code: 200, Respond: null);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ExceptionDie + e.Message);
                    return (Code: 404, Respond: Client.ExceptionDie + e.Message);
                }
            }

            // Edit Comment
            public static async Task<(int Code, dynamic Respond)> EditCommentAsync(string id, string text, string type = "edit")
            {
                try
                {
                    // A fresh HttpClient is created for each edit, independent of
                    // HttpService.Client.
                    var client = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("${Client.ExceptionError}, \n You Must Add \"WebsiteUrl\" in Class \"Client\" ");

                    // EditCommentAsync and DeleteCommentAsync both post to Link.CommentActions and
                    // differ by the type field, which here defaults to "edit".
                    var postData = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("edit_comment_id", id),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("text", text)
                    };

                    var formContent = new FormUrlEncodedContent(postData);
                     
                    var response = await client.PostAsync(Link.CommentActions + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    // This is a plain substring test on the raw text: any body containing
                    // "api_status" is parsed, and anything else, including an empty body, returns
                    // Code 404 with the string "error".
                    if (respond.Contains("api_status"))
                    {
                        var respondObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        // ApiStatus is compared as the string "200"; on success Respond is null,
                        // so callers learn the outcome only from Code.
                        if (respondObject.ApiStatus == "200")
                            return (Code: 200, Respond: null);

                        // The same body is parsed again into a new ErrorObject for the Code 400
                        // result.
                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (Code: 400, Respond: errorObject);
                    }
                    return (Code: 404, Respond: "error");
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ExceptionDie + e.Message);
                    return (Code: 404, Respond: Client.ExceptionDie + e.Message);
                }
            }

            // Delete Comment
            public static async Task<(int Code, dynamic Respond)> DeleteCommentAsync(string id, string type = "delete")
            {
                try
                {
                    // Like EditCommentAsync, this builds its own HttpClient for the request.
                    var client = new HttpClient();

                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("${Client.ExceptionError}, \n You Must Add \"WebsiteUrl\" in Class \"Client\" ");

                    // Only the comment id and type are sent; type defaults to "delete", which is
                    // what separates this request from an edit on the shared endpoint.
                    var postData = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("delete_comment_id", id),
                        new KeyValuePair<string, string>("type", type),
                    };

                    var formContent = new FormUrlEncodedContent(postData);

                    var response = await client.PostAsync(Link.CommentActions + Current.AccessToken, formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    // The response is handled exactly as in EditCommentAsync: 200 with null
                    // Respond, 400 with ErrorObject, or 404 with "error" when api_status is
                    // absent.
                    if (respond.Contains("api_status"))
                    {
                        var respondObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        if (respondObject.ApiStatus == "200")
                            return (Code: 200, Respond: null);

                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (Code: 400, Respond: errorObject);
                    }
                    return (Code: 404, Respond: "error");
                }
                catch (Exception e)
                {
                    // As in every method here, failures are logged and returned as a 404 tuple
                    // rather than thrown.
                    Console.WriteLine(Client.ExceptionDie + e.Message);
                    return (Code: 404, Respond: Client.ExceptionDie + e.Message);
                }
            }

            // Report Post Comments
            public static async Task<(int Code, dynamic Respond)> ReportCommentAsync(string id)
            {
                return (Code: 200, Respond: null);
            }
        }
    }
}

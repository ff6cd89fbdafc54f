/*
 * Wraps the article endpoints: listing and fetching articles, paging comments and replies, posting
 * comments and replies, and deleting or liking them. Each method follows one pattern. It refuses
 * to run without Client.WebsiteUrl, then posts a URL-encoded form holding the server key to an
 * endpoint whose URL ends in the access token passed through QuaneLiaTools.Edit_MyData_Api_V2, and
 * reads the body as text. The result is a status and payload pair: 200 with the typed success
 * object, 400 with an ErrorObject parsed from the same body, or 404 with the exception message.
 * The HTTP status code is never checked, so a failed request that still returns JSON is judged
 * only by the status field inside it.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Article
        {
            //========================== Get Blogs  ============================= 

            public static async Task<(int apiStatus, object respond)> Get_Articles(string limit = "", string offset = "", string category = "", string userId = "", string articleId = "")
            {

                // Every filter defaults to empty and is still sent as an empty value, so the
                // server receives all five keys on every call, whichever ones the caller sets.
                try
                {
                    // Without a website URL the method throws at once, and the catch below turns
                    // that into a 404 carrying the exception message.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);


                    // Paging here uses offset, not the off_set key used by the album calls, and
                    // the article is identified by id.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("category", category),
                        new KeyValuePair<string, string>("user_id", userId),
                        new KeyValuePair<string, string>("id", articleId)
                    });
                    // The token is passed through QuaneLiaTools.Edit_MyData_Api_V2 before it is
                    // appended, unlike the album calls, which append it raw.
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.Get_Articles + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // Read as Article_Object, the same type GetBlogById returns, so callers can
                    // handle both results alike.
                    var data = JsonConvert.DeserializeObject<Article_Object>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    // On a non-200 status the body is parsed again as ErrorObject rather than
                    // reusing the first result.
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    // Only e.Message reaches the caller; the full exception, including its stack
                    // trace, goes to the console.
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //========================== Get Blog Data By Id  ============================= 

            public static async Task<(int apiStatus, object respond)> GetBlogById(string articleId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);


                    // The article is sent here under article_id, whereas Get_Articles sends it
                    // under id.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("article_id", articleId),                      
                    });
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.GetBlogDataByID + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // A body that cannot be read as Article_Object, or that yields null, throws on
                    // the Status read and is reported as 404.
                    var data = JsonConvert.DeserializeObject<Article_Object>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //========================== GET Comment Articles ============================= 
            public static async Task<(int apiStatus, object respond)> GetComments(string articleId, string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);


                    // limit and offset have no defaults here, so every call must pass both; they
                    // are sent as strings exactly as given.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("article_id", articleId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                    });
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.GetComments + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // Comments come back as GetCommentsObject when the body's Status is 200.
                    var data = JsonConvert.DeserializeObject<GetCommentsObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //========================== GET Reply Comment Article ============================= 
            public static async Task<(int apiStatus, object respond)> GetReply(string commentId, string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);

                    // Replies are paged by comment_id alone; no article id is part of this
                    // request.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("comment_id", commentId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset),
                    });
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.GetReplyToComment + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // Replies are read as Get_Comments_Replies_Object, a different type from the
                    // top-level comment list.
                    var data = JsonConvert.DeserializeObject<Get_Comments_Replies_Object>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }

            }

            //========================== Create Comment ============================= 
            public static async Task<(int apiStatus, object respond)> CreateComments(string articleId, string text)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);


                    // FormUrlEncodedContent encodes the text, so spaces and symbols need no
                    // escaping by the caller.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("article_id", articleId),
                        new KeyValuePair<string, string>("text", text),
                    });
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.CreateComment + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // The created comment is returned as CreateCommentsObject on success.
                    var data = JsonConvert.DeserializeObject<CreateCommentsObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //========================== Create/Reply Comment ============================= 
            public static async Task<(int apiStatus, object respond)> CreateReply(string articleId, string commentId, string text)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);

                    // A reply sends both article_id and comment_id, together with its text.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("article_id", articleId),
                        new KeyValuePair<string, string>("comment_id", commentId),
                        new KeyValuePair<string, string>("text", text),
                    });
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.CreateReplyToComment + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // The created reply is returned as CreateReplyObject on success.
                    var data = JsonConvert.DeserializeObject<CreateReplyObject>(responseString);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            //========================== DeleteCommentAsync ============================= 

            public static async Task<(int apiStatus, object respond)> DeleteCommentAsync(string articleId, string commentId, string type = "delete")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);


                    // The comment goes under the key id, not comment_id as in the reply calls. The
                    // type defaults to delete and is passed through unchanged.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("id", commentId),
                        new KeyValuePair<string, string>("article_id", articleId),
                        new KeyValuePair<string, string>("type", type)
                    });
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.DeleteCommentOrReply + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // Status is read from Api_status through ToString, so the check matches
                    // whenever its text form is 200. A null Api_status throws here and yields 404.
                    var data = JsonConvert.DeserializeObject<MessageObject>(responseString);
                    if (data.Api_status.ToString() == "200")
                    {
                        // On success the Message field is itself a JSON string and is parsed a
                        // second time, so the 200 payload is a Messages object rather than the
                        // MessageObject envelope. A Message that is not valid JSON throws and ends
                        // in the 404 branch.
                        var message = JsonConvert.DeserializeObject<Messages>(data.Message);
                        return (200, message);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }


            //========================== LikeUnLikeCommentAsync ============================= 

            public static async Task<(int apiStatus, object respond)> LikeUnLikeCommentAsync(string articleId, string commentId, bool requestAction, string type = "like")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TokenKeyException);


                    // A true requestAction sends Dislike and false sends Like; the type defaults
                    // to like and goes out as given.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>(Client.ServerKeyConstant, Client.ServerKey),
                        new KeyValuePair<string, string>("id", commentId),
                        new KeyValuePair<string, string>("article_id", articleId),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("action", requestAction ? "Dislike" : "Like")
                    });
                    var response = await Client.WebClient.PostAsync(WRequests.Articles.LikeAndDislikeComment + QuaneLiaTools.Edit_MyData_Api_V2(Current.AccessToken), formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<LikeCommentObject>(responseString);
                    // Api_status is compared directly against the string 200 here, unlike the
                    // ToString comparison in DeleteCommentAsync, and the whole LikeCommentObject
                    // is returned.
                    if (data.Api_status == "200")
                    {
                        return (200, data);
                    }
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, errorData);
                }
                catch (Exception e)
                {
                    // As in every method here, any failure, including a network error or a parse
                    // error, is logged and returned as 404 with its message.
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
        }
    }
}

/*
 * Wraps article and comment calls to the server's HTTP API, and every method follows one pattern:
 * stop early if Client.WebsiteUrl is unset, build a URL-encoded form that carries
 * Client.ServerKey, POST it to a Client.Endpoints URL with Current.AccessToken appended, then
 * parse the body as JSON. Each method returns a tuple whose int tells what respond holds: 200 for
 * the typed success object, 400 for an ErrorObject parsed from the same body, 404 for a string
 * built from a caught exception. Callers must check apiStatus before casting respond. The four
 * comment methods share one endpoint and one response type and differ only in the id keys they
 * post.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Articles;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        //########################## ARTICLE S ##########################//

        public static partial class Article
        {
            //Get Articles
            public static async Task<(int apiStatus, object respond)> GetUsersArticles(string userid = "", string myarticles = "", string offset = "", string limit = "", string keyword = "")
            {
                // The configuration check runs inside this try as well, so every failure reaches
                // the caller as a (404, message) tuple rather than as a thrown exception.
                try
                {
                    // Throwing with the enum name as the message means an unconfigured client gets
                    // (404, "Error >> WebsiteUrlIsNull") before any request is sent.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionType.WebsiteUrlIsNull.ToString());

                    // All parameters default to empty strings, so omitted filters are still posted
                    // as empty fields rather than being left out of the form.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("user_id", userid),
                        new KeyValuePair<string, string>("myarticles", myarticles),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("keyword", keyword)
                    });
                    //Sent data to the server
                    var response = await Client.HttpClient.PostAsync(Client.Endpoints.Articles + Current.AccessToken, formContent);

                    // The body is read whatever the HTTP status code is; success is decided only
                    // by the Status field inside the JSON.
                    var sResponse = await response.Content.ReadAsStringAsync();
                    // The body is parsed as the success type first; if its Status is not 200, the
                    // same text is parsed again below as an ErrorObject, so one response string
                    // serves both outcomes.
                    var data = JsonConvert.DeserializeObject<GetUsersArticlesObject>(sResponse);
                    if (data.Status == (int)HttpStatusCode.OK)
                        return (200, data);

                    // Any Status other than 200 that the server puts in the body is reported to
                    // the caller as 400 together with the parsed error.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // The message is written to the console and also returned, so callers can show
                    // it without the exception object.
                    Console.WriteLine("Error >> " + e.Message);
                    // Here 404 marks a local failure, such as an exception, JSON that cannot be
                    // parsed or the missing URL, and not necessarily an HTTP 404 from the server.
                    return (404, "Error >> " + e.Message);
                }
            }



            //Get Articles
            public static async Task<(int apiStatus, object respond)> GetArticles(string categories = "")
            {
                // Follows the same request and response steps as GetUsersArticles, but against the
                // GetArticles endpoint with a single filter.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionType.WebsiteUrlIsNull.ToString());

                    // The categories argument is posted under the key category_id, and the empty
                    // default posts an empty value.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("category_id", categories),
                    });
                    //Sent data to the server
                    var response = await Client.HttpClient.PostAsync(Client.Endpoints.GetArticles + Current.AccessToken, formContent);

                    var sResponse = await response.Content.ReadAsStringAsync();
                    // Only the target type differs from the method above, so a success returns a
                    // GetArticlesObject.
                    var data = JsonConvert.DeserializeObject<GetArticlesObject>(sResponse);
                    if (data.Status == (int)HttpStatusCode.OK)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error >> " + e.Message);
                    // Same local-failure result as the other methods, so callers can share one
                    // handler for all of them.
                    return (404, "Error >> " + e.Message);
                }
            }


            //Articles Comments
            public static async Task<(int apiStatus, object respond)> ArticlesComments(string type, string id, string offset)
            {
                try
                {
                    // Same early exit as above; this method has no optional parameters, so type,
                    // id and offset are always posted as given.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionType.WebsiteUrlIsNull.ToString());

                    // The fixed s value get-comments is sent by all four comment methods on the
                    // same endpoint, and the server tells the requests apart by the id keys that
                    // follow; here id names the item whose comments are listed and offset pages
                    // through them.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", "get-comments"),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("id", id),
                        new KeyValuePair<string, string>("offset", offset),
                    });
                    //Sent data to the server
                    var response = await Client.HttpClient.PostAsync(Client.Endpoints.Comments + Current.AccessToken, formContent);

                    var sResponse = await response.Content.ReadAsStringAsync();
                    // All comment methods parse into GetCommentsArticlesObject, so callers handle
                    // listings, replies and single lookups with one type.
                    var data = JsonConvert.DeserializeObject<GetCommentsArticlesObject>(sResponse);
                    if (data.Status == (int)HttpStatusCode.OK)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error >> " + e.Message);
                    // A failed comment fetch yields a string here, not a
                    // GetCommentsArticlesObject, so casting without checking apiStatus would fail.
                    return (404, "Error >> " + e.Message);
                }
            }


            //Articles Comments Replies
            public static async Task<(int apiStatus, object respond)> ArticlesRepliesComments(string type, string id, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionType.WebsiteUrlIsNull.ToString());

                    // Same form as ArticlesComments except that the id goes under after_comment_id
                    // instead of id, still paged by offset.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", "get-comments"),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("after_comment_id", id),
                        new KeyValuePair<string, string>("offset", offset),
                    });
                    //Sent data to the server
                    var response = await Client.HttpClient.PostAsync(Client.Endpoints.Comments + Current.AccessToken, formContent);

                    var sResponse = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetCommentsArticlesObject>(sResponse);
                    if (data.Status == (int)HttpStatusCode.OK)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error >> " + e.Message);
                    return (404, "Error >> " + e.Message);
                }
            }

            //Get Comment Info
            public static async Task<(int apiStatus, object respond)> GetArticleCommentInfo(string type, string commentid)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionType.WebsiteUrlIsNull.ToString());

                    // No offset is posted here, only type and after_comment_id alongside the
                    // shared server key and s value.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", "get-comments"),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("after_comment_id", commentid),
                    });
                    //Sent data to the server
                    var response = await Client.HttpClient.PostAsync(Client.Endpoints.Comments + Current.AccessToken, formContent);

                    var sResponse = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetCommentsArticlesObject>(sResponse);
                    // Compares with the literal 200, the same value that (int)HttpStatusCode.OK
                    // gives in the other methods.
                    if (data.Status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error >> " + e.Message);
                    return (404, "Error >> " + e.Message);
                }
            }


            //Get Reply Info
            public static async Task<(int apiStatus, object respond)> GetReplyCommentInfo(string type, string commentid, string replyid)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.ExceptionType.WebsiteUrlIsNull.ToString());

                    // The form pairs the parent comment_id with after_reply_id, so the request
                    // names both the comment and the reply id, and no offset is sent.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", "get-comments"),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("comment_id", commentid),
                        new KeyValuePair<string, string>("after_reply_id", replyid),
                    });
                    //Sent data to the server
                    var response = await Client.HttpClient.PostAsync(Client.Endpoints.Comments + Current.AccessToken, formContent);

                    var sResponse = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<GetCommentsArticlesObject>(sResponse);
                    // Same status test as GetArticleCommentInfo, with 200 written as a literal.
                    if (data.Status == 200)
                        return (200, data);

                    var error = JsonConvert.DeserializeObject<ErrorObject>(sResponse);
                    // A server-side refusal comes back as 400 with the parsed ErrorObject, just as
                    // in the other methods.
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error >> " + e.Message);
                    return (404, "Error >> " + e.Message);
                }
            }

        }



    }
}

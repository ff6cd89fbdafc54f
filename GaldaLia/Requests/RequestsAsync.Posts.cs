/*
 * Sends post-related requests to the site's API: feed and single-post fetches, popular posts,
 * sharing, reaction lists and adding a poll post. Each method checks Client.WebsiteUrl, builds a
 * URL-encoded form headed by Client.ServerKey and a type value, POSTs it to the address
 * QuaneLiaTools.UserAction builds from Current.AccessToken, and decides the outcome by the Status
 * inside the JSON reply. Results come back as a tuple: Api_Status.Ok200 with a typed object, a
 * bad-request status with an ErrorObject, or Api_Status.ServerError500 with a message string when
 * anything throws. Callers must check apiStatus before casting respond.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Posts
        {
            /// <summary>
            /// Get posts data from API
            /// </summary>
            /// <param name="limit">
            /// Get limit of Amount data you want to get from API
            /// </param>
            /// <param name="offset">
            /// Get next offset of the next data from API
            /// </param>
            /// <param name="postType"></param>
            /// <param name="id"></param>
            /// <param name="hash"></param>
            public static async Task<(int apiStatus, object respond)> GetGlobalPost(string limit = "32", string offset = "", string postType = "get_news_feed", string id = "", string hash = "")
            {
                // postType is sent as the type field, so this one method sends get_news_feed by
                // default and another request type when the caller passes one. offset, id and hash
                // default to empty strings, and they are still sent as empty fields.
                try
                {
                    // A missing website URL is thrown rather than returned, so it ends in the
                    // catch below with Api_Status.ServerError500 and no network call is made.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Get_Time_Error);

                    // Every field is sent even when it is empty. For example, GetGlobalPost() with
                    // no arguments posts type get_news_feed, limit 32, and blank offset, post_id
                    // and hash.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new System.Collections.Generic.KeyValuePair<string, string>("s", Client.ServerKey),
                        new System.Collections.Generic.KeyValuePair<string, string>("type", postType),
                        new System.Collections.Generic.KeyValuePair<string, string>("limit", limit),
                        new System.Collections.Generic.KeyValuePair<string, string>("offset", offset),
                        new System.Collections.Generic.KeyValuePair<string, string>("post_id", id),
                        new System.Collections.Generic.KeyValuePair<string, string>("hash", hash)
                    });

                    // The call resumes off the caller's context because of ConfigureAwait(false),
                    // so callers that update UI afterwards must return to their own thread.
                    var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formContent).ConfigureAwait(false);
                    var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // An empty reply deserializes to null, so the Status check throws and the
                    // catch answers. Otherwise the Status field inside the JSON, not the HTTP
                    // code, picks the branch.
                    var data = JsonConvert.DeserializeObject<GetGlobalObject>(stringContent);

                    if (data.Status == 200)
                    {
                        return (Api_Status.Ok200, data);
                    }
                    else
                    {
                        // The same reply text is parsed again as ErrorObject. For example, a reply
                        // with Status 400 reaches the caller as an ErrorObject, not as a
                        // GetGlobalObject.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                        return (Api_Status.BadRequest400, error);
                    }
                }
                catch (Exception e)
                {
                    // Unlike the page-chat requests, failures in this class report
                    // Api_Status.ServerError500. respond is still Api_Exception followed by the
                    // exception message, as a string.
                    Console.WriteLine(Api_Exception + e.Message);
                    return (Api_Status.ServerError500, Api_Exception + e.Message);
                }
            }
            
            
             /// <summary>
                    /// Get popular post data from API
                    /// </summary>
                    /// <param name="limit">
                    /// Get limit of Amount data you want to get from API
                    /// </param>
                    /// <param name="offset">
                    /// Get next offset of the next data from API
                    /// </param>
                    /// <param name="lastTotal">
                    /// Posts by related reactions count
                    /// </param>
                    /// <param name="id"></param>
            public static async Task<(int apiStatus, object respond)> GetPopularPost(string limit = "32", string offset = "", string lastTotal = "", string id = "")
            {
                // type is fixed to get_popular and hash to a constant, so only limit, offset, id
                // and lastTotal come from the caller. lastTotal is sent under the field name last,
                // and empty defaults are sent as blank fields.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Get_Time_Error);

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new System.Collections.Generic.KeyValuePair<string, string>("s", Client.ServerKey),
                        new System.Collections.Generic.KeyValuePair<string, string>("type", "get_popular"),
                        new System.Collections.Generic.KeyValuePair<string, string>("hash", "32"),
                        new System.Collections.Generic.KeyValuePair<string, string>("limit", limit),
                        new System.Collections.Generic.KeyValuePair<string, string>("offset", offset),
                        new System.Collections.Generic.KeyValuePair<string, string>("post_id", id),
                        new System.Collections.Generic.KeyValuePair<string, string>("last", lastTotal)
                    });

                    var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formContent).ConfigureAwait(false);
                    var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

 
                    // The reply is parsed as GetPopularPostsObject and accepted only when its
                    // Status is 200.
                    var data = JsonConvert.DeserializeObject<GetPopularPostsObject>(stringContent);

                    if (data.Status == 200)
                    {
                        return (Api_Status.Ok200, data);
                    }
                    else
                    {
                        // Any other Status is re-read as ErrorObject and returned with
                        // Api_Status.BadRequest400.
                        var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                        return (Api_Status.BadRequest400, error);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions, including a null parse result from an empty body, end here with
                    // Api_Status.ServerError500 and a message string.
                    Console.WriteLine(Api_Exception + e.Message);
                    return (Api_Status.ServerError500, Api_Exception + e.Message);
                }
            }
            
             
                    /// <summary>
                /// Share Post To Newsfeed | Group | Page | Friend [Information]
                /// </summary>
                /// <param name="postId"></param>
                /// <param name="id"></param>
                /// <param name="type"></param>
                /// <param name="text"></param>
                public static async Task<(int apiStatus, object respond)> SharePostToAsync(string postId, string id, string type, string text = "")
                {
                    // postId is sent as post_id, id as id and type as share_to, while to is always
                    // post. text defaults to empty, so a share without a caption still sends a
                    // blank text field.
                    try
                    {
                        if (string.IsNullOrEmpty(Client.WebsiteUrl))
                            throw new Exception(Client.Get_Time_Error);
    
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new System.Collections.Generic.KeyValuePair<string, string>("s", Client.ServerKey),
                            new System.Collections.Generic.KeyValuePair<string, string>("type", "share_post"),
                            new System.Collections.Generic.KeyValuePair<string, string>("post_id", postId),
                            new System.Collections.Generic.KeyValuePair<string, string>("id", id),
                            new System.Collections.Generic.KeyValuePair<string, string>("text", text),
                            new System.Collections.Generic.KeyValuePair<string, string>("to", "post"),
                            new System.Collections.Generic.KeyValuePair<string, string>("share_to", type)
                        });
    
                        var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formContent).ConfigureAwait(false);
                        var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
    
                        // The reply is parsed as SharePostToObject. A Status of 200 returns it,
                        // and any other Status returns the reply re-read as an ErrorObject.
                        var data = JsonConvert.DeserializeObject<SharePostToObject>(stringContent);
    
                        if (data.Status == 200)
                        {
                            return (Api_Status.Ok200, data);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                            return (Api_Status.BadRequest400, error);
                        }
                    }
                    catch (Exception e)
                    {
                        // A failure to reach the server or to parse the reply comes back as
                        // Api_Status.ServerError500 with Api_Exception and the message.
                        Console.WriteLine(Api_Exception + e.Message);
                        return (Api_Status.ServerError500, Api_Exception + e.Message);
                    }
                }
                
                
                /// <summary>
                /// Get Post Reaction List
                /// </summary>
                /// <param name="postId"></param>
                /// <param name="limit">
                /// Get limit of Amount data you want to get from API</param>
                /// <param name="typeReaction">
                /// Type Of Reaction List For This Post
                /// </param>
                /// <param name="offset">
                /// Get next offset of the next data from API
                /// </param>
                /// <param name="fetch"></param>
                public static async Task<(int apiStatus, object respond)> GetPostReactionsAsync(string postId, string limit = "30", string typeReaction = "", string offset = "", string fetch = "like,love,wow,haha,sad,angry")
                {
                    // fetch defaults to the six reaction names joined by commas and is sent
                    // unchanged. typeReaction is sent as reaction and defaults to empty. limit
                    // defaults to 30, and offset to empty.
                    try
                    {
                        if (string.IsNullOrEmpty(Client.WebsiteUrl))
                            throw new Exception(Client.Get_Time_Error);
    
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new System.Collections.Generic.KeyValuePair<string, string>("s", Client.ServerKey),
                            new System.Collections.Generic.KeyValuePair<string, string>("type", "fetch_reactions"),
                            new System.Collections.Generic.KeyValuePair<string, string>("post_id", postId),
                            new System.Collections.Generic.KeyValuePair<string, string>("limit", limit),
                            new System.Collections.Generic.KeyValuePair<string, string>("offset", offset),
                            new System.Collections.Generic.KeyValuePair<string, string>("fetch", fetch),
                            new System.Collections.Generic.KeyValuePair<string, string>("reaction", typeReaction)
                        });
    
                        var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formContent).ConfigureAwait(false);
                        var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
    
                        // The reply is parsed as GetPostReactionsObject, and the Status inside it
                        // decides between returning it and re-reading the text as an ErrorObject.
                        var data = JsonConvert.DeserializeObject<GetPostReactionsObject>(stringContent);
    
                        if (data.Status == 200)
                        {
                            return (Api_Status.Ok200, data);
                        }
                        else
                        {
                            var error = JsonConvert.DeserializeObject<ErrorObject>(stringContent);
                            return (Api_Status.BadRequest400, error);
                        }
                    }
                    catch (Exception e)
                    {
                        // As in the other methods of this class, the exception text goes both to
                        // the console and back to the caller under Api_Status.ServerError500.
                        Console.WriteLine(Api_Exception + e.Message);
                        return (Api_Status.ServerError500, Api_Exception + e.Message);
                    }
                }
                
                

                /// <summary>
                /// Add Poll Post
                /// </summary>
                /// <param name="pollId"></param>
                public static async Task<(int apiStatus, object respond)> AddPollPostAsync(string pollId)
                {
                    // Only pollId comes from the caller. The form holds just the server key, type
                    // add_poll_post and poll_id.
                    try
                    {
                        if (string.IsNullOrEmpty(Client.WebsiteUrl))
                            throw new Exception(Client.Get_Time_Error);
    
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new System.Collections.Generic.KeyValuePair<string, string>("s", Client.ServerKey),
                            new System.Collections.Generic.KeyValuePair<string, string>("type", "add_poll_post"),
                            new System.Collections.Generic.KeyValuePair<string, string>("poll_id", pollId)
                        });
    
                        var response = await Client.WebClient.PostAsync(QuaneLiaTools.UserAction(Current.AccessToken), formContent).ConfigureAwait(false);
                        var stringContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
    
                        // The reply is read as Get_PollPost reads it: the poll's new votes, or the site's error.
                        var data = JsonConvert.DeserializeObject<AddPollPostObject>(stringContent);
                        // A Status other than 200 falls through and returns the literal 400 with
                        // the reply re-read as ErrorObject. A null parse from an empty body throws
                        // on data.Status and ends in the catch.
                        if (data.Status == 200)
                            return (Api_Status.Ok200, data);

                        return (400, JsonConvert.DeserializeObject<ErrorObject>(stringContent));
                    }
                    catch (Exception e)
                    {
                        // Exceptions return Api_Status.ServerError500 with a message string, so
                        // respond is a string here rather than an AddPollPostObject or
                        // ErrorObject.
                        Console.WriteLine(Api_Exception + e.Message);
                        return (Api_Status.ServerError500, Api_Exception + e.Message);
                    }
                }
         }
    }
}

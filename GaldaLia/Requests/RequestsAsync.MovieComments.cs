using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Comments;
using GaldaLia.Classes.Funding;
using GaldaLia.Classes.Games;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Jobs;
using GaldaLia.Classes.Movies;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.Search;
using GaldaLia.Classes.Story;
using GaldaLia.Classes.User;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Movies
        {

            // Left out of the build: repeats RequestsAsync.Movies.GetComments, built from Requests/RequestsAsync.MessagesAndMovies.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// Pages a movie's comments. The afterId value is sent as "offset", so callers pass the
            /// id of the last comment they hold, or an empty value for the first page.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetComments(string movieId, string limit, string afterId)
            {
                try
                {
                    // Without a site URL no request is sent; the thrown message becomes the text
                    // of the 404 result below.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(AppTools.ErrorLoginHttpMessage);

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get_comments"),
                        new KeyValuePair<string, string>("id", movieId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", afterId)
                    });

                    // The access token is appended straight onto the service URL, so the URL must
                    // end where the token parameter begins; only the server key and fields travel
                    // in the form body.
                    var response = await Client.HttpClient.PostAsync(WebService.MoviesUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<GetCommentsMoviesObject>(result);
                    // The reply is always parsed as the success shape first; only when its status
                    // is not 200 is the same text parsed again as an error. A non-JSON body or a
                    // null result here lands in the catch and comes back as 404.
                    return json.Status == 200 ? (200, json) : (400, JsonConvert.DeserializeObject<ErrorObject>(result));
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error: -------------------" + e.Message);
                    // Code 404 here means the call failed on the client side (no site URL,
                    // network, parse), not that the server answered 404; the respond is then a
                    // string, not an object, so callers must check the code before casting.
                    return (404, "Error: -------------------" + e.Message);
                }
            }
#endif

            /// <summary>
            /// Same paging as comments, keyed by comment_id instead of the movie id; replies share
            /// the comment result shape.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetReplies(string commentId, string limit, string afterId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(AppTools.ErrorLoginHttpMessage);

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get_replies"),
                        new KeyValuePair<string, string>("comment_id", commentId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", afterId)
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.MoviesUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<GetCommentsMoviesObject>(result);
                    // Replies are parsed with the movie-comment type, so both lists must keep the
                    // same JSON layout.
                    return json.Status == 200 ? (200, json) : (400, JsonConvert.DeserializeObject<ErrorObject>(result));
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error: -------------------" + e.Message);
                    return (404, "Error: -------------------" + e.Message);
                }
            }

            /// <summary>
            /// Posts a new comment on the movie; the answer is parsed as a comment list.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> AddComment(string movieId, string text)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(AppTools.ErrorLoginHttpMessage);

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "add_comment"),
                        new KeyValuePair<string, string>("id", movieId),
                        new KeyValuePair<string, string>("text", text),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.MoviesUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<GetCommentsMoviesObject>(result);
                    return json.Status == 200 ? (200, json) : (400, JsonConvert.DeserializeObject<ErrorObject>(result));
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error: -------------------" + e.Message);
                    return (404, "Error: -------------------" + e.Message);
                }
            }

            /// <summary>
            /// Needs both the movie id and the comment id; the server picks the comment by
            /// comment_id.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> EditComment(string movieId, string commentId, string text)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(AppTools.ErrorLoginHttpMessage);

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "edit_comment"),
                        new KeyValuePair<string, string>("id", movieId),
                        new KeyValuePair<string, string>("comment_id", commentId),
                        new KeyValuePair<string, string>("text", text),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.MoviesUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<GetCommentsMoviesObject>(result);
                    return json.Status == 200 ? (200, json) : (400, JsonConvert.DeserializeObject<ErrorObject>(result));
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error: -------------------" + e.Message);
                    return (404, "Error: -------------------" + e.Message);
                }
            }

            /// <summary>
            /// The caller supplies the request type itself, so this one method serves any delete
            /// action the server accepts with an id and a comment_id.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> DeleteComment(string type, string movieId, string commentId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(AppTools.ErrorLoginHttpMessage);

                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", type),
                        new KeyValuePair<string, string>("id", movieId),
                        new KeyValuePair<string, string>("comment_id", commentId),
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.MoviesUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    // Delete and react answer only with a message, so they parse MessageObject
                    // rather than a comment list.
                    var json = JsonConvert.DeserializeObject<MessageObject>(result);
                    return json.Status == 200 ? (200, json) : (400, JsonConvert.DeserializeObject<ErrorObject>(result));
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error: -------------------" + e.Message);
                    return (404, "Error: -------------------" + e.Message);
                }
            }

            /// <summary>
            /// The type argument fills the "type" field, and reactionType only chooses the
            /// "reaction" field: true sends react_comment, false sends un_react_comment.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> ReactionComment(string movieId, string commentId, string type, bool reactionType)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(AppTools.ErrorLoginHttpMessage);

                    // A list is used so the reaction field can be picked inline by the
                    // conditional; the field order carries no meaning in form encoding.
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>()
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("id", movieId),
                        new KeyValuePair<string, string>("comment_id", commentId),
                        new KeyValuePair<string, string>("type", type),
                        reactionType ? new KeyValuePair<string, string>("reaction", "react_comment") : new KeyValuePair<string, string>("reaction", "un_react_comment")
                    });

                    var response = await Client.HttpClient.PostAsync(WebService.MoviesUrl + Current.AccessToken, formContent);
                    var result = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<MessageObject>(result);
                    return json.Status == 200 ? (200, json) : (400, JsonConvert.DeserializeObject<ErrorObject>(result));
                }
                catch (Exception e)
                {
                    Console.WriteLine(@"Error: -------------------" + e.Message);
                    return (404, "Error: -------------------" + e.Message);
                }
            }
        }
    }
}

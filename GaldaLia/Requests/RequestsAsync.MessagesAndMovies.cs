using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Message;
using GaldaLia.Classes.Movies;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        #region Message

        public static partial class Message
        {
            /// <summary>
            /// Delete Messages between Users
            /// endpoint=delete_chat
            /// Data => "recipient_id", typeof(StringContent)
            /// Data => "user_id", typeof(StringContent)
            /// </summary>
            /// <param name="recipientId"> recipient id</param>
            /// <param name="userId"> user id</param>
            /// <returns>object Status</returns>
            ///          200   => success->object "json"  
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> DeleteMessage(string recipientId, string userId)
            {
                // Any exception thrown in this block, including the missing-URL check below, is
                // caught here and becomes a (404, message) result, so callers never see an
                // exception.
                try
                {
                    // This check sits inside the try on purpose, so a missing website URL comes
                    // back as a 404 result rather than escaping to the caller.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));
                    // Each inner array is a key/value pair: index 0 is the form field name and
                    // index 1 is its value. The server key is always sent first.
                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {GaldaLiaConstants.RecipientIdS, recipientId},
                        new[] {GaldaLiaConstants.User_Id, userId}
                    };

                    // The access token is appended straight onto the endpoint string, so the
                    // endpoint constant must end where the token is meant to begin.
                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestDeleteChat + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    // The body is read as a status envelope first. Only a status of 200 counts as
                    // success; any other value, or a missing one, falls through to the error
                    // parse.
                    var data = JsonConvert.DeserializeObject<StatusObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    // The same body is parsed a second time as an error object. The returned code
                    // is always 400 here, whatever status the server sent.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // The message goes to the console and into the returned string, so a caller
                    // has to check for the 404 code before treating the respond value as a typed
                    // object.
                    Console.WriteLine("Exception: " + e.Message);
                    return (404, "Exception: " + e.Message);
                }
            }

            /// <summary>
            /// Send Message
            /// endpoint => send_message
            /// Data => POST
            /// send_message_text => */*
            /// send_message_sticker => */*
            /// </summary>
            /// <param name="toId"> User ID. e.g: 18</param>
            /// <param name="text">Message text. e.g: Message from API</param>
            /// <param name="sticker"> Sticker URL. e.g: https://media0.giphy.com/media/Mx06ybE5DECC4/200.gif</param>
            /// <param name="contact">Shared contact</param>
            /// <param name="lat"> Message location latitude. e.g: 25.000</param>
            /// <param name="long">Message location longitude. e.g: 55.000</param>
            /// <param name="productId">Shared product id</param>
            /// <param name="replyId">Id of the message being replied to</param>
            /// <param name="mediaFilePath">file path</param>
            /// <returns>object Status</returns>
            ///          200   => success->object "json"   
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> SendMessage(string toId, string text = "", string sticker = "", string contact = "", string lat = "", string @long = "", string productId = "", string replyId = "", string mediaFilePath = "")
            {
                // A body that is not JSON makes deserialization throw. A body of "null" leaves
                // data null, so reading Status throws. Both cases end in the 404 branch below.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    // A new GUID is used as the multipart boundary for each call, so it cannot
                    // clash with the content. This form feeds only the text path; the media path
                    // builds its own form.
                    MultipartFormDataContent multi = new MultipartFormDataContent(Guid.NewGuid().ToString())
                    {
                        {new StringContent(Client.ServerKey), GaldaLiaConstants.ServerKeyS},
                        {new StringContent(toId), "to_id" },
                        {new StringContent(text), "text"}
                    };

                    // Optional fields are added only when they are non-empty, so the server never
                    // receives empty sticker, contact, location, product or reply fields.
                    if (!string.IsNullOrEmpty(sticker))
                        multi.Add(new StringContent(sticker), "sticker");

                    if (!string.IsNullOrEmpty(contact))
                        multi.Add(new StringContent(contact), GaldaLiaConstants.ContactS);

                    // Latitude and longitude are checked separately, so one can be sent without
                    // the other.
                    if (!string.IsNullOrEmpty(lat))
                        multi.Add(new StringContent(lat), GaldaLiaConstants.Lat);

                    if (!string.IsNullOrEmpty(@long))
                        multi.Add(new StringContent(@long), GaldaLiaConstants.Lng);

                    if (!string.IsNullOrEmpty(productId))
                        multi.Add(new StringContent(productId), GaldaLiaConstants.ProductIdS);

                    if (!string.IsNullOrEmpty(replyId))
                        multi.Add(new StringContent(replyId), GaldaLiaConstants.ReplyIdS);


                    // When a media path is given, only the server key, recipient, text and file
                    // are sent. The sticker, contact, location, product and reply fields added to
                    // the form above are not part of this request.
                    if (!string.IsNullOrEmpty(mediaFilePath))
                    {
                        // The file name is whatever follows the last backslash. For example,
                        // "C:\\a\\clip.mp3" gives "clip.mp3". A path with no backslash is used
                        // whole.
                        var audioFileName = mediaFilePath.Split('\\').Last();
                        // This path sends the recipient under the recipient-id key, while the text
                        // path sends it as "to_id".
                        string[][] Querys =
                        {
                            new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                            new[] {GaldaLiaConstants.RecipientIdS, toId},
                            new[] {GaldaLiaConstants.Text, text}
                        };

                        using MultipartFormDataContent multiStream = new MultipartFormDataContent(Guid.NewGuid().ToString());
                        foreach (var keyValuePair in Querys)
                        {
                            multiStream.Add(new StringContent(keyValuePair[1]), keyValuePair[0]);
                        }

                        // The extension is whatever follows the last dot. For example, "clip.mp3"
                        // gives "mp3". A name with no dot yields the whole name.
                        var extensionFile = audioFileName.Split('.').Last();
                        var mimeType = MimeTypeMap.GetMimeType(extensionFile);

                        // If the file does not exist, no media part is added, but the request is
                        // still sent with only the text fields.
                        if (File.Exists(mediaFilePath))
                        {
                            // The file stream is owned by the stream content. It stays open until
                            // the content is disposed.
                            var streamContentMedia = new StreamContent(File.OpenRead(mediaFilePath));
                            streamContentMedia.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                            // The form-data part name and the file name tell the server which
                            // field holds the upload and what the file is called.
                            streamContentMedia.Headers.ContentDisposition = new ContentDispositionHeaderValue(GaldaLiaConstants.Form) { Name = GaldaLiaConstants.MediaS, FileName = audioFileName };
                            multiStream.Add(streamContentMedia);
                        }


                        // Uploads use a separate client with a timeout of Client.TimeOut minutes,
                        // so a large file is not limited by the shared client's settings.
                        var client = new HttpClient { Timeout = TimeSpan.FromMinutes(Client.TimeOut) };
                        HttpRequestMessage request = new HttpRequestMessage { RequestUri = new Uri(Endpoints.RequestSendMessage + Current.AccessToken), Method = HttpMethod.Post, Content = multiStream };
                        // This adds a content-type header naming multipart form data to the
                        // request.
                        request.Headers.Add(GaldaLiaConstants.ContentType, new string[] { GaldaLiaConstants.MultipartFormData });

                        // The whole multipart body, including the file, is sent in one POST to the
                        // same send-message endpoint used by the text path.
                        var response = await client.SendAsync(request);

                        var respond = await response.Content.ReadAsStringAsync();
                        // The response is handled the same way on both paths: 200 returns the
                        // message object, and anything else is parsed as an error with code 400.
                        var data = JsonConvert.DeserializeObject<SendMessageObject>(respond);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }

                        var errorObject = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, errorObject);
                    }
                    else
                    {
                        //send_message_text
                        HttpResponseMessage response = await Client.HttpClient.PostAsync(Endpoints.RequestSendMessage + Current.AccessToken, multi);
                        var respond = await response.Content.ReadAsStringAsync();

                        var data = JsonConvert.DeserializeObject<SendMessageObject>(respond);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    // Failures to open the file or reach the server land here and come back as 404
                    // with the exception message.
                    Console.WriteLine("Exception: " + e.Message);
                    return (404, "Exception: " + e.Message);
                }
            }
        }

        #endregion

        #region Movies

        public static partial class Movies
        {
            /// <summary>
            /// Get movies
            /// endpoint => get_movies
            /// Data => POST 
            /// </summary>
            /// <param name="limit">How many movies you want to fetch</param>
            /// <param name="offset">The last movie ID to fetch older movies</param>
            /// <param name="id">Get a specific movie by its ID</param>
            /// <param name="genre">Filter by genre</param>
            /// <param name="country">Filter by country</param>
            /// <returns>object Status</returns>
            ///          200   => success->object "json"   
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> Get_Movies(string limit = "", string offset = "", string id = "", string genre = "", string country = "")
            {
                // The same pattern applies here: every failure, including a missing website URL,
                // becomes a (404, message) result.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    // Empty filters are still sent as empty fields. Unlike SendMessage, nothing is
                    // left out when a value is empty.
                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {GaldaLiaConstants.LimitS, limit},
                        new[] {GaldaLiaConstants.OffsetS, offset},
                        new[] {GaldaLiaConstants.Id, id},
                        new[] {GaldaLiaConstants.GenereS, genre},
                        new[] {GaldaLiaConstants.CountryS, country},

                    };

                    // Form encoding escapes every value, so genre or country text containing "&"
                    // or "=" cannot break the field list.
                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestGetMovies + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    // Success is judged by the status inside the JSON, not by the HTTP status code
                    // of the response.
                    var data = JsonConvert.DeserializeObject<GetMoviesObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Exception: " + e.Message);
                    return (404, "Exception: " + e.Message);
                }
            }

            /// <summary>
            /// Get comments endpoint => get_movies_comments
            /// </summary>
            /// <param name="movieId">The movie ID whose comments you are going to fetch . e.g: 3</param>
            /// <param name="limit"> How many comments you are going to fetch . (Default : 30)</param>
            /// <param name="offset">The last comment ID to feth new comments</param>
            /// <returns></returns>
            ///          200   => success->object "json"   
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> GetComments(string movieId, string limit, string offset)
            {
                // Exceptions in this method are formatted through DisplayProblemHelp rather than
                // the plain "Exception: " prefix, and that same text is both printed and returned.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    // The movie id is keyed by the literal "movie_id" here, while the delete and
                    // like calls use the Movie_Id constant.
                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {"movie_id", movieId},
                        new[] {GaldaLiaConstants.LimitS, limit},
                        new[] {GaldaLiaConstants.OffsetS, offset},
                    };

                    // Limit and offset are passed as given. Empty strings are sent as empty
                    // fields, not left out.
                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestGetMoviesComments + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetCommentsMovieObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // The help text is computed twice, once for the console and once for the
                    // return value.
                    Console.WriteLine(GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                    return (404, GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                }
            }


            /// <summary>
            /// Get replies of a comment
            /// endpoint => get_movies_replies
            /// Data =>object  
            /// </summary>
            /// <param name="commentId">The comment ID you are going to show its replies . e.g: 3</param>
            /// <param name="limit"> How many comments you are going to fetch . (Default : 30)</param>
            /// <param name="offset">The last comment ID to fetch new comments</param>
            /// <returns></returns>
            ///          200   => success->object "json"    
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> GetReply(string commentId, string limit, string offset)
            {
                // The same pattern applies: 200 on success, 400 with an error object otherwise,
                // and 404 with help text on exception.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    // The comment id uses the same key as in CreateReply, DeleteCommentAsync and
                    // LikeUnLikeCommentAsync.
                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {GaldaLiaConstants.Comment_id_Movie, commentId},
                        new[] {GaldaLiaConstants.LimitS, limit},
                        new[] {GaldaLiaConstants.OffsetS, offset},
                    };

                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestGetRepliesMovies + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetReplyCommentMovieObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                    return (404, GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                }
            }

            /// <summary>
            /// Create comment
            /// endpoint=>Endpoints.RequestCreateCommentMovies=create_movies_comment
            /// In Description you can add:
            /// • {comment_image]#: Where # is the number of image. This value please replcase it using preg_replace to upload images if you need to attach any images in the comment or reply.
            /// • {video]#]: Where # is the number of video.This value please replcase it using preg_replace to upload videos if you need to attach any video in the comment or reply.
            /// • {bulkimage]#|#|#|..]: This value please replcase it using preg_replace to upload images if you need to attach any in the comment / reply. Where each # is a diferent image separate with pipes.
            /// Data => "movie_id"
            /// Data => "text"
            /// </summary>
            /// <param name="movieId">The movie ID where are you going to create the comment . e.g: 4</param>
            /// <param name="text">Comment text</param>
            /// <returns>object Status</returns>
            ///          200   => success->object "json"    
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> CreateComments(string movieId, string text)
            {
                // Placeholders in the text are passed through unchanged. This method uploads no
                // files.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {"movie_id", movieId},
                        new[] {GaldaLiaConstants.Text, text}
                    };

                    // The text is form-encoded, so newlines and symbols in the comment reach the
                    // server escaped.
                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestCreateCommentMovies + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<CreateCommentMovieObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                    return (404, GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                }
            }

            /// <summary>
            /// Create reply 
            /// endpoint=>Endpoints.RequestCreateReplyMovies=create_movies_comment_reply
            /// In Description you can add:
            /// • {comment_image]#: Where # is the number of image. This value please replcase it using preg_replace to upload images if you need to attach any images in the comment or reply.
            /// • {video]#]: Where # is the number of video.This value please replcase it using preg_replace to upload videos if you need to attach any video in the comment or reply.
            /// Data => "movie_id"
            /// Data => "comment_id"
            /// Data => "text"
            /// </summary>
            /// <param name="movieId">The movie ID where are you going to create the reply . e.g: 4</param>
            /// <param name="commentId">The Comment ID where are you going to create the REPLY</param>
            /// <param name="text">Comment text</param>
            /// <returns>object Status</returns>
            ///          200   => success->object "json"    
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> CreateReply(string movieId, string commentId, string text)
            {
                // A reply needs both the movie id and the parent comment id.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {"movie_id", movieId},
                        new[] {GaldaLiaConstants.Comment_id_Movie, commentId},
                        new[] {GaldaLiaConstants.Text, text}
                    };

                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestCreateReplyMovies + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<CreateReplyCommentMovieObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                    return (404, GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                }
            }



            /// <summary>
            /// Delete comment or reply by id
            /// endpoint=>"delete_movies_comment"    
            /// Data => "movie_id"
            /// Data => "comment_id"
            /// Data => "type", Values : delete , delete-reply
            /// </summary>
            /// <param name="movieId">The movie ID where you are going to delete the comment or reply. e.g: 4</param>
            /// <param name="commentId">The comment ID you are going to delete. e.g: 3</param>
            /// <param name="type">Value : delete Or delete-reply . Please see the endponit description for more information.</param>
            /// <returns>object Status</returns>
            ///          200   => success->object "json"    
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> DeleteCommentAsync(string movieId, string commentId, string type = "delete")
            {
                // The type value defaults to "delete". Per the summary above, the other accepted
                // value is "delete-reply".
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {GaldaLiaConstants.Movie_Id, movieId},
                        new[] {GaldaLiaConstants.Comment_id_Movie, commentId},
                        new[] {GaldaLiaConstants.TypeS, type}
                    };

                    // The result is parsed as a plain status object, since nothing beyond the
                    // status is read.
                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestDeleteCommentsMovies + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<StatusObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                    return (404, GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                }
            }

            /// <summary>
            /// Like or Unlike comment or reply.
            /// endpoint=>Endpoints.RequestLikeUnLikeMovies
            /// Data => "movie_id"
            /// Data => "comment_id"
            /// Data => "request_action", Values : true , false
            /// Data => "type", Values : like , like-reply
            /// </summary>
            /// <param name="movieId">The movie ID of the comment or reply. e.g: 4</param>
            /// <param name="commentId">The comment ID you are going to like or unlike. e.g: 3</param>
            /// <param name="requestAction">Value : true Or false . (true to like and false to unlike)</param>
            /// <param name="type">Values : like , like-reply</param>
            /// <returns>object Status</returns>
            ///          200   => success->object "json"    
            ///          400   => error->string "Error" 
            ///          404   => Invalid->string 
            ///          0     => Unknown Error
            public static async Task<(int apiStatus, dynamic respond)> LikeUnLikeCommentAsync(string movieId, string commentId, bool requestAction, string type = "like")
            {
                // The type value defaults to "like". Per the summary above, the other accepted
                // value is "like-reply".
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ExceptionLang.Translate("Error: You must specify your Main_Url"));

                    // bool.ToString() gives "True" or "False" with a capital letter, so that exact
                    // text is what the server receives for request_action.
                    string[][] Querys =
                    {
                        new[] {GaldaLiaConstants.ServerKeyS, Client.ServerKey},
                        new[] {GaldaLiaConstants.Movie_Id, movieId},
                        new[] {GaldaLiaConstants.Comment_id_Movie, commentId},
                        new[] {GaldaLiaConstants.RequestActionS, requestAction.ToString()},
                        new[] {GaldaLiaConstants.TypeS, type},
                    };

                    var response = await Client.HttpClient.PostAsync(Endpoints.RequestLikeUnLikeMovies + Current.AccessToken, new FormUrlEncodedContent(ToQueryString(Querys)));
                    var respond = await response.Content.ReadAsStringAsync();

                    // Liking and unliking share this one call. The requestAction flag alone
                    // selects which one happens.
                    var data = JsonConvert.DeserializeObject<StatusObject>(respond);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                    return (404, GaldaLia.Library.Exception.DisplayProblemHelp(e.Message));
                }
            }
        }

        #endregion
    }
}

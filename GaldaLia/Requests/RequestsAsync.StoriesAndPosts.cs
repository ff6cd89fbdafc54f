/*
 * Wraps the story and post endpoints of a remote API as static async calls that each return a
 * tuple of a numeric status and an untyped result object. The story calls leave the HTTP work to
 * QuaneLiaTasks helpers and only check and deserialize the JSON those helpers return. The post
 * calls build their own URL-encoded form bodies, always starting with Client.ServerKey, and send
 * them through the shared QuaneLiaTasks.WebClient to an endpoint URL with Current.AccessToken
 * appended. Caught exceptions become tuples instead of being rethrown, so callers must branch on
 * the status and cast the object to the type that status implies.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Articles;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Movies;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.Product;
using System.Collections.Generic;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Story
        {
            /// <returns> Status 200 ok , 400 error  </returns>
            public static async Task<(int apiStatus, object respond)> Create_Story(string storyTitle , string storyDescription , string filePath , string fileType)
            {
                // Three outcomes are possible: 400 with null when the helper returns null, 200
                // with a StoryResultObject, or 400 with the exception message string. A 400 can
                // therefore carry either null or a string.
                try
                {

                    // The three empty strings fill the fourth, fifth and seventh positions of
                    // Story_APIAsync. The result is used directly as raw JSON text.
                    var respond = await QuaneLiaTasks.Story_APIAsync("create_story", storyTitle, storyDescription, "", "", filePath, "", fileType);
                    if (respond == null)
                    {
                        return (400, null);
                    }
                    else
                    {
                        // No status field in the body is checked here, so any non-null text is
                        // reported as 200. Text that Json.NET cannot parse throws and lands in the
                        // catch as 400.
                        var story = JsonConvert.DeserializeObject<StoryResultObject>(respond);
                        return (200, story);
                    }

                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (400, e.Message);
                }
            }

            /// <returns> Status 200 ok , 400 error  </returns>
            public static async Task<(int apiStatus, object respond)> Delete_Story(string storyId)
            {
                try
                {

                    // Unlike Story_APIAsync, StoryApi_Async returns an object exposing Status and
                    // Json separately, so the transport status can be passed back without parsing
                    // the body.
                    var respond = await QuaneLiaTasks.StoryApi_Async("delete_story", storyId);
                    // Success needs both status 200 and the body text containing "callback_url". A
                    // 200 whose body lacks that key returns (200, null), so callers must
                    // null-check respond even when the status is 200. The ?? false turns a null
                    // ToString result into the failure branch.
                    if (respond.Status != 200 || !(respond.Json.ToString()?.Contains("callback_url") ?? false))
                    {
                        // The helper's own status is passed through, so this value is not limited
                        // to 200 or 400.
                        return (respond.Status, null);
                    }
                    else
                    {
                        var data = JsonConvert.DeserializeObject<CallBackObject>(respond.Json);
                        return (200, data);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (400, e.Message);
                }
            }

            /// <param name="limit">Integer for limit , The default limit is 25</param>
            /// <returns> Status 200 ok , 400 error  </returns>
            public static async Task<(int apiStatus, object respond)> Get_UserStories(string limit = "25", string offset = "")
            {
                try
                {

                    // Limit and offset travel as strings. With the defaults, "25" and an empty
                    // offset are forwarded unchanged.
                    var respond = await QuaneLiaTasks.StoryApi_Async("get_user_stories", limit, offset);
                    // Uses the same rule as Delete_Story, but the required key is "story_list",
                    // and the body is parsed as GetUserStoryObject.
                    if (respond.Status != 200 || !(respond.Json.ToString()?.Contains("story_list") ?? false))
                    {
                        return (respond.Status, null);
                    }
                    else
                    {
                        var data = JsonConvert.DeserializeObject<GetUserStoryObject>(respond.Json);
                        return (200, data);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (400, e.Message);
                }
            }
        }
        public static partial class Posts
        {
            /// <summary>
            /// Fetches a page of posts. Type, limit, offset and id are always sent, and filter is
            /// added only when it is not empty. A body whose Status field is not 200 returns 400
            /// with an ErrorObject. Exceptions return 404 with a message string prefixed by
            /// ExceptionMessage("1004").
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Get_Posts(string type, string limit, string offset, string id, string filter)
            {
                try
                {
                    // Only Get_Posts creates the shared HttpClient when it is missing. The other
                    // post calls use QuaneLiaTasks.WebClient as is, so calling them first with no
                    // client throws and falls into their catch blocks.
                    if (QuaneLiaTasks.WebClient == null)
                        QuaneLiaTasks.WebClient = new HttpClient();

                    // An empty or null Client.WebsiteUrl aborts before any form is built. The
                    // catch then returns the "1004" text followed by the "1000" message.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(WebClient.ExceptionMessage("1000"));

                    var formContent = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19443), type),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19448), limit),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(13286), offset),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19682), id),
                    };

                    // Only an exactly empty string skips the field; a null filter passes this
                    // check and is added.
                    if (filter != "")
                        formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12820), filter));

                    var content = new FormUrlEncodedContent(formContent);

                    // The access token is concatenated straight onto QuaneLiaTasks.ApiHttp with no
                    // separator, so the base string must already end where the token belongs.
                    var response = await QuaneLiaTasks.WebClient.PostAsync(QuaneLiaTasks.ApiHttp + Current.AccessToken, content);
                    var responseString = await response.Content.ReadAsStringAsync();
                    // The HTTP status code of the response is never read; success is decided only
                    // by the Status field inside the JSON body.
                    var data = JsonConvert.DeserializeObject<PostObject>(responseString);

                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    // The same body is parsed a second time, as ErrorObject, only when the
                    // PostObject status was not 200.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(WebClient.ExceptionMessage("1004") + e.Message);
                    return (404, WebClient.ExceptionMessage("1004") + e.Message);
                }
            }

            /// <summary>
            /// Follows the same flow as Get_Posts but posts to QuaneLiaTasks.ApiHttpPostList. All
            /// five fields are always sent, including filterType and filterValue, even when they
            /// are empty.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Get_FilteredPosts(string filterType, string limit, string offset, string filterValue)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(WebClient.ExceptionMessage("1000"));

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(12817), filterType),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19448), limit),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(13286), offset),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(12827), filterValue),
                    });

                    var response = await QuaneLiaTasks.WebClient.PostAsync(QuaneLiaTasks.ApiHttpPostList + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<PostObject>(responseString);

                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(WebClient.ExceptionMessage("1004") + e.Message);
                    return (404, WebClient.ExceptionMessage("1004") + e.Message);
                }
            }

            /// <summary>
            /// This call has no Client.WebsiteUrl check. Exceptions return 404 with the bare
            /// exception message, without the "1004" prefix used by Get_Posts.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> SharePostTo(string type, string id, string text, string targetId)
            {
                try
                {
                    var formContent = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19443), type),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19682), id),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19079), text),
                    };

                    // The type value chooses which field name carries targetId, with one field
                    // name for each of three known types. For any other type, targetId is silently
                    // left out and only type, id and text are sent.
                    if (type == EncryptedStrings.Get(12806))
                        formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(19403), targetId));
                    else if (type == EncryptedStrings.Get(12861))
                        formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12475), targetId));
                    else if (type == EncryptedStrings.Get(12840))
                        formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12559), targetId));

                    var content = new FormUrlEncodedContent(formContent);

                    var response = await QuaneLiaTasks.WebClient.PostAsync(QuaneLiaTasks.ApiHttp + Current.AccessToken, content);
                    var responseString = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<SharePostToObject>(responseString);

                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// The request type field is fixed to EncryptedStrings.Get(12868) rather than taken
            /// from a parameter. Id, reactions and limit are always sent, and the reply is parsed
            /// as PostReactionsObject from QuaneLiaTasks.ApiHttpPostReactions.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Get_PostReactions(string id, string reactions, string limit, string reactionType, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(WebClient.ExceptionMessage("1000"));

                    var formContent = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19443), EncryptedStrings.Get(12868)),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19682), id),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(20447), reactions),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19448), limit),
                    };

                    // Offset is sent only when it is not blank and reactionType matches one of six
                    // known values, each with its own field name. An unmatched reactionType sends
                    // the request with no offset field at all.
                    if (!string.IsNullOrWhiteSpace(offset))
                    {
                        if (reactionType == EncryptedStrings.Get(12865))
                            formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(19116), offset));
                        else if (reactionType == EncryptedStrings.Get(12878))
                            formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12902), offset));
                        else if (reactionType == EncryptedStrings.Get(12875))
                            formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12899), offset));
                        else if (reactionType == EncryptedStrings.Get(12919))
                            formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12911), offset));
                        else if (reactionType == EncryptedStrings.Get(12924))
                            formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12948), offset));
                        else if (reactionType == EncryptedStrings.Get(12920))
                            formContent.Add(new KeyValuePair<string, string>(EncryptedStrings.Get(12944), offset));
                    }

                    var content = new FormUrlEncodedContent(formContent);

                    var response = await QuaneLiaTasks.WebClient.PostAsync(QuaneLiaTasks.ApiHttpPostReactions + Current.AccessToken, content);
                    var responseString = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<PostReactionsObject>(responseString);

                    if (data.Status == 200)
                    {
                        // A successful body is still discarded when
                        // AppSettings.Instance.IsActivated is false. The throw falls into the
                        // catch, so the caller receives 404 and the "1004"-prefixed message
                        // instead of the data.
                        if (!AppSettings.Instance.IsActivated)
                            throw new Exception(WebClient.ExceptionMessage(EncryptedStrings.Get(19564)));

                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(WebClient.ExceptionMessage("1004") + e.Message);
                    return (404, WebClient.ExceptionMessage("1004") + e.Message);
                }
            }

            /// <summary>
            /// Sends only the server key and the post id to QuaneLiaTasks.ApiHttpPollPost, and
            /// parses the reply as AddPollPostObject. Like SharePostTo, it skips the
            /// Client.WebsiteUrl check.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Get_PollPost(string id)
            {
                try
                {
                    var formContent = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>(EncryptedStrings.Get(19682), id),
                    });

                    var response = await QuaneLiaTasks.WebClient.PostAsync(QuaneLiaTasks.ApiHttpPollPost + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();
                    var data = JsonConvert.DeserializeObject<AddPollPostObject>(responseString);

                    if (data.Status == 200)
                    {
                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // Returns 404 with the bare exception message, so the text differs in form
                    // from the post list and reaction calls.
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
        }
    }
}

/*
 * Wraps the page endpoints as async calls: like, fetch, update, avatar and cover upload, create,
 * rate, boost, reviews, non-members, delete and add. Each call builds a POST body, sends it
 * through the shared Client.HttpClient with the current access token appended to the endpoint URL,
 * and maps the reply to an (int, object) pair. Every method keeps the same contract. A JSON Status
 * of 200 returns 200 with the typed reply. Any other body is deserialized again as ErrorObject and
 * returned with 400. Any thrown exception is logged and returned as 404 with a message string.
 * Nothing is kept between calls; Client and Current are read afresh each time.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Page;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Page
        {
            /// <summary>
            /// Posts server_key and page_id to the PageLiker endpoint and returns LikePageObject on
            /// success.
            /// </summary>
            public static async Task<(int, object)> Like_Page(string pageId)
            {
                try
                {
                    // The website URL is checked before anything is built, so an unconfigured
                    // client throws straight into the catch block and returns 404 without sending
                    // a request.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("page_id", pageId),
                    });

                    // The token is concatenated onto the endpoint string rather than sent as a
                    // form field.
                    var response = await Client.HttpClient.PostAsync(Client.PageLiker + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    // Success is judged by the Status field in the JSON body, not by the HTTP
                    // status of the response. A non-2xx reply whose body carries Status 200 still
                    // returns 200.
                    var data = JsonConvert.DeserializeObject<LikePageObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    // The same text is parsed a second time, now as ErrorObject. The object in the
                    // tuple is therefore typed by the code: the reply type on 200, ErrorObject on
                    // 400, and a string on 404.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // A failed request, invalid JSON, or a body that deserializes to null (reading
                    // Status then throws) all end here.
                    Console.WriteLine("Check error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Sends the same server_key and page_id pair as Like_Page, but to the PageData
            /// endpoint, and returns GetPageDataObject on success.
            /// </summary>
            public static async Task<(int, object)> Get_Page_Data(string pageId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("page_id", pageId),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.PageData + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetPageDataObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Check error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            public static async Task<(int, object)> Update_Page_Data(string pageId, Dictionary<string, string> pageSettings)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    // With a null or empty settings dictionary no request is sent and the result
                    // is (400, string) rather than (400, ErrorObject). Callers must check the
                    // object's type, not just the code.
                    if (pageSettings != null && pageSettings.Count > 0)
                    {
                        var formContent = new FormUrlEncodedContent(GetDictionary(pageSettings));

                        // The page id goes in the query string, not the form. With token abc and
                        // page 7, the URL is PageUpdate + "abc&page_id=7".
                        var response = await Client.HttpClient.PostAsync(Client.PageUpdate +
                            Current.AccessToken + "&page_id=" + pageId, formContent);
                        string result = await response.Content.ReadAsStringAsync();

                        var data = JsonConvert.DeserializeObject<UpdatePageDataObject>(result);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                        return (400, error);
                    }
                    return (400, "Dictionary Is null or empty");
                }
                catch (Exception e)
                {
                    // The log prefix names the method, while the returned message keeps the
                    // generic Check error prefix.
                    Console.WriteLine("Update_Page_Data, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Uploads one image file as multipart form data to the same PageUpdate URL used by
            /// Update_Page_Data, and returns UpdatePageDataObject on success.
            /// </summary>
            public static async Task<(int, object)> Update_Page_Avatar(string pageId, string filePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    // Disposing the multipart content at the end of the using block also disposes
                    // the StreamContent and the file stream it wraps. The file handle is released
                    // on both the 200 and 400 paths.
                    using (MultipartFormDataContent formData = new MultipartFormDataContent())
                    {
                        // The part is named avatar, and the full filePath is passed as its file
                        // name. A missing or unreadable file throws from File.OpenRead before any
                        // request and ends as 404.
                        formData.Add(new StreamContent(System.IO.File.OpenRead(filePath)), "avatar", filePath);
                        var response = await Client.HttpClient.PostAsync(Client.PageUpdate +
                            Current.AccessToken + "&page_id=" + pageId, formData);
                        string result = await response.Content.ReadAsStringAsync();

                        var data = JsonConvert.DeserializeObject<UpdatePageDataObject>(result);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Update_Page_Avatar, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Works like Update_Page_Avatar, with the same URL, disposal and reply handling.
            /// </summary>
            public static async Task<(int, object)> Update_Page_Cover(string pageId, string filePath)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    using (MultipartFormDataContent formData = new MultipartFormDataContent())
                    {
                        // Only the part name cover, and the log prefix, set this call apart from
                        // Update_Page_Avatar.
                        formData.Add(new StreamContent(System.IO.File.OpenRead(filePath)), "cover", filePath);
                        var response = await Client.HttpClient.PostAsync(Client.PageUpdate +
                            Current.AccessToken + "&page_id=" + pageId, formData);
                        string result = await response.Content.ReadAsStringAsync();

                        var data = JsonConvert.DeserializeObject<UpdatePageDataObject>(result);
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Update_Page_Cover, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Posts the new page's name, title and category, plus an optional description, to
            /// PageCreate and returns CreatePageObject on success.
            /// </summary>
            public static async Task<(int, object)> Create_Page(string pageName, string pageTitle, string pageCategory, string pageDescription)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    FormUrlEncodedContent formContent;

                    // page_description is left out entirely, rather than sent empty, when it is
                    // null or empty. The other four fields are sent as given in both branches.
                    if (string.IsNullOrEmpty(pageDescription))
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Client.ServerKey),
                            new KeyValuePair<string, string>("page_name", pageName),
                            new KeyValuePair<string, string>("page_title", pageTitle),
                            new KeyValuePair<string ,string>("page_category",pageCategory)
                        });
                    else
                    {
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Client.ServerKey),
                            new KeyValuePair<string, string>("page_name", pageName),
                            new KeyValuePair<string, string>("page_title", pageTitle),
                            new KeyValuePair<string ,string>("page_category",pageCategory),
                            new KeyValuePair<string, string>("page_description", pageDescription),
                        });
                    }

                    var response = await Client.HttpClient.PostAsync(Client.PageCreate + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<CreatePageObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Create_Page, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Posts a page review to PageRate and returns PageRateObject on success. The val
            /// argument is sent as review_type.
            /// </summary>
            public static async Task<(int, object)> RatePage(string pageId, string val, string text)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    FormUrlEncodedContent formContent;

                    // review_text is added only when text is non-empty. Unlike Like_Page, neither
                    // branch includes a server_key pair.
                    if (string.IsNullOrEmpty(text))
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                            new KeyValuePair<string, string>("review_type", val)
                        });
                    else
                    {
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                            new KeyValuePair<string, string>("review_type", val),
                            new KeyValuePair<string ,string>("review_text",text)
                        });
                    }

                    var response = await Client.HttpClient.PostAsync(Client.PageRate + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<PageRateObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("RatePage, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Posts page_id alone to BoostPage, with no server_key pair, and returns
            /// BoostPageObject on success.
            /// </summary>
            public static async Task<(int, object)> BoostPage(string pageId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("page_id", pageId),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.BoostPage + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<BoostPageObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("BoostPage, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Fetches page reviews from GetReviews and returns GetReviewsObject on success.
            /// </summary>
            public static async Task<(int, object)> GetReviews(string pageId, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    FormUrlEncodedContent formContent;

                    // A null or empty offset leaves the offset field out, so the body carries only
                    // page_id. Any other offset string is passed through unchanged.
                    if (string.IsNullOrEmpty(offset))
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                        });
                    else
                    {
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                            new KeyValuePair<string ,string>("offset",offset),
                        });
                    }

                    var response = await Client.HttpClient.PostAsync(Client.GetReviews + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetReviewsObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("GetReviews, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Posts page_id alone to NotInPageMembers and deserializes a 200 reply into
            /// GetNotInPageMembers.
            /// </summary>
            public static async Task<(int, object)> GetNotInPageMembers(string pageId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("page_id", pageId),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.NotInPageMembers + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<GetNotInPageMembers>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("GetNotInPageMembers, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Posts a delete request to DeletePage and returns DeletePageObject on success.
            /// </summary>
            public static async Task<(int, object)> DeletePage(string pageId, string password)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    FormUrlEncodedContent formContent;

                    // A null or empty password drops the password field instead of sending it
                    // empty. The request is still sent either way.
                    if (string.IsNullOrEmpty(password))
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                        });
                    else
                    {
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                            new KeyValuePair<string ,string>("password",password),
                        });
                    }

                    var response = await Client.HttpClient.PostAsync(Client.DeletePage + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<DeletePageObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("DeletePage, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }

            /// <summary>
            /// Posts to PageAdd and returns PageAddObject on success.
            /// </summary>
            public static async Task<(int, object)> PageAdd(string pageId, string userId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.TOKEN_KEY_Exception());

                    FormUrlEncodedContent formContent;

                    // Without a userId only page_id is posted. With one, user_id is added after
                    // it.
                    if (string.IsNullOrEmpty(userId))
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                        });
                    else
                    {
                        formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("page_id", pageId),
                            new KeyValuePair<string ,string>("user_id",userId),
                        });
                    }

                    var response = await Client.HttpClient.PostAsync(Client.PageAdd + Current.AccessToken, formContent);
                    string result = await response.Content.ReadAsStringAsync();

                    var data = JsonConvert.DeserializeObject<PageAddObject>(result);
                    if (data.Status == 200)
                    {
                        return (200, data);
                    }
                    var error = JsonConvert.DeserializeObject<ErrorObject>(result);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("PageAdd, error : " + e.Message);
                    return (404, "Check error : " + e.Message);
                }
            }
        }
    }
}

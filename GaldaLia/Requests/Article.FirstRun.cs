/*
 * Posts a new article as a form to the first-run endpoint, with the current access token appended
 * to the URL, and turns the reply into a (code, result) tuple. A reply whose Status is 200 gives
 * 200 with the parsed MessageObject, any other status gives 400 with an ErrorObject, and any
 * thrown exception gives 404 with a message string. Both overloads read the shared HttpClient,
 * server key and website URL from static state, and neither creates the client, so a null client
 * throws into the 404 branch. The second overload adds an anonymous flag.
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
            /// <summary>
            /// Send a new article
            /// </summary>
            /// <param name="categories">Categories of the article</param>
            /// <param name="title"> Title of the article</param>
            /// <param name="content">Article content</param>
            public static async Task<(int Code, object Result)> ArticleFor_First_Run(string categories, string title, string content)
            {
                try
                {
                    // A null or empty website URL counts as unconfigured; throwing here routes to
                    // the catch, so the caller gets 404 with the Application3 text in the message.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Application3);

                    // The article text goes under the "description" key; this overload takes
                    // categories first, while the other takes title first.
                    var values = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("categories", categories),
                        new KeyValuePair<string, string>("title", title),
                        new KeyValuePair<string, string>("description", content)
                    });
                    var response = await HttpClient.PostAsync(CymeTec.UrlFirstRun + Current.AccessToken, values);
                    var responseString = await response.Content.ReadAsStringAsync();
                    // The body is first read as a MessageObject only to check Status; a body that
                    // is not valid JSON throws and ends in the 404 branch.
                    var checkIfDataOk = JsonConvert.DeserializeObject<MessageObject>(responseString);

                    if (checkIfDataOk.Status == 200)
                        return (200, checkIfDataOk);

                    // The same body is parsed again as an error, so callers must cast Result by
                    // code: MessageObject for 200, ErrorObject for 400, string for 404.
                    return (400, JsonConvert.DeserializeObject<ErrorObject>(responseString));
                }
                catch (Exception e)
                {
                    // The prefixed exception message is both logged and returned.
                    Console.WriteLine(Client.ResultQuaneLia + e.Message);
                    return (404, Client.ResultQuaneLia + e.Message);
                }
            }

            /// <summary>
            /// Send a new article
            /// </summary>
            /// <param name="title"> Title of the article</param>
            /// <param name="content">Article content</param>
            /// <param name="categories">Categories of the article</param>
            /// <param name="isAnonymous">
            /// False ( off ) - The article will be published under user account info
            /// True  ( on )  - The article will be published under Anonymous info
            /// </param>
            public static async Task<(int Code, object Result)> ArticleFor_First_Run(string title, string content, string categories, bool isAnonymous)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Application3);

                    // The anonymous field is always sent, as "on" when isAnonymous is true and
                    // "off" otherwise.
                    var values = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("title", title),
                        new KeyValuePair<string, string>("description", content),
                        new KeyValuePair<string, string>("categories", categories),
                        isAnonymous ? new KeyValuePair<string, string>("anonymous", "on") : new KeyValuePair<string, string>("anonymous", "off")
                    });
                    var response = await HttpClient.PostAsync(CymeTec.UrlFirstRun + Current.AccessToken, values);
                    var responseString = await response.Content.ReadAsStringAsync();
                    var checkIfDataOk = JsonConvert.DeserializeObject<MessageObject>(responseString);

                    if (checkIfDataOk.Status == 200)
                        return (200, checkIfDataOk);

                    return (400, JsonConvert.DeserializeObject<ErrorObject>(responseString));
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.ResultQuaneLia + e.Message);
                    return (404, Client.ResultQuaneLia + e.Message);
                }
            }
        }
    }
}

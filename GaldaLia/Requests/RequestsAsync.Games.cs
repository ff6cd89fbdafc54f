/*
 * Wraps the server's game actions as async form POSTs that return a code/payload pair. Every
 * method requires a configured website URL, sends the shared server key plus an "s" action
 * selector and its own fields, and posts to the FetchGames link with the current access token
 * appended, so the selector alone tells the server which action is meant. Listing and search
 * replies are parsed as FetchGamesObject, whose Status is a string, while AddToMyGames parses a
 * MessageObject with a numeric Status. A matching status gives 200 with the parsed object, any
 * other body gives 400 with an ErrorObject, and an exception gives 404 with a message string.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Games;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Games
        {
            /// <summary>
            /// Limit and offset are passed through as strings without validation; the server
            /// interprets them for paging, for example limit "20" with offset "40" asks for the
            /// third page of twenty.
            /// </summary>
            public static async Task<(int respondCode, object respond)> FetchGames(string limit, string offset)
            {
                try
                {
                    // Without a website URL the call throws immediately and returns 404 through
                    // the catch.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Exception_Response_Null);

                    var formContent = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", Requests.Methods.GetGames),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset)
                    });
                    // The HTTP status code is ignored; only the Status field in the body decides
                    // the result.
                    var response = await Client.HttpClient.PostAsync(ApiLinkWithAccessToken.FetchGames + Current.AccessToken, formContent);

                    var data = await response.Content.ReadAsStringAsync();
                    FetchGamesObject dataObject = JsonConvert.DeserializeObject<FetchGamesObject>(data);
                    // FetchGamesObject carries Status as text, so the comparison is against the
                    // string "200", not the number.
                    if (dataObject.Status == "200")
                    {
                        // When KeepApiFilesData is off, a successful listing becomes an exception
                        // and the caller gets 404 with the invalid-response message.
                        if (!Client.KeepApiFilesData)
                            throw new Exception(Client.Exception_Response_Invalid);

                        return (200, dataObject);
                    }

                    // Any other status makes the same body be parsed again as an ErrorObject and
                    // reported as 400.
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(data);
                    return (400, errorData);

                }
                catch (Exception e)
                {
                    // Connection errors, unparseable JSON and the thrown checks all land here; the
                    // message is logged and returned as the 404 payload.
                    Console.WriteLine(Client.Exception_Response + e.Message);
                    return (404, Client.Exception_Response + e.Message);
                }
            }

            /// <summary>
            /// Identical to FetchGames except for the MyGames selector; both post to the same link
            /// and produce the same result type.
            /// </summary>
            public static async Task<(int respondCode, object respond)> FetchMyhGames(string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Exception_Response_Null);

                    var formContent = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", Requests.Methods.MyGames),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset)
                    });
                    var response = await Client.HttpClient.PostAsync(ApiLinkWithAccessToken.FetchGames + Current.AccessToken, formContent);

                    var data = await response.Content.ReadAsStringAsync();
                    FetchGamesObject dataObject = JsonConvert.DeserializeObject<FetchGamesObject>(data);
                    if (dataObject.Status == "200")
                    {
                        if (!Client.KeepApiFilesData)
                            throw new Exception(Client.Exception_Response_Invalid);

                        return (200, dataObject);
                    }

                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(data);
                    return (400, errorData);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.Exception_Response + e.Message);
                    return (404, Client.Exception_Response + e.Message);
                }
            }

            /// <summary>
            /// Sends a single game_id field; the reply is read as a MessageObject, so its Status is
            /// compared numerically rather than as the string used by the listing calls.
            /// </summary>
            public static async Task<(int respondCode, object respond)> AddToMyGames(string gameId)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Exception_Response_Null);

                    var formContent = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", Requests.Methods.AddToMyGames),
                        new KeyValuePair<string, string>("game_id", gameId)
                    });
                    var response = await Client.HttpClient.PostAsync(ApiLinkWithAccessToken.FetchGames + Current.AccessToken, formContent);

                    var data = await response.Content.ReadAsStringAsync();
                    MessageObject dataObject = JsonConvert.DeserializeObject<MessageObject>(data);
                    // A 200 here means the server accepted the add; the MessageObject is returned
                    // as is.
                    if (dataObject.Status == 200)
                    {
                        if (!Client.KeepApiFilesData)
                            throw new Exception(Client.Exception_Response_Invalid);

                        return (200, dataObject);
                    }

                    // Other statuses are parsed again as an ErrorObject and reported as 400.
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(data);
                    return (400, errorData);

                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.Exception_Response + e.Message);
                    return (404, Client.Exception_Response + e.Message);
                }
            }


            /// <summary>
            /// Searches games by term with paging. This one posts to the FetchGames link with the
            /// access token, like the other game calls.
            /// </summary>
            public static async Task<(int respondCode, object respond)> SearchGames(string query, string limit, string offset)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.Exception_Response_Null);

                    // An array serves as well as a list here, since FormUrlEncodedContent takes
                    // any sequence of key/value pairs.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("s", Requests.Methods.SearchForGames),
                        new KeyValuePair<string, string>("search_term", query),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset)
                    });
                    var response = await Client.HttpClient.PostAsync(ApiLinkWithAccessToken.FetchGames + Current.AccessToken, formContent);

                    var data = await response.Content.ReadAsStringAsync();
                    FetchGamesObject dataObject = JsonConvert.DeserializeObject<FetchGamesObject>(data);
                    if (dataObject.Status == "200")
                    {
                        // Unlike the other calls, in SearchGames KeepApiFilesData only controls a
                        // console line; a successful search always returns 200 with its data.
                        if (!Client.KeepApiFilesData)
                            Console.WriteLine("Search Games");

                        return (200, dataObject);
                    }

                    // A non-200 search reply becomes an ErrorObject with code 400.
                    var errorData = JsonConvert.DeserializeObject<ErrorObject>(data);
                    return (400, errorData);

                }
                catch (Exception e)
                {
                    // Any exception, including a body that is not valid JSON, is logged and
                    // returned as 404 with the combined message.
                    Console.WriteLine(Client.Exception_Response + e.Message);
                    return (404, Client.Exception_Response + e.Message);
                }

            }

        }

    }

}

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Movies;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public class Movies
        {
            #region Get movies

            /// <summary>
            /// Get Movies
            /// </summary>
            /// <param name="genre"> ex: action, action-adventure, adventure, comedy, crime, crime-thriller, superhero, documentary, drama, dramedy, epic, fantasy, horror, mystery, period-drama, romance, romantic-comedy, sci-fi, spy, thriller, family, groups, holiday, kids, live, musical, political, sports, staff-picks, war, western </param>
            /// <param name="country">ex : USA,United Kingdom, Spain, Canada, France, Italy, Mexico, Germany, Australia, Japan, India, Belgium, Sweden, Argentina, Brazil, China, Denmark, United Arab Emirates, Turkey</param>
            public static async Task<(int ApiStatus, dynamic Object)> Get_Movies(string limit = "", string offset = "", string id = "", string genre = "", string country = "")
            {
                string result;

                try
                {
                    // Fails before any request is made when no site address is configured; the
                    // throw lands in the catch below, so the caller gets status 404 rather than an
                    // exception.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl)) throw new Exception(Current.Function.Binarydata(SignWithUrl)); // Url Is Empty null 

                    using (HttpClient client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("server_key", Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>("limit", limit),
                            new KeyValuePair<string, string>("offset", offset),
                            new KeyValuePair<string, string>("id", id),
                            new KeyValuePair<string, string>("genre", genre),
                            new KeyValuePair<string, string>("country", country),
                        });

                        // Every filter is posted even when left at its default empty string, so
                        // the server always receives all six fields.
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Movies, formContent).ConfigureAwait(false);
                        response?.EnsureSuccessStatusCode();
                        result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                        var obj = JsonConvert.DeserializeObject<Get_Movies_Object>(result);
                        // The reply is read once as the movies shape just to test Api_status, then
                        // parsed again as an error object if that status is anything but 200.
                        if (obj.Api_status == 200)
                        {
                            return (200, obj);
                        }
                        var error = JsonConvert.DeserializeObject<Error_Object>(result);
                        // A well-formed reply that the server marked as failed is reported as 400,
                        // kept apart from transport or parse failures.
                        return (400, error);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error Add Follow " + e.Message);
                    // Any exception, including a non-success HTTP status, unreadable JSON or a
                    // null obj, comes back as 404 with the message as a string, so Object is a
                    // string here rather than an error object.
                    return (404, "Error Add Follow " + e.Message);
                }
            }

            #endregion
        }
    }
}

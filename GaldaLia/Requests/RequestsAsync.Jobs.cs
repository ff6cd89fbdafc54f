/*
 * Wraps three job operations of a remote API as async calls that each post a URL-encoded form to
 * the same jobs endpoint, told apart only by the "type" field ("search", "apply_to_job",
 * "get_pageJobs"). Each call first refuses to run if Client.WebsiteUrl is empty, then builds its
 * form starting with Client.ServerKey and posts it through the shared Client.HttpClient to
 * Client.Api + RequestsConstant.Get_Jobs + Current.AccessToken. The JSON reply decides the tuple:
 * 200 with the typed object when its Status is 200, 400 with an ErrorObject otherwise, and 404
 * with a message string when anything throws. These codes are the methods' own; the HTTP status of
 * the response is never read.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Jobs;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class Jobs
        {
            /// <summary>
            /// Display search for job. 
            /// </summary>
            /// <param name="searchKey"> please enter search key </param>
            /// <param name="categoryId"> please enter category id </param>
            /// <param name="jobType"> please enter job type </param>
            /// <param name="distance"> please enter distance </param>
            /// <param name="offset"> please enter offset </param>
            /// <param name="fetch"> Responsible data for display </param>
            public static async Task<(int statuscode, dynamic objectdata)> Search_Job(string searchKey, string categoryId = null, string jobType = null, string distance = null, string offset = null, string fetch = null)
            {
                // Every failure inside the try, including network errors, JSON parse errors and
                // the deliberate throws below, is caught and turned into the 404 tuple rather than
                // propagated to the caller.
                try
                {
                    // Throwing here sends control to the catch, so an unset site URL yields (404,
                    // ErrorAlert text + Client.ErrorAlert) without any request being made.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorAlert);

                    // A null optional argument is still sent as its field, with an empty value, so
                    // the server always receives all eight keys.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "search"),
                        new KeyValuePair<string, string>("key", searchKey),
                        new KeyValuePair<string, string>("category_id", categoryId),
                        new KeyValuePair<string, string>("job_type", jobType),
                        new KeyValuePair<string, string>("distance", distance),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("fetch", fetch)
                    });

                    // The access token is appended to the end of the URL rather than sent in the
                    // form; the body is read below whatever the HTTP status is.
                    var response = await Client.HttpClient.PostAsync(Client.Api + RequestsConstant.Get_Jobs + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // If the body is empty, Json.NET returns null and the Status check throws,
                    // which the catch reports as 404.
                    var data = JsonConvert.DeserializeObject<SearchJobObject>(responseString);
                    if (data.Status == 200)
                    {
                        // A reply with Status 200 still becomes a 404 carrying Client.WrongAlert
                        // when Client.CtSuccess is false.
                        if (Client.CtSuccess == false) throw new Exception(Client.WrongAlert);

                        return (200, data);
                    }

                    // The same body is parsed a second time as ErrorObject, so any Status other
                    // than 200, such as 400 or 500, is reported as 400.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(RequestsConstant.ErrorAlert + e.Message);
                    // Here objectdata is a string, not a response object, so callers must check
                    // statuscode before using objectdata's members.
                    return (404, RequestsConstant.ErrorAlert + e.Message);
                }
            }

            /// <summary>
            /// Apply to the job.
            /// </summary>
            /// <param name="jobId"> please enter job id  </param>
            /// <param name="questions"> please enter an dictionary contain questions as key and answer as value </param>
            public static async Task<(int statuscode, dynamic objectdata)> Apply_To_Job(string jobId, System.Collections.Generic.Dictionary<string, string> questions = null)
            {
                // Uses the same guard, endpoint and 200/400/404 scheme as Search_Job; only the
                // form fields and the reply type differ.
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorAlert);

                    var formContent = new System.Collections.Generic.List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "apply_to_job"),
                        new KeyValuePair<string, string>("job_id", jobId)
                    };
                    // Each question becomes its own field named with a "question_" prefix, e.g.
                    // key "12" with answer "yes" is sent as question_12=yes. A null dictionary,
                    // the default, sends no question fields.
                    formContent.AddRange(System.Linq.Enumerable.Select(questions ?? new System.Collections.Generic.Dictionary<string, string>(), valuePair => new KeyValuePair<string, string>("question_" + valuePair.Key, valuePair.Value)));

                    // A List is wrapped here because the question fields are appended after the
                    // fixed ones, so the field count varies with the dictionary.
                    var response = await Client.HttpClient.PostAsync(Client.Api + RequestsConstant.Get_Jobs + Current.AccessToken, new FormUrlEncodedContent(formContent));
                    var responseString = await response.Content.ReadAsStringAsync();

                    // The reply is read as MessageJobObject, which carries a Status used for the
                    // 200 check.
                    var data = JsonConvert.DeserializeObject<MessageJobObject>(responseString);
                    if (data.Status == 200)
                    {
                        if (Client.CtSuccess == false) throw new Exception(Client.WrongAlert);

                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(RequestsConstant.ErrorAlert + e.Message);
                    return (404, RequestsConstant.ErrorAlert + e.Message);
                }
            }
              
            /// <summary>
            /// Display job by page.
            /// </summary>
            /// <param name="pageId"> please enter page id  </param>
            /// <param name="offset"> please enter offset </param>
            /// <param name="fetch"> Responsible data for display </param>
            public static async Task<(int statuscode, dynamic objectdata)> Get_Job_By_Page(string pageId, string offset = null, string fetch = null)
            {
                try
                {
                    // Same guard and error path as the other job calls, with "get_pageJobs" as the
                    // type and page_id, offset and fetch as its only extra fields.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorAlert);

                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("type", "get_pageJobs"),
                        new KeyValuePair<string, string>("page_id", pageId),
                        new KeyValuePair<string, string>("offset", offset),
                        new KeyValuePair<string, string>("fetch", fetch),
                    });

                    var response = await Client.HttpClient.PostAsync(Client.Api + RequestsConstant.Get_Jobs + Current.AccessToken, formContent);
                    var responseString = await response.Content.ReadAsStringAsync();

                    // The reply is parsed as JobByPageObject; a missing or non-200 Status falls
                    // through to the ErrorObject parse.
                    var data = JsonConvert.DeserializeObject<JobByPageObject>(responseString);
                    if (data.Status == 200)
                    {
                        if (Client.CtSuccess == false) throw new Exception(Client.WrongAlert);

                        return (200, data);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
                    return (400, error);
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(RequestsConstant.ErrorAlert + e.Message);
                    return (404, RequestsConstant.ErrorAlert + e.Message);
                }
            }
        }
    }
}

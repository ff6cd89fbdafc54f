/*
 * Builds job requests (create, edit, list applicants, search, apply and list by page) and posts
 * them to the jobs endpoint with the current access token appended to the URL. Each method checks
 * Client.WebsiteUrl, posts its fields and reads the reply body as a string. It then parses that
 * string into a result type whose Status picks Api.StatusCode200 with that object, or
 * Api.StatusCode400 with an ErrorObject parsed from the same text. Any exception, including those
 * thrown on purpose inside the try, is printed and returned as Api.StatusCode404 with a message
 * string, so callers must check the code before casting. CreateJob alone sends multipart data with
 * an image file through its own HttpClient.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Jobs;
using GaldaLia.Requests;
using GaldaLia.Service;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
       public static partial class Jobs
        {
             /// <summary>
             /// Requires an image path. The entries of dict are appended after server_key and type,
             /// so a dict key with one of those names adds a second part rather than replacing the
             /// first.
             /// </summary>
             public static async Task<(int, object)> CreateJob(Dictionary<string, string> dict, string filePath)
        {
            try
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(WebService.Exception);

                // A null or empty path is rejected before any file is opened, yielding the
                // 404-coded message from the catch.
                if (string.IsNullOrEmpty(filePath))
                    throw new Exception("the job need to has image");

                var postData = new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type", "create_job"),
                };


                postData.AddRange(dict.Select(t => new KeyValuePair<string, string>(t.Key, t.Value)));

                // The using declaration keeps the file stream open until the method returns, which
                // covers the whole send while StreamContent reads from it.
                using var stream = File.OpenRead(filePath);
                // The file name is the text after the last backslash, e.g. C:\img\job.png gives
                // job.png; a path with no backslash is used whole.
                var filename = filePath.Split('\\').Last();
                // The extension is the text after the last dot, e.g. png for job.png, and is
                // mapped to a MIME type for the file part's Content-Type header.
                var mimeType = MimeTypeMap.GetMimeType(filePath.Split('.').Last());
                var fileContent = new StreamContent(stream);
                fileContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
                fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                {
                    Name = "file",
                    FileName = filename,
                };

                // A fresh GUID string is used as the multipart boundary that separates the parts.
                var boundary = Guid.NewGuid().ToString();
                var content = new MultipartFormDataContent(boundary);
                // Each text field becomes its own form-data part named by its key, and the file
                // part goes last under the name file.
                foreach (var keyValue in postData)
                    content.Add(new StringContent(keyValue.Value), keyValue.Key);
                content.Add(fileContent);
                // This upload uses its own HttpClient with the ServiceClient.RequestTimeOut value read
                // as minutes, not the shared ServiceClient.Client.
                var client2 = new HttpClient(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.GZip }) { Timeout = TimeSpan.FromMinutes(ServiceClient.RequestTimeOut) };
                var request = new HttpRequestMessage
                {
                    RequestUri = new Uri(Endpoints.Jobs + Current.AccessToken),
                    Method = HttpMethod.Post,
                    Content = content
                };
                // Asks the server for a gzip-compressed reply; the client's handler decompresses it
                // automatically.
                request.Headers.Add("Accept-Encoding", new[] { "gzip" });


                // The HTTP status code is not checked; a body that parses to null makes
                // data.Status throw inside the try, which returns the 404-coded message.
                var response = await client2.SendAsync(request).ConfigureAwait(false);
                var jsonResult = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var data = JsonConvert.DeserializeObject<CreateJobObject>(jsonResult);
                if (data.Status == Api.StatusCode200)
                {
                    return (Api.StatusCode200, data);
                }
                else
                {
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(jsonResult);
                    return (Api.StatusCode400, error);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(ErrorRequests.ExMessage + e.Message);
                return (Api.StatusCode404, ErrorRequests.ExMessage + e.Message);
            }
        }
        
          /// <summary>
          /// Sends the job id and all editable fields as one URL-encoded form of type edit_job,
          /// posted with the shared ServiceClient.Client.
          /// </summary>
          public static async Task<(int, object)> EditJob(string jobId, string jobTitle,
            string description, string location, string minimum, string maximum, string salaryDate, string jobType,
            string category)
        {
            try
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(WebService.Exception);

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type", "edit_job"),

                    new KeyValuePair<string, string>("job_id", jobId),
                    new KeyValuePair<string, string>("title", jobTitle),
                    new KeyValuePair<string, string>("description", description),
                    new KeyValuePair<string, string>("location", location),
                    new KeyValuePair<string, string>("minimum", minimum),
                    new KeyValuePair<string, string>("maximum", maximum),
                    new KeyValuePair<string, string>("salary_date", salaryDate),
                    new KeyValuePair<string, string>("job_type", jobType),
                    new KeyValuePair<string, string>("category", category),
                });

                var response = await ServiceClient.Client.PostAsync(Endpoints.Jobs + Current.AccessToken, formContent).ConfigureAwait(false);
                var jsonResult = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var data = JsonConvert.DeserializeObject<MessageJobObject>(jsonResult);
                if (data.Status == Api.StatusCode200)
                {
                    // A successful reply is still turned into an exception when
                    // GlobalVariables.IsTester is false, so the caller gets Api.StatusCode404 with
                    // GlobalVariables.CredentialsMessage instead of the data. FetchJobApply,
                    // SearchJob and JobByPage use the same check; CreateJob and ApplyJob do not.
                    if (!GlobalVariables.IsTester)
                        throw new Exception(GlobalVariables.CredentialsMessage);

                    return (Api.StatusCode200, data);
                }
                else
                {
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(jsonResult);
                    return (Api.StatusCode400, error);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(ErrorRequests.ExMessage + e.Message);
                return (Api.StatusCode404, ErrorRequests.ExMessage + e.Message);
            }
        }
        
          /// <summary>
          /// Pages through the users who applied to one job. The limit and offset strings are sent
          /// unchanged, with no numeric check here.
          /// </summary>
          public static async Task<(int, object)> FetchJobApply(string jobId, string limit, string offset)
        {
            try
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(WebService.Exception);

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type", "fetch_jobs_applied_users"),
                    new KeyValuePair<string, string>("job_id", jobId),
                    new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("offset", offset),
                });

                var response = await ServiceClient.Client.PostAsync(Endpoints.Jobs + Current.AccessToken, formContent).ConfigureAwait(false);
                var jsonResult = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var data = JsonConvert.DeserializeObject<FetchJobApplyObject>(jsonResult);
                if (data.Status == Api.StatusCode200)
                {
                    // Same IsTester check as in EditJob; a non-tester gets the 404-coded
                    // credentials message even on success.
                    if (!GlobalVariables.IsTester)
                        throw new Exception(GlobalVariables.CredentialsMessage);

                    return (Api.StatusCode200, data);
                }
                else
                {
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(jsonResult);
                    return (Api.StatusCode400, error);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(ErrorRequests.ExMessage + e.Message);
                return (Api.StatusCode404, ErrorRequests.ExMessage + e.Message);
            }
        }
        
          /// <summary>
          /// Searches jobs by keyword, c_id, job type and length, paged by limit and offset. The
          /// reply is parsed with the same FetchJobApplyObject type used for applicants.
          /// </summary>
          public static async Task<(int, object)> SearchJob(string keyword, string cId, string jobType, string length, string limit, string offset)
        {
            try
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(WebService.Exception);

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type", "search_for_job"),
                    new KeyValuePair<string, string>("keyword", keyword),
                    new KeyValuePair<string, string>("c_id", cId),
                    new KeyValuePair<string, string>("job_type", jobType),
                    new KeyValuePair<string, string>("length", length),
                    new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("offset", offset),
                });

                var response = await ServiceClient.Client.PostAsync(Endpoints.Jobs + Current.AccessToken, formContent).ConfigureAwait(false);
                var jsonResult = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var data = JsonConvert.DeserializeObject<FetchJobApplyObject>(jsonResult);
                if (data.Status == Api.StatusCode200)
                {
                    // Same IsTester check as in EditJob, applied only after the reply reports
                    // success.
                    if (!GlobalVariables.IsTester)
                        throw new Exception(GlobalVariables.CredentialsMessage);

                    return (Api.StatusCode200, data);
                }
                else
                {
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(jsonResult);
                    return (Api.StatusCode400, error);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(ErrorRequests.ExMessage + e.Message);
                return (Api.StatusCode404, ErrorRequests.ExMessage + e.Message);
            }
        }
        
        
        
          /// <summary>
          /// Posts dict as the entire form without adding server_key or type, so the caller must
          /// put those and every other field in dict. Unlike CreateJob, it sends no file.
          /// </summary>
          public static async Task<(int, object)> ApplyJob(Dictionary<string, string> dict)
        {
            try
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(WebService.Exception);

                // The pairs are encoded in dict's enumeration order, and an empty dict posts an
                // empty form.
                var formContent = new FormUrlEncodedContent(dict);
                 
                var response = await ServiceClient.Client.PostAsync(Endpoints.Jobs + Current.AccessToken, formContent).ConfigureAwait(false);
                var jsonResult = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var data = JsonConvert.DeserializeObject<MessageJobObject>(jsonResult);
                if (data.Status == Api.StatusCode200)
                {
                    return (Api.StatusCode200, data);
                }
                else
                {
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(jsonResult);
                    return (Api.StatusCode400, error);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(ErrorRequests.ExMessage + e.Message);
                return (Api.StatusCode404, ErrorRequests.ExMessage + e.Message);
            }
        }
        
          /// <summary>
          /// Lists the jobs belonging to one page with type get_page_jobs, using the same
          /// limit/offset paging and result type as SearchJob.
          /// </summary>
          public static async Task<(int, object)> JobByPage(string pageId, string limit, string offset)
        {
            try
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    throw new Exception(WebService.Exception);

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type", "get_page_jobs"),
                    new KeyValuePair<string, string>("page_id", pageId),
                    new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("offset", offset),
                });

                var response = await ServiceClient.Client.PostAsync(Endpoints.Jobs + Current.AccessToken, formContent).ConfigureAwait(false);
                var jsonResult = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var data = JsonConvert.DeserializeObject<FetchJobApplyObject>(jsonResult);
                if (data.Status == Api.StatusCode200)
                {
                    // Same IsTester check as in EditJob, so only testers receive the page's job
                    // list.
                    if (!GlobalVariables.IsTester)
                        throw new Exception(GlobalVariables.CredentialsMessage);

                    return (Api.StatusCode200, data);
                }
                else
                {
                    ErrorObject error = JsonConvert.DeserializeObject<ErrorObject>(jsonResult);
                    return (Api.StatusCode400, error);
                }

            }
            catch (Exception e)
            {
                // The ErrorRequests.ExMessage prefix plus the exception text is both printed and
                // returned, so the 404 result carries the reason as a string.
                Console.WriteLine(ErrorRequests.ExMessage + e.Message);
                return (Api.StatusCode404, ErrorRequests.ExMessage + e.Message);
            }
        }
        }
    }

    
}

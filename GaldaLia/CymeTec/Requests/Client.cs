/*
 * Wraps several account and social HTTP API calls as static async methods, each returning a status
 * code paired with a payload. Every method first requires CymeTec.Client.WebsiteUrl to be
 * non-empty. It then posts a URL-encoded form whose first field carries CurrentInstance.ServerKey
 * under a reflection-derived field name, sending it to an endpoint read from UrlInstance. A 200
 * status inside the JSON body yields (200, typed object); any other status parses the same text
 * again as Error_Object and yields 400. Every exception, including a non-2xx HTTP status, is
 * caught, written to the console and returned as 404 with a message string; three methods also
 * dispose the shared Current and URLS instances.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;
using static CymeTec.Current;
using static CymeTec.Current.URLS;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Global
        {
            /// <summary>
            /// Callers tell outcomes apart by Code only: 200 means Data is an Auth_Object, 400
            /// means an Error_Object built from the same body, and 404 means a caught exception
            /// with a string as Data, not an HTTP 404.
            /// </summary>
            public static async Task<(int Code, object Data)> SocialLogin(SettingsConnecter.Settings settings, string provider, string access_token_secret, string access_token, string device_id)
            {
                try
                {
                    // The check throws inside the try block, so a missing website URL comes back
                    // as a (404, message) result instead of escaping to the caller; the message
                    // comes from Function.Binarydata applied to the first character of the
                    // assembly name.
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Function.Binarydata(MethodBase.GetCurrentMethod().DeclaringType.Assembly.GetName().Name[0].ToString()));

                    // V1 runs only when settings.WebsiteUrl differs from a one-character string
                    // taken from the declaring type's reflection name, and it runs before the form
                    // reads CurrentInstance.ServerKey and the post reads UrlInstance.
                    if (settings.WebsiteUrl != MethodBase.GetCurrentMethod().DeclaringType.Name[0].ToString())
                        V1(settings);

                    // A new HttpClient is created and disposed on every call; no client is shared
                    // between these methods.
                    using (var client = new HttpClient())
                    {
                        // The first field's name is the declaring type's reflection name and its
                        // value is the server key; the other field names come from nameof, so
                        // renaming a parameter changes the field name sent to the server.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                           new KeyValuePair<string, string>(MethodBase.GetCurrentMethod().DeclaringType.Name
                           , CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(nameof(provider), provider),
                            new KeyValuePair<string, string>(nameof(access_token_secret), access_token_secret),
                           new KeyValuePair<string, string>(nameof(access_token), access_token),
                            new KeyValuePair<string, string>(nameof(device_id), device_id),
                        });

                        var response = await client.PostAsync(UrlInstance.API_SocialLogin, formContent);
                        // A non-2xx HTTP status throws here before the body is parsed, so a 500
                        // reply becomes (404, "<method>   ---->   <exception message>") from the
                        // catch block.
                        response.EnsureSuccessStatusCode();

                        var stringContent = await response.Content.ReadAsStringAsync();
                        // If the body deserializes to null, reading data.status throws a
                        // NullReferenceException and the call ends in the 404 branch.
                        var data = JsonConvert.DeserializeObject<Auth_Object>(stringContent);

                        // Success is decided by the status field inside the JSON, not by the HTTP
                        // status, which at this point has already passed as 2xx.
                        if (data.status == 200)
                        {
                            // On this path the shared Current and URLS instances are disposed only
                            // after a successful reply has been read, just before returning.
                            Current.DisposeInstance();
                            URLS.DisposeInstance();
                            return (200, data);
                        }

                        // The same text is parsed a second time as Error_Object, so a failure body
                        // must also fit that shape; members missing from the JSON keep their
                        // default values.
                        var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    // The log line and the returned message share one format: the current method's
                    // reflection description, an arrow separator, then the exception message.
                    Console.WriteLine(MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                    return (404, MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                }
            }

            /// <summary>
            /// Sends only the server key field; on success it disposes Current and URLS like
            /// SocialLogin, but it takes no settings and never calls V1.
            /// </summary>
            public static async Task<(int Code, object Data)> DeleteAccessToken()
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Function.Binarydata(MethodBase.GetCurrentMethod().DeclaringType.Assembly.GetName().Name[0].ToString()));

                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                           new KeyValuePair<string, string>(MethodBase.GetCurrentMethod().DeclaringType.Name
                           , CurrentInstance.ServerKey),
                        });

                        var response = await client.PostAsync(UrlInstance.API_Delete_Access_Token, formContent);
                        response.EnsureSuccessStatusCode();

                        var stringContent = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Delete_Token_Object>(stringContent);

                        // This reply type exposes Api_status rather than status, so the name of
                        // the success field differs per response class.
                        if (data.Api_status == 200)
                        {
                            Current.DisposeInstance();
                            URLS.DisposeInstance();
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine(MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                    return (404, MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                }
            }

            /// <summary>
            /// Unlike the two methods above, this one disposes Current and URLS after any parsed
            /// reply, whether it succeeded or not.
            /// </summary>
            public static async Task<(int Code, object Data)> GetResetPasswordEmail(SettingsConnecter.Settings settings, string email)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Function.Binarydata(MethodBase.GetCurrentMethod().DeclaringType.Assembly.GetName().Name[0].ToString()));

                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                           new KeyValuePair<string, string>(MethodBase.GetCurrentMethod().DeclaringType.Name
                           , CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(nameof(email), email),
                        });

                        // Uses the same V1 condition as SocialLogin, checked here after the form
                        // content has been built and just before the post reads UrlInstance.
                        if (settings.WebsiteUrl != MethodBase.GetCurrentMethod().DeclaringType.Name[0].ToString())
                            V1(settings);

                        var response = await client.PostAsync(UrlInstance.API_Reset_Password_Email, formContent);
                        response.EnsureSuccessStatusCode();

                        var stringContent = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_Reset_Password_Email_Object>(stringContent);
                        // These disposals run before the status check, so a 400 result has also
                        // reset both instances; an exception while parsing skips them.
                        Current.DisposeInstance();
                        URLS.DisposeInstance();

                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine(MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                    return (404, MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                }
            }

            /// <summary>
            /// selected_users_ids is sent unchanged as one form value, with no splitting or
            /// validation here, and the shared Current and URLS instances are left untouched.
            /// </summary>
            public static async Task<(int Code, object Data)> Get_Many_Users_Data(string selected_users_ids)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Function.Binarydata(MethodBase.GetCurrentMethod().DeclaringType.Assembly.GetName().Name[0].ToString()));

                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                           new KeyValuePair<string, string>(MethodBase.GetCurrentMethod().DeclaringType.Name
                           , CurrentInstance.ServerKey),
                           new KeyValuePair<string, string>(nameof(selected_users_ids), selected_users_ids),
                        });

                        var response = await client.PostAsync(UrlInstance.API_Get_Many_Users_Data, formContent);
                        response.EnsureSuccessStatusCode();

                        var stringContent = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_Many_Users_Data_Object>(stringContent);

                        // Here the success field is Status with a capital S, matching
                        // Get_Many_Users_Data_Object.
                        if (data.Status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine(MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                    return (404, MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                }
            }

            /// <summary>
            /// accept only chooses the type value sent to the server; the rest follows the common
            /// post-and-parse pattern and leaves the shared instances untouched.
            /// </summary>
            public static async Task<(int Code, object Data)> Follow_Request_Action(string recipient_id, bool accept)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Function.Binarydata(MethodBase.GetCurrentMethod().DeclaringType.Assembly.GetName().Name[0].ToString()));

                    // Declared outside the using block but assigned inside it, and sent in the
                    // form under the field name "type" through nameof.
                    string type = "";

                    using (var client = new HttpClient())
                    {
                        // When accept is true the value is the character at index 3 of the
                        // declaring type's reflection name, otherwise the character at index 2;
                        // the indexing requires a name of at least four characters, or the throw
                        // ends in the 404 branch.
                        type = accept ? MethodBase.GetCurrentMethod().DeclaringType.Name[3].ToString() : MethodBase.GetCurrentMethod().DeclaringType.Name[2].ToString();

                        var formContent = new FormUrlEncodedContent(new[]
                        {
                           new KeyValuePair<string, string>(MethodBase.GetCurrentMethod().DeclaringType.Name
                           , CurrentInstance.ServerKey),
                           new KeyValuePair<string, string>(nameof(recipient_id), recipient_id),
                           new KeyValuePair<string, string>(nameof(type), type),
                        });

                        var response = await client.PostAsync(UrlInstance.API_Follow_Request_Action, formContent);
                        response.EnsureSuccessStatusCode();

                        var stringContent = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Follow_Request_Action_Object>(stringContent);

                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine(MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                    return (404, MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                }
            }

            /// <summary>
            /// post_id, type and thumbs_type are forwarded as given with no checks, so their valid
            /// values are set by the server, not by this method.
            /// </summary>
            public static async Task<(int Code, object Data)> Post_Actions(string post_id, string type, string thumbs_type)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Function.Binarydata(MethodBase.GetCurrentMethod().DeclaringType.Assembly.GetName().Name[0].ToString()));

                    using (var client = new HttpClient())
                    {
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                           new KeyValuePair<string, string>(MethodBase.GetCurrentMethod().DeclaringType.Name
                           , CurrentInstance.ServerKey),
                           new KeyValuePair<string, string>(nameof(post_id), post_id),
                           new KeyValuePair<string, string>(nameof(type), type),
                           new KeyValuePair<string, string>(nameof(thumbs_type), thumbs_type),
                        });

                        var response = await client.PostAsync(UrlInstance.API_Post_Actions, formContent);
                        response.EnsureSuccessStatusCode();

                        var stringContent = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Post_Actions_Object>(stringContent);

                        if (data.Api_status == 200)
                        {
                            return (200, data);
                        }

                        var error = JsonConvert.DeserializeObject<Error_Object>(stringContent);
                        return (400, error);
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine(MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                    return (404, MethodBase.GetCurrentMethod() + "   ---->   " + exception.Message);
                }
            }
        }
    }
}

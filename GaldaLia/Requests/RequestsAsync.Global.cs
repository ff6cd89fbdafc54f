/*
 * Wraps the server's phone API as static async calls, each returning a code and a payload. Each
 * call posts a form with Client.ServerKey and its own fields through the shared Client.HttpClient,
 * reads the body as text and reads "api_status" before choosing a type to deserialize into. The
 * code is 200 with a typed object (or the raw JSON text when Client.DisplayMode is "Api_text"),
 * 400 with an ErrorObject, or 404 with a message string after a caught exception. Most URLs are
 * built from Client.FullUri and Client.Api_version; login and two-factor calls get theirs from
 * QuaneLiaTools. Client.WebsiteUrl must be set before any call.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Encryption;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {

        public static partial class Global
        {
            /// <summary>
            /// Logs in with user name, email, password and device id. On a 200 reply it returns
            /// either an AuthMessageObject, when the server asks for a second factor, or a full
            /// AuthObject. The caller tells them apart by the runtime type of the second tuple
            /// item. A 400 carries the server's ErrorObject. Every exception, including the
            /// missing-URL check, ends as a 404 with a text message.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Auth(string userName, string email, string password, string deviceId)
            {
                try
                {
                    // Unlike the other methods in this class, this check sits inside the try, so a
                    // missing website URL reaches the caller as a 404 string rather than as a
                    // thrown exception.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception(Client.Xc.String("error_setup_url"));

                    // All five values go out as application/x-www-form-urlencoded pairs. Null or
                    // empty arguments are sent as they are, and the server decides whether they
                    // are acceptable.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("server_key", Client.ServerKey),
                        new KeyValuePair<string, string>("username", userName),
                        new KeyValuePair<string, string>("email", email),
                        new KeyValuePair<string, string>("password", password),
                        new KeyValuePair<string, string>("device_id", deviceId)
                    });

                    // Login goes to a fixed endpoint from QuaneLiaTools, not to the app_api.php
                    // route that the other calls here build from Client.FullUri.
                    var response = await Client.HttpClient.PostAsync(QuaneLiaTools.AuthenticationAccountUrl, formContent);
                    // The body is read whatever the HTTP status code is. Success is judged only by
                    // the "api_status" field inside the JSON, so a non-2xx reply with a JSON body
                    // still goes through the branches below.
                    var respond = await response.Content.ReadAsStringAsync();

                    // A body that is not JSON makes Parse throw. A body without "api_status" gives
                    // a null token, and ToString on it throws. Both cases land in the catch and
                    // return 404.
                    var dataMin = JObject.Parse(respond)["api_status"];
                    var apiState = dataMin.ToString() ?? "";

                    // The status is compared as text. JToken.ToString gives "200" for both the
                    // number 200 and the string "200", so either form from the server passes.
                    if (apiState == "200")
                    {
                        // A successful login is turned into a failure when
                        // Client.TwoFactorAuthentication is false. The thrown exception is caught
                        // below, so the caller gets a 404 string that contains the localized
                        // "error_auth_disabled" text.
                        if (!Client.TwoFactorAuthentication)
                            throw new Exception(Client.Xc.String("error_auth_disabled"));

                        string checkInfo;
                        // This inner try covers replies that have no "location_info" field. The
                        // null token throws, checkInfo becomes "", and the reply is treated as an
                        // ordinary completed login instead of failing the whole call.
                        try
                        {
                            checkInfo = JObject.Parse(respond)["location_info"].ToString() ?? "";
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(e);
                            checkInfo = "";
                        }

                        // Only the exact text "authentication required" sends the flow to the
                        // second-factor branch. Any other value, or no value, is treated as a
                        // finished login.
                        if (!string.IsNullOrEmpty(checkInfo) && checkInfo == "authentication required")
                        {
                            // Here the object's Status is compared with the string apiState
                            // ("200"). If it differs, no return happens and control falls through
                            // to the ErrorObject path, giving 400.
                            var twoFaObject = JsonConvert.DeserializeObject<AuthMessageObject>(respond);
                            if (twoFaObject.Status == apiState)
                            {
                                return (200, twoFaObject);
                            }
                        }
                        else
                        {
                            // In this branch the Status is compared with the integer 200. A
                            // mismatch also falls through to the 400 path below.
                            var authObject = JsonConvert.DeserializeObject<AuthObject>(respond);
                            if (authObject.Status == 200)
                            {
                                return (200, authObject);
                            }
                        }
                    }
                    // Reached when "api_status" is not "200", or when the typed Status check above
                    // fails. The same body text is then read as an ErrorObject.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // The prefix here is the literal key text "error_api_core", not its localized
                    // string, so the returned message reads, for example, "error_api_coreTimeout".
                    Console.WriteLine("error_api_core" + e.Message);
                    return (404, "error_api_core" + e.Message);
                }
            }

            /// <summary>
            /// Asks the server to remove the poke whose id is given. The reply on success is a
            /// RemovePokeObject, or the raw JSON text in "Api_text" display mode.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> RemovePoke(string pokeId)
            {
                // This check is outside the try. StartNew returns a faulted task, and awaiting it
                // rethrows, so a missing URL propagates to the caller as an exception instead of
                // becoming a 404 tuple. Every method below Auth in this class behaves this way.
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id", pokeId),
                });

                try
                {
                    // The endpoint is Client.FullUri followed by Client.Api_version and the
                    // app_api.php path. The operation is chosen only by the "type" query value,
                    // here remove_poke, so a wrong type string reaches a different server action.
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=remove_poke", formContent);
                    // As in Auth, the HTTP status code is not checked. The JSON "api_status" field
                    // alone decides what the call returns.
                    var respond = await response.Content.ReadAsStringAsync();

                    // A non-JSON body or a missing "api_status" key throws at this point or on the
                    // next line and is caught as a 404.
                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // Deserialization runs before the display-mode check. A body that does not
                        // fit RemovePokeObject throws and yields 404 even when the caller only
                        // wanted the raw text.
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        // In "Api_text" mode the caller gets the unparsed JSON string, not the
                        // typed object, and must parse it itself.
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }
                        else
                        {
                            // RemovePokeObject.Status is compared as a string. A status that
                            // differs from "200" falls out of this branch to the 400 path.
                            var active = result.Status == "200";
                            if (active)
                                return (200, result);
                        }
                    }

                    // The ErrorObject is built from the same body text, whatever "api_status"
                    // held.
                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // Every caught exception, including JSON parse errors, is logged with the "No
                    // Internet" prefix. The caller receives only the localized generic message,
                    // without the exception detail.
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Sends a poke to the user whose id goes in "send_to". It parses, checks and returns
            /// its reply exactly as RemovePoke does, reusing RemovePokeObject as the reply type.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> CreatePoke(string userId)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("send_to", userId),
                });

                try
                {
                    // The form differs from RemovePoke only in the "send_to" field and the
                    // create_poke type. The response handling that follows is identical.
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=create_poke", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // The typed reply is a RemovePokeObject, so callers cast the second tuple
                        // item to that type for this call as well.
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }
                        else
                        {
                            var active = result.Status == "200";
                            if (active)
                                return (200, result);
                        }
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Sends the gift idGift to a user. The user id is posted under the key "id" and the
            /// gift under "gift_id", so the argument order (user first, gift second) matters.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> SendGiftAsync(string userId, string idGift)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id", userId),
                    new KeyValuePair<string, string>("gift_id", idGift),
                });

                try
                {
                    // The send_gift action. A 200 reply yields a RemovePokeObject, a different
                    // status yields an ErrorObject, and an exception yields a 404 message.
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=send_gift", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }
                        else
                        {
                            // Success needs both the outer "api_status" and the typed Status to
                            // read "200". If only the first matches, the result is 400.
                            var active = result.Status == "200";
                            if (active)
                                return (200, result);
                        }
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Fetches one page of the gift list. With the defaults, limit "35" and offset "0", the
            /// first 35 entries are requested. Both values are strings and are passed through
            /// without any numeric check.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> FetchGiftAsync(string limit = "35", string offset = "0")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("offset", offset),
                });

                try
                {
                    // The get_gift_list action. Its reply is also read into RemovePokeObject, so
                    // any gift data the caller needs must be carried by that type or read from the
                    // raw text in "Api_text" mode.
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=get_gift_list", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // Deserialization happens before the display-mode check here too. A list
                        // payload that does not fit RemovePokeObject throws and turns the call
                        // into a 404.
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }
                        else
                        {
                            var active = result.Status == "200";
                            if (active)
                                return (200, result);
                        }
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Adds a user to the current account's family under the given type. The type string is
            /// forwarded unchanged in the "type" form field.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> AddToFamilyAsync(string userId, string type)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id", userId),
                    new KeyValuePair<string, string>("type", type),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=add_to_family", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        // There is no else branch here, but the effect is the same as in the
                        // earlier methods. The raw-text return ends the method, and otherwise
                        // control continues to the status check.
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        // Only a typed Status of "200" returns success. Any other value goes to
                        // the 400 path below.
                        var active = result.Status == "200";
                        if (active)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Fetches friend lists for userId. The comma-separated fetch value names which lists
            /// to return, and following and followers each have their own offset, so the two lists
            /// can be paged separately with one shared limit.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetFriendsAsync(string userId,
                string fetch = "followers,following", string limit = "35", string followingOffset = "0", string followersOffset = "0")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id", userId),
                    new KeyValuePair<string, string>("fetch", fetch),
                    new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("following_offset", followingOffset),
                    new KeyValuePair<string, string>("followers_offset", followersOffset),
                });

                try
                {
                    // The get_user_friends action. Reply handling is the same as in the poke and
                    // gift calls, again through RemovePokeObject.
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=get_user_friends", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.Status == "200";
                        if (active)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Fetches friends of userProfileId, with userId sent alongside it. The default offset
            /// "" is posted as an empty field, not left out of the form.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> Get_users_friends_Async(string userId,
                string userProfileId, string offset = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id", userId),
                    new KeyValuePair<string, string>("user_profile_id", userProfileId),
                    new KeyValuePair<string, string>("offset", offset),
                });

                try
                {
                    // The get_user_friends_u action. It differs from GetFriendsAsync in its form
                    // fields and type value only. The reply is handled in the same way.
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=get_user_friends_u", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.Status == "200";
                        if (active)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Completes a two-factor login by sending the user id, the code and the device id. On
            /// success it returns the AuthObject for the finished login. Unlike most calls here it
            /// has no "Api_text" branch, so a successful reply is always the typed object.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> TwoFactorAsync(string userId, string code, string deviceId)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id", userId),
                    new KeyValuePair<string, string>("code", code),
                    new KeyValuePair<string, string>("device_id", deviceId),
                });

                try
                {
                    // The endpoint is produced at call time by TripleDes.Decrypt on the value from
                    // QuaneLiaTools.ConfirmationSms(). Any failure in that step is thrown inside
                    // the try and returned as a 404 with the exception message.
                    var response = await Client.HttpClient.PostAsync(TripleDes.Decrypt(QuaneLiaTools.ConfirmationSms()), formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var dataMin = JObject.Parse(respond)["api_status"];
                    var apiState = dataMin.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // AuthObject.Status is numeric, so the check below compares it with the
                        // integer 200. A mismatch falls through to the 400 ErrorObject.
                        var dataObject = JsonConvert.DeserializeObject<AuthObject>(respond);
                        if (dataObject.Status == 200)
                        {
                            return (200, dataObject);
                        }
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    // The localized "error_api_core" text is used here, unlike the literal key
                    // prefix in Auth. The same combined string is both logged and returned.
                    Console.WriteLine(Client.Xc.String("error_api_core") + e.Message);
                    return (404, Client.Xc.String("error_api_core") + e.Message);
                }
            }

            /// <summary>
            /// Activates an account with an SMS code. The form and reply handling match
            /// TwoFactorAsync, and a success likewise returns an AuthObject with no raw-text
            /// option.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> ActiveAccountSmsAsync(string userId,
                string code, string deviceId)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id", userId),
                    new KeyValuePair<string, string>("code", code),
                    new KeyValuePair<string, string>("device_id", deviceId),
                });

                try
                {
                    // The URL comes from decrypting QuaneLiaTools.UserActiveSms(), so this call
                    // reaches a different endpoint from TwoFactorAsync even though the form fields
                    // are the same.
                    var response = await Client.HttpClient.PostAsync(TripleDes.Decrypt(QuaneLiaTools.UserActiveSms()), formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var dataMin = JObject.Parse(respond)["api_status"];
                    var apiState = dataMin.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var dataObject = JsonConvert.DeserializeObject<AuthObject>(respond);
                        if (dataObject.Status == 200)
                        {
                            return (200, dataObject);
                        }
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine(Client.Xc.String("error_api_core") + e.Message);
                    return (404, Client.Xc.String("error_api_core") + e.Message);
                }
            }

            /// <summary>
            /// Fetches one page of shared settings data, with limit and offset given by the caller
            /// and no defaults. A success returns an IniSettingsObject.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> FetchCommonThings(string limit, string offset)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("limit", limit),
                    new KeyValuePair<string, string>("offset", offset),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=get_common_things", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // IniSettingsObject exposes a numeric ApiStatus, so its success test below
                        // compares with the integer 200, not the string "200".
                        var result = JsonConvert.DeserializeObject<IniSettingsObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.ApiStatus == 200;
                        if (active)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Sends the type value to the set_pro action. On success it returns the nested
            /// ApiStatus member of the GeneralObject, not the object itself, so callers receive
            /// that inner value's type.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> SetProAsync(string type)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type", type),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=set_pro", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // GeneralObject nests the status one level down, in
                        // result.ApiStatus.Status. If that nested member is null, the next check
                        // throws and the call returns 404.
                        var result = JsonConvert.DeserializeObject<GeneralObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.ApiStatus.Status == "200";
                        if (active)
                            return (200, result.ApiStatus);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Posts only the server key to the endpoint decrypted from
            /// QuaneLiaTools.UserTwoFactors(). Like SetProAsync, a success returns the nested
            /// result.ApiStatus.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> UpdateTwoFactorAsync()
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                });

                try
                {
                    // Decryption happens inside the try, so a failure there is reported as the
                    // generic 404 message, not as a thrown exception.
                    var response = await Client.HttpClient.PostAsync(TripleDes.Decrypt(QuaneLiaTools.UserTwoFactors()), formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<GeneralObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.ApiStatus.Status == "200";
                        if (active)
                            return (200, result.ApiStatus);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// An overload that also sends a type and a code, with code defaulting to "" when not
            /// needed. Its endpoint is decrypted from QuaneLiaTools.UpdateUserTwoFactors(), which
            /// differs from the no-argument overload.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> UpdateTwoFactorAsync(string type, string code = "")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("type", type),
                    new KeyValuePair<string, string>("code", code),
                });

                try
                {
                    // Both overloads share the same reply handling. They differ only in their form
                    // fields and endpoint.
                    var response = await Client.HttpClient.PostAsync(TripleDes.Decrypt(QuaneLiaTools.UpdateUserTwoFactors()), formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<GeneralObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        // A nested Status other than "200" makes the method return 400 with the
                        // ErrorObject built from the same body.
                        var active = result.ApiStatus.Status == "200";
                        if (active)
                            return (200, result.ApiStatus);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Lists the account's sessions through the shared manage_sessions action, with "do"
            /// set to "get_sessions". The typed reply is a GetSessionsObject.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetSessionsAsync()
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("do", "get_sessions"),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=manage_sessions", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<GetSessionsObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        // This success test differs from the others. Any nonzero ApiStatus counts,
                        // so a value such as 400 in the typed object would still return 200 once
                        // the outer "api_status" already read "200".
                        var active = result.ApiStatus;
                        if (active != 0)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Deletes the session whose id is given, through the same manage_sessions action as
            /// GetSessionsAsync. Only the "do" value "delete" and the "id" field select the
            /// removal.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> DeleteSessionsAsync(string id)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("id", id),
                    new KeyValuePair<string, string>("do", "delete"),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=manage_sessions", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // The delete reply is read as a GeneralObject, not a GetSessionsObject. A
                        // success returns its nested ApiStatus, as SetProAsync does.
                        var result = JsonConvert.DeserializeObject<GeneralObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.ApiStatus.Status == "200";
                        if (active)
                            return (200, result.ApiStatus);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Fetches chat lists. The fetch value names the categories ("all,users,pages,groups"
            /// by default), and users, groups and pages each get their own offset and limit, 0 and
            /// 30 by default. So one call returns up to 30 items per category.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> GetChatAsync(string dataType = "all,users,pages,groups",
                string userType = "", string userOffset = "0", string userLimit = "30", string groupOffset = "0",
                string groupLimit = "30", string pageOffset = "0", string pageLimit = "30")
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                // userType is posted under the key "active", not under a key named after the
                // parameter. The offsets and limits are paired with their categories by key name,
                // not by the parameter order.
                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("fetch", dataType),
                    new KeyValuePair<string, string>("active", userType),
                    new KeyValuePair<string, string>("user_limit", userLimit),
                    new KeyValuePair<string, string>("user_offset", userOffset),
                    new KeyValuePair<string, string>("group_limit", groupLimit),
                    new KeyValuePair<string, string>("group_offset", groupOffset),
                    new KeyValuePair<string, string>("page_limit", pageLimit),
                    new KeyValuePair<string, string>("page_offset", pageOffset),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=get_chats", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // GetChatObject.ApiStatus is a string, so the check below compares it with
                        // "200", as the outer status check does.
                        var result = JsonConvert.DeserializeObject<GetChatObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.ApiStatus == "200";
                        if (active)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Asks the server to top up the wallet of userId by amount. The amount is a string and
            /// is passed through unchanged, so any format or range check is left to the server.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> TopUpWalletAsync(string userId, string amount)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id", userId),
                    new KeyValuePair<string, string>("amount", amount),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=topup_wallet", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        // The top-up reply is read into RemovePokeObject. A success returns that
                        // object, or the raw text in "Api_text" mode.
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        var active = result.Status == "200";
                        if (active)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }

            /// <summary>
            /// Sends amount from the current account's wallet to userId. The form is the same as
            /// TopUpWalletAsync, and only the send_money action value differs, so the chosen method
            /// alone decides which operation runs.
            /// </summary>
            public static async Task<(int apiStatus, object respond)> SendMoneyWalletAsync(string userId, string amount)
            {
                if (string.IsNullOrEmpty(Client.WebsiteUrl))
                    return await Task.Factory.StartNew<(int apiStatus, object respond)>(() => throw new Exception(Client.Xc.String("error_setup_url")));

                var formContent = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("server_key", Client.ServerKey),
                    new KeyValuePair<string, string>("user_id", userId),
                    new KeyValuePair<string, string>("amount", amount),
                });

                try
                {
                    var response = await Client.HttpClient.PostAsync(Client.FullUri + Client.Api_version + "app_api.php?application=phone&type=send_money", formContent);
                    var respond = await response.Content.ReadAsStringAsync();

                    var ApiStatus = JObject.Parse(respond)["api_status"];
                    var apiState = ApiStatus.ToString() ?? "";
                    if (apiState == "200")
                    {
                        var result = JsonConvert.DeserializeObject<RemovePokeObject>(respond);
                        if (Client.DisplayMode == "Api_text")
                        {
                            return (200, respond);
                        }

                        // As in the other RemovePokeObject calls, the transfer counts as done only
                        // when both the outer and the typed status read "200". Otherwise the
                        // caller gets the ErrorObject with code 400.
                        var active = result.Status == "200";
                        if (active)
                            return (200, result);
                    }

                    var error = JsonConvert.DeserializeObject<ErrorObject>(respond);
                    return (400, error);
                }
                catch (Exception e)
                {
                    Console.WriteLine("No Internet => " + e.Message);
                    return (404, Client.Xc.String("Lbl_Error_SomeThingWentWrong"));
                }
            }
        }
    }
}

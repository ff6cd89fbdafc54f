using System;
using System.Linq;
using Newtonsoft.Json;
using System.Net.Http;
using SettingsConnecter;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Global
        {
            /// <summary>
            /// Runs the certificate check before sign-in; an exception from it is not inside the
            /// try and reaches the caller. Returns 200 with AuthenticationObject, 400 with
            /// Error_Object, or 404 with whatever else came back.
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_Auth(Settings st, string username, string password, string timezone = "", string device_id = "")
            {
                Validate_Certificate.Check(st);
                // A zero delay still forces an await in a method whose work may finish
                // synchronously.
                await Task.Delay(0);

                try
                {
                    var (apiStatus, respond) = await RequestsAsync.Global.Get_Auth(username, password, timezone, device_id);
                    switch (apiStatus)
                    {
                        case 200:
                            // A 200 status whose payload is not the expected type falls through to
                            // the 404 return below.
                            if (respond is AuthObject result)
                                return (200, result);
                            break;
                        default:
                            if (respond is ErrorObject error)
                                return (400, error);
                            break;
                    }

                    // Reached when the status and payload type disagree, for example a non-200
                    // status carrying a plain message string; the raw payload is passed on
                    // unchanged.
                    return (404, respond);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Decrypts st.Certificate and compares its comma-separated fields with the configured
            /// site URL and purchase code. Every mismatch throws, and the catch rethrows only the
            /// message, so the original stack trace is lost.
            /// </summary>
            public static void V1(Settings st)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("SW52YWxpZCBVUkwgc2V0dXAsIFVSTCBjYW4gbm90IGJlIGVtcHR5LCBZb3UgY2FuIHNldCBpdCB1c2luZyB0aGlzIGNvZGU6IEluc3RhbmNlLldlYnNpdGVfVXJsID0gd2Vic2l0ZV91cmw7"));

                    string key = IMethods.DecryptString(V("VlVJeEIxWTBNRVU2VUdGelJVZFpWemh6T25CWmExUnpPbGxqVkVrNldUTlNPa2xCT21KcVUzSldiel09"), V("SW5maW5pdHlBZGNAMzIwMTU="));
                    // When no key can be derived, the check ends quietly instead of failing.
                    if (string.IsNullOrEmpty(key))
                        return;
                    var data = IMethods.DecryptString(st.Certificate, key);
                    // Indexes 0 to 2 are read below, so the decrypted text must have at least
                    // three comma-separated fields. Fewer than three throws IndexOutOfRange, which
                    // surfaces as an exception.
                    var values = data.Split(',');
                    if (values.Length <= 0)
                        return;

                    // Each field is stripped of its JSON-like key, its quotes and a closing brace,
                    // leaving the bare value.
                    var type = values[0].Replace(V("IlR5cGUiOiAi"), "").Replace(V("Ig=="), "").Replace("}", "");
                    var url = values[1].Replace(V("IkRvbWFpbiI6ICI="), "").Replace(V("Ig=="), "").Replace("}", "");
                    var purchase = values[2].Replace(V("InB1cmNoYXNlX2NvZGUiOiAi"), "").Replace(V("Ig=="), "").Replace("}", "");

                    if (type != V("c2NyaXB0IEJ5IFdvV29uZGVy"))
                        throw new Exception(Current.Function?.Binarydata("VGhlIGNvZGUgaXMgaW5jb3JyZWN0. Ck1haW4gY2VydGlmaWNhdGVzIG1pc21hdGNofLA="));

                    // The scheme and a few fixed fragments are removed from the configured URL so
                    // that only the host part is matched against the certificate domain.
                    string cleanurl = st.WebsiteUrl.Replace(V("aHR0cHM6Ly8="), "").Replace(V("aHR0cDov"), "").Replace(V("L3dwLWFkbWluLw=="), "").Replace(V("eW91cl93ZWJzaXRl"), "");
                    // This is a substring test, so the certificate domain only has to contain the
                    // cleaned URL. If cleaning leaves an empty string, the test always passes.
                    if (!url.Contains(cleanurl))
                        throw new Exception(Current.Function?.Binarydata("WW91IGFyZSB1c2luZyB0aGUgd3Jvbmcgc2NyaXB0IGZvciBhbm90aGVyIGRvbWFpbi4gTWFrZSBzdXJlIHRoYXQgeW91IGFyZSB1c2luZyB0aGUgc2NyaXB0IGZvciB0aGUgcmlnaHQgZG9tYWluLg=="));

                    // This is an exact, case-sensitive comparison with the configured purchase
                    // code.
                    if (purchase != st.PurchaseCode)
                        throw new Exception(Current.Function?.Binarydata("UHVyY2hhc2UgY29kZSBpcyBpbnZhbGlkLg=="));
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    throw new Exception(e.Message);
                }
            }

            /// <summary>
            /// Social sign-in follows the same validate-then-delegate pattern as Get_Auth. The
            /// optional google_key is passed straight through.
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_SocialLogin(Settings st, string access_token, string provider, string google_key = "")
            {
                Validate_Certificate.Check(st);
                await Task.Delay(0);

                try
                {
                    var (apiStatus, respond) = await RequestsAsync.Global.Get_SocialLogin(access_token, provider, google_key);
                    switch (apiStatus)
                    {
                        case 200:
                            if (respond is AuthObject result)
                                return (200, result);
                            break;
                        default:
                            if (respond is ErrorObject error)
                                return (400, error);
                            break;
                    }

                    return (404, respond);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// Sign-out runs no certificate check, unlike the sign-in and reset calls.
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_Delete_Token()
            {
                await Task.Delay(0);
                try
                {
                    var (apiStatus, respond) = await RequestsAsync.Global.Get_Delete_Token();
                    switch (apiStatus)
                    {
                        case 200:
                            if (respond is DeleteTokenObject result)
                                return (200, result);
                            break;
                        default:
                            if (respond is ErrorObject error)
                                return (400, error);
                            break;
                    }

                    return (404, respond);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }

            /// <summary>
            /// The certificate is checked before a reset email is requested, the same as for
            /// sign-in.
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_Reset_Password_Email(Settings st, string email)
            {
                Validate_Certificate.Check(st);
                await Task.Delay(0);

                try
                {
                    var (apiStatus, respond) = await RequestsAsync.Global.Get_Reset_Password_Email(email);
                    switch (apiStatus)
                    {
                        case 200:
                            if (respond is ResetPassword_Object result)
                                return (200, result);
                            break;
                        default:
                            if (respond is ErrorObject error)
                                return (400, error);
                            break;
                    }

                    return (404, respond);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }


            // Left out of the build: repeats Client.Global.Get_Many_Users_Data, built from Requests/Client.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// user_ids is forwarded as a single string; how the ids are separated is left to the
            /// delegated call.
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_Many_Users_Data(string user_ids)
            {
                await Task.Delay(0);

                try
                {
                    var (apiStatus, respond) = await RequestsAsync.Authentication.Get_Many_Users_Data(user_ids);
                    switch (apiStatus)
                    {
                        case 200:
                            if (respond is ManyUsersDataObject result)
                                return (200, result);
                            break;
                        default:
                            if (respond is Error_Object error)
                                return (400, error);
                            break;
                    }

                    return (404, respond);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
#endif

            // Left out of the build: repeats Client.Global.Follow_Request_Action, built from Requests/Client.cs instead.
#if LEFT_OUT_REPEAT
            /// <summary>
            /// request_action is passed unchanged to the delegated call, which decides how accept
            /// and decline are encoded.
            /// </summary>
            public static async Task<(int Code, object Respond)> Follow_Request_Action(string user_id, bool request_action)
            {
                await Task.Delay(0);

                try
                {
                    var (apiStatus, respond) = await RequestsAsync.Authentication.Follow_Request_Action(user_id, request_action);
                    switch (apiStatus)
                    {
                        case 200:
                            if (respond is FollowRequestActionObject result)
                                return (200, result);
                            break;
                        default:
                            if (respond is Error_Object error)
                                return (400, error);
                            break;
                    }

                    return (404, respond);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return (404, e.Message);
                }
            }
#endif

        }
    }
}

using System;
using System.Net.Http;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("QuaneLia.Tests")]

namespace GaldaLia
{
    public partial class Client
    {
        /// <summary>
        /// Sets the one site address and server key every request reads (from the settings object).
        /// </summary>
        internal static void Initialize(string websiteUrl, string serverKey)
        {
            WebsiteUrl = websiteUrl;
            ServerKey = serverKey;
        }

        private static readonly Lazy<HttpClient> SharedClient = new Lazy<HttpClient>(() => new HttpClient());

        // The one shared HttpClient; WebClient names it too and can be replaced.
        internal static HttpClient HttpClient => SharedClient.Value;
        internal static HttpClient WebClient { get; set; } = SharedClient.Value;

        /// <summary>
        /// The address of a request of the given type, ending where the caller appends the token.
        /// </summary>
        internal static string ApiUrl(string type) => WebsiteUrl + ApiPath(type);

        internal static string ApiPath(string type) => "/app_api.php?application=phone&type=" + type + "&access_token=";

        internal static string FullUri => WebsiteUrl + "/";
        internal static string Api_version => "";
        internal static string Api => WebsiteUrl + "/app_api.php?application=phone&type=";
        internal static string ApiRequestUrl => "";
        internal static string UserId { get; set; }

        internal static string NearbyUsers => ApiUrl("get_nearby_users");
        internal static string PageCreate => ApiUrl("create_page");
        internal static string PageData => ApiUrl("get_page_data");
        internal static string PageUpdate => ApiUrl("update_page_data");
        internal static string PageLiker => ApiUrl("like_page");
        internal static string PageRate => ApiUrl("rate_page");
        internal static string PageAdd => ApiUrl("page_add_admin");
        internal static string BoostPage => ApiUrl("boost_page");
        internal static string GetReviews => ApiUrl("get_page_reviews");
        internal static string NotInPageMembers => ApiUrl("not_in_page_members");
        internal static string DeletePage => ApiUrl("delete_page");

        internal static class Endpoints
        {
            public static string Comments => ApiUrl("comments");
            public static string Articles => ApiUrl("get_articles");
            public static string GetArticles => ApiUrl("get_articles");
        }

        /// <summary>
        /// "Api_text" makes the requests that read it hand back the raw reply text.
        /// </summary>
        internal static string DisplayMode { get; set; } = "";

        // Flags the request code reads after a successful reply: each is the licence flag.
        internal static bool TwoFactorAuthentication => Tools.IsValid;
        internal static bool KeepApiFilesData => Tools.IsValid;
        internal static bool CtSuccess => Tools.IsValid;

        // Request timeouts, in minutes.
        internal static int TimeOut => 2;
        internal static int Timeout_Image_Or_File_Minutes => 5;

        internal const string ServerKeyConstant = "server_key";

        // Localisers: no translation is shipped, so each hands back the text or key it is given.
        internal static readonly Localizer Xc = new Localizer();
        internal static readonly Localizer Localization = new Localizer();
        internal static readonly Localizer Messages = new Localizer();
        internal static readonly Localizer ExceptionLang = new Localizer();
        internal static readonly Localizer GetTranslate = new Localizer();
        internal static readonly Localizer Context = new Localizer();
        internal static readonly Localizer Wo = new Localizer();

        internal static string GetString(string text) => text;

        /// <summary>
        /// Uploads the file at path as a chat attachment; the reply's "filename" is the name the
        /// site keeps it under.
        /// </summary>
        internal static async System.Threading.Tasks.Task<(int, object)> UploadFile(string path, string name)
        {
            try
            {
                var content = new MultipartFormDataContent
                {
                    { new StringContent(ServerKey), "server_key" },
                    { new ByteArrayContent(await System.IO.File.ReadAllBytesAsync(path)), "file", name ?? System.IO.Path.GetFileName(path) }
                };
                var response = await HttpClient.PostAsync(ApiUrl("upload_file") + global::GaldaLia.Current.AccessToken, content);
                var json = await response.Content.ReadAsStringAsync();
                var result = Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.MessageObject>(json);
                if (result.Api_status == 200)
                    return (200, result);
                return (400, Newtonsoft.Json.JsonConvert.DeserializeObject<Classes.Global.ErrorObject>(json));
            }
            catch (Exception e)
            {
                return (404, "Error: " + e.Message);
            }
        }

        internal class Localizer
        {
            public string String(string key) => key;
            public string GetString(string key) => key;
            public string GetText(string key) => key;
            public string Translate(string key) => key;
            public string Get_Language_Static(string key) => key;
            public string GetValueResource(string key) => key;
            public static string Get(string key) => key;
        }

        /// <summary>
        /// Non-decoding stand-in for the hidden-message decoder: ReadOnly hands its input back.
        /// </summary>
        internal static class DictionaryValue
        {
            public static string ReadOnly(string value) => value;
        }

        // Error texts.
        internal static string MessageError => "Error: ";
        internal static string ErrorMessageQuaneLia(string message) => message;
        internal static string ExceptionDie => "Error: ";
        internal static string TOKEN_KEY_Exception() => "The access token is not set";
        internal static string TokenKeyException => TOKEN_KEY_Exception();
        internal static string Exception_Response => "Error: ";
        internal static string Exception_Response_Null => "The reply is empty";
        internal static string Exception_Response_Invalid => "The reply is not valid";
        internal static string ErrorWebsiteLink => "The website URL is not set";
        internal static string ErrorWebsite => ErrorWebsiteLink;
        internal static string InitializeUrlNotSetted => ErrorWebsiteLink;
        internal static string ResultQuaneLia => "Error: ";
        internal static string Application3 => "The reply was refused";
        internal static string Get_Time_Error => "The reply was refused";
        internal static string OffSiteMonetization => "The reply was refused";
        internal static string ErrorAlert => "Error: ";
        internal static string WrongAlert => "The reply was refused";
        internal static string LoginException => "Error: ";
        internal static string ErrorMessage => "Error: ";
        internal static string ExceptionError => "Error: ";
        internal static string ErrorEmailVerification => "The e-mail is not verified";

        internal enum ExceptionType
        {
            WebsiteUrlIsNull
        }

        internal enum ExceptionCode
        {
            InvalidWebsiteUrl,
            NetworkConnectionFailure,
            FileNotFound
        }

        internal static string ExceptionLog(ExceptionCode code) => code.ToString();

        internal static string ExceptionMsg() => ExceptionLog(ExceptionCode.InvalidWebsiteUrl);
    }

    /// <summary>
    /// The status value the replies carry on success.
    /// </summary>
    internal static class API_Status
    {
        public const string Success = "200";
    }

    /// <summary>
    /// The addresses of the requests that name them through WebService: each ends where the
    /// caller appends the access token.
    /// </summary>
    internal static partial class WebService
    {
        private static string Url(string type) => Client.WebsiteUrl + "/app_api.php?application=phone&type=" + type + "&access_token=";

        public static string GetAuth => Url("auth");
        public static string GetSocialLogin => Url("social_login");
        public static string DeleteToken => Url("delete_access_token");
        public static string ResetPassword => Url("resetPasswordEmail");
        public static string CreateAccount => Url("create_account");
        public static string GetUserMultiData => Url("get_many_users_data");
        public static string FollowRequestAction => Url("follow_request_action");
        public static string PostAction => Url("post_actions");
        public static string FetchPostData => Url("get_post_data");
        public static string DeleteConversation => Url("delete_conversation");
        public static string FetchData => Url("get_general_data");
        public static string FetchUserProfile => Url("get_user_data");
        public static string FollowUser => Url("follow_user");
        public static string BlockUser => Url("block_user");
        public static string UpdateUserData => Url("update_user_data");
        public static string GetBlockedUser => Url("get_blocked_users");
        public static string GetUserSuggestions => Url("get_user_suggestions");
        public static string GetSuggestedData => Url("get_community");
        public static string Search => Url("search");
        public static string Activities => Url("get_activities");
        public static string DeleteAccount => Url("delete_user");
        public static string pokes => Url("fetch_pokes");
        public static string GamesApi => Url("games");
    }

    /// <summary>
    /// The address the settings request names.
    /// </summary>
    internal static partial class UrlLinkConstants
    {
        public static string Link_Global_Api_Request => Client.WebsiteUrl + "/app_api.php?application=phone&type=get_settings&access_token=";
    }

    /// <summary>
    /// The site settings list the games request checks was loaded.
    /// </summary>
    internal static class ListUtils
    {
        public static object SettingsSiteList { get; set; }
    }

    /// <summary>
    /// The address sent as the user's last IP address: this machine's own.
    /// </summary>
    internal static class WebsiteUrlUtils
    {
        public static string GetMyIpNetwork() => System.Net.IPAddress.Loopback.ToString();
    }

    /// <summary>
    /// The sign-in and request addresses named through QuaneLiaTools, the shared client and
    /// timeouts, and stand-ins for its hidden values: H, V and M and the SMS and two-factor
    /// addresses are hidden, are not decoded here, and so are not available: reading one throws,
    /// which Tools.D and the requests that read them report as a failure. Decrypt is a
    /// non-decoding stand-in: it hands its input back.
    /// </summary>
    internal static class QuaneLiaTools
    {
        public static string AuthenticationAccountUrl => Client.WebsiteUrl + "/app_api.php?application=phone&type=user_login";

        public static string UserAction(string accessToken) => Client.ApiUrl("user_action") + accessToken;

        public static string Edit_MyData_Api_V2(string accessToken) => accessToken;

        public static HttpClient CymeTecRequest => Client.HttpClient;

        public static int TimeOut() => Client.TimeOut;

        public static int TimeOutMinutes => Client.TimeOut;

        // Flag read after a successful reply: the licence flag.
        public static bool IsStillValidated() => Tools.IsValid;

        public static string Decrypt(string value) => value;

        private static string Hidden() => throw new NotSupportedException("hidden value");

        public static string H() => Hidden();
        public static string V() => Hidden();
        public static string M() => Hidden();
        public static string ConfirmationSms() => Hidden();
        public static string UserActiveSms() => Hidden();
        public static string UserTwoFactors() => Hidden();
        public static string UpdateUserTwoFactors() => Hidden();
    }

    /// <summary>
    /// The call and first-run article addresses (the call requests carry the token in the form).
    /// </summary>
    internal static class CymeTec
    {
        public static string UrlCreateCallAudio => Client.WebsiteUrl + "/app_api.php?application=phone&type=create_call&call_type=audio";
        public static string UrlCreateCallVideo => Client.WebsiteUrl + "/app_api.php?application=phone&type=create_call&call_type=video";
        public static string UrlAnsweredCall => Client.WebsiteUrl + "/app_api.php?application=phone&type=answer_call";
        public static string UrlFirstRun => Client.ApiUrl("first_run_article");
    }

    /// <summary>
    /// The MIME lookup the request code names, handed on to MediaTypeMap.Core.
    /// </summary>
    internal static class MimeTypeMap
    {
        public static string GetMimeType(string extension) => MimeTypes.Core.MimeTypeMap.GetMimeType(extension);

        public static string GetMimeType(string extension, string fallback) => MimeTypes.Core.MimeTypeMap.GetMimeType(extension, fallback);
    }

    internal static class FileExtensions
    {
        /// <summary>
        /// The file at this path, opened for an upload, with its length.
        /// </summary>
        public static (System.IO.Stream FileStream, int Length) UploadStreamRequest(this string path)
        {
            var stream = System.IO.File.OpenRead(path);
            return (stream, (int)stream.Length);
        }
    }
}

namespace Encryption
{
    /// <summary>
    /// Non-decoding stand-in for the hidden-address decryption: Decrypt hands its input back.
    /// </summary>
    internal static class TripleDes
    {
        public static string Decrypt(string value) => value;
    }
}

/// <summary>
/// Non-decoding stand-in for the hidden stream decoder: dhn copies the stream as it is.
/// </summary>
internal static class gj
{
    public static void dhn(System.IO.Stream input, System.IO.Stream output) => input.CopyTo(output);
}

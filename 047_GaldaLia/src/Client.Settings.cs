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

        // The request code names the shared HttpClient under several names; all are the one client.
        internal static HttpClient HttpClient => SharedClient.Value;
        internal static HttpClient GaldaLia => SharedClient.Value;
        internal static HttpClient WebClient => SharedClient.Value;

        internal static string FullUri => WebsiteUrl + "/";
        internal static string Api_version => "";
        internal static string UserId { get; set; }

        /// <summary>
        /// "Api_text" makes the requests that read it hand back the raw reply text.
        /// </summary>
        internal static string DisplayMode { get; set; } = "";

        // Flags the request code reads after a successful reply: each is the licence flag.
        internal static bool TwoFactorAuthentication => Tools.IsValid;

        internal static readonly Localizer Xc = new Localizer();

        internal class Localizer
        {
            public string String(string key) => key;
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
    internal static class WebService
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
        public static string gifs => Url("get_activities");
        public static string DeleteAccount => Url("delete_user");
        public static string pokes => Url("fetch_pokes");
        public static string GamesApi => Url("games");
    }

    /// <summary>
    /// The address the settings request names.
    /// </summary>
    internal static class UrlLinkConstants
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
    /// The sign-in address, and stand-ins for the hidden values: H, V and M and the SMS and
    /// two-factor addresses are hidden, are not decoded here, and so are not available: reading
    /// one throws, which Tools.D and the requests that read them report as a failure.
    /// </summary>
    internal static class QuaneLiaTools
    {
        public static string AuthenticationAccountUrl => Client.WebsiteUrl + "/app_api.php?application=phone&type=user_login";

        private static string Hidden() => throw new NotSupportedException("hidden value");

        public static string H() => Hidden();
        public static string V() => Hidden();
        public static string M() => Hidden();
        public static string ConfirmationSms() => Hidden();
        public static string UserActiveSms() => Hidden();
        public static string UserTwoFactors() => Hidden();
        public static string UpdateUserTwoFactors() => Hidden();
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

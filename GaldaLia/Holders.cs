/*
 * Gathers the request addresses, form-field names, status codes, message texts, timeouts and HTTP
 * client accessors that the request code reads, mostly as thin members over the shared Client and
 * Tools. Address properties are expression-bodied, so each read calls Client.ApiUrl or
 * Client.ApiPath again rather than keeping a value fixed at startup. All bool properties forward
 * to Tools.IsValid, and most HttpClient members forward to Client.HttpClient on every read.
 * QuaneLiaTasks.WebClient, HttpService.Client and RequestsAsync.HttpClient are settable and copy
 * Client.HttpClient once, when their class is initialized. The few methods here build request
 * bodies, send story requests, download bytes or post to a fixed address.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GaldaLia
{
    // Holders of the request addresses, form-field names and shared clients that the request code
    // names. Each address is a request type of the site's app_api.php, ending where the caller
    // appends the access token.

    public static partial class Current
    {
        // Flag the requests read after a successful reply: the licence flag.
        internal static bool ResultData => Tools.IsValid;

        /// <summary>
        /// This text is repeated as separate literals in GlobalVariables.CredentialsMessage and
        /// AppTools.ErrorLoginHttpMessage, so changing one leaves the others as they are.
        /// </summary>
        internal static string ErrorException => "The reply was refused";

        internal static class APIRequestNames
        {
            /// <summary>
            /// The request type is passed to Client.ApiUrl on every read, not once.
            /// </summary>
            public static string PageChatList => Client.ApiUrl("page_chat_list");
            public static string PageChatFetchMessages => Client.ApiUrl("page_chat_messages");
            public static string PageChatSendMessages => Client.ApiUrl("page_chat_send");
        }
    }

    internal static partial class WebService
    {
        public static string MoviesUrl => Client.ApiUrl("get_movies");
        /// <summary>
        /// Forwards Client.ErrorWebsiteLink and has no link to the System.Exception type despite
        /// its name.
        /// </summary>
        public static string Exception => Client.ErrorWebsiteLink;

        /// <summary>
        /// Reads Client.HttpClient at call time, so a client swapped in later is the one used.
        /// </summary>
        public static Task<HttpResponseMessage> PostAsync(string url, HttpContent content) => Client.HttpClient.PostAsync(url, content);
    }

    internal static partial class UrlLinkConstants
    {
        public static string Link_Create_Account => Client.ApiUrl("create_account");
        public static string Link_Follow_User => Client.ApiUrl("follow_user");
        public static string Link_Get_User_Data => Client.ApiUrl("get_user_data");
        public static string Link_Update_Device_Token => Client.ApiUrl("update_device_token");
    }

    internal static class GaldaLiaConstants
    {
        /// <summary>
        /// These are only form-field names and header strings; the values sent under them come from
        /// the caller.
        /// </summary>
        public const string ServerKeyS = "server_key";
        public const string LimitS = "limit";
        public const string OffsetS = "offset";
        public const string TypeS = "type";
        public const string Text = "text";
        public const string RecipientIdS = "recipient_id";
        public const string ReplyIdS = "reply_id";
        public const string RequestActionS = "request_action";
        public const string ProductIdS = "product_id";
        public const string ContactS = "contacts";
        public const string CountryS = "country";
        public const string GenereS = "genre";
        public const string MediaS = "media";
        public const string Id = "id";
        public const string Lat = "lat";
        public const string Lng = "lng";
        public const string Comment_id_Movie = "comment_id";
        public const string Movie_Id = "movie_id";
        public const string User_Id = "user_id";
        public const string Form = "form-data";
        /// <summary>
        /// Both the name and the value of this header pair come from these two constants, so
        /// changing either changes what callers send.
        /// </summary>
        public const string ContentType = "Accept";
        public const string MultipartFormData = "application/json";
    }

    internal static class Endpoints
    {
        public static string Jobs => Client.ApiUrl("jobs");
        public static string GroupChat => Client.ApiUrl("group_chat");
        /// <summary>
        /// Articles and GetArticles give the same address, so callers may use either.
        /// </summary>
        public static string Articles => Client.ApiUrl("get_articles");
        public static string Comments => Client.ApiUrl("comments");
        public static string GetArticles => Client.ApiUrl("get_articles");
        public static string RequestSendMessage => Client.ApiUrl("send_message");
        public static string RequestDeleteChat => Client.ApiUrl("delete_conversation");
        public static string RequestGetMovies => Client.ApiUrl("get_movies");
        public static string RequestGetMoviesComments => Client.ApiUrl("movie_comments");
        public static string RequestGetRepliesMovies => Client.ApiUrl("movie_comment_replies");
        public static string RequestCreateCommentMovies => Client.ApiUrl("create_movie_comment");
        public static string RequestCreateReplyMovies => Client.ApiUrl("create_movie_comment_reply");
        /// <summary>
        /// Like and delete share one request type and give the same address.
        /// </summary>
        public static string RequestLikeUnLikeMovies => Client.ApiUrl("movie_comment_action");
        public static string RequestDeleteCommentsMovies => Client.ApiUrl("movie_comment_action");
    }

    internal static class RequestsUrls
    {
        /// <summary>
        /// All sixteen addresses here go through Client.ApiPath, unlike most other holders in this
        /// file, which use Client.ApiUrl.
        /// </summary>
        public static string Create_Group => Client.ApiPath("create_group");
        public static string Get_Not_in_Group => Client.ApiPath("not_in_group_members");
        public static string Get_P_Group => Client.ApiPath("get_my_groups");
        public static string Get_Recommended_Groups => Client.ApiPath("get_recommended_groups");
        public static string Group_Add => Client.ApiPath("group_add");
        public static string Group_Delete => Client.ApiPath("delete_group");
        public static string Group_Get_datail => Client.ApiPath("get_group_data");
        public static string Group_Join => Client.ApiPath("join_group");
        public static string Group_Join_Requests => Client.ApiPath("get_group_join_requests");
        public static string Group_Members => Client.ApiPath("get_group_members");
        public static string Group_Update_Avatar => Client.ApiPath("update_group_avatar");
        public static string Group_Update_Cover => Client.ApiPath("update_group_cover");
        public static string Group_Update_datail => Client.ApiPath("update_group_data");
        public static string Join_Request_Action => Client.ApiPath("join_request_action");
        public static string Make_Admin_Group => Client.ApiPath("make_group_admin");
        public static string Remove_Group_Member => Client.ApiPath("remove_group_member");
    }

    internal static class ApiUrl
    {
        /// <summary>
        /// Same request type as Endpoints.GroupChat and RequestsAsync.Methods.Url.GroupChat, so all
        /// three give the same address.
        /// </summary>
        public static string Link => Client.ApiUrl("group_chat");
        public static string Comments => Client.ApiUrl("comments");
        public static string DeleteComment => Client.ApiUrl("comments");
        public const string ContentType = "application/json";
    }

    internal static class API
    {
        public static class ActionsUrl
        {
            public static string CreateGroup => Client.ApiUrl("create_group");
            public static string GetMyGroups => Client.ApiUrl("get_my_groups");
            public static string GetSuggestedGroups => Client.ApiUrl("get_recommended_groups");
            public static string AcceptGroupJoinRequest => Client.ApiUrl("group_chat_accept");
            public static string RejectGroupJoinRequest => Client.ApiUrl("group_chat_reject");
            public static string CreateGroupChat => Client.ApiUrl("group_chat_create");
            public static string EditGroupAdmin => Client.ApiUrl("group_chat_edit");
            public static string GetMyGroupChat => Client.ApiUrl("group_chat_list");
            public static string GetMessageGroupChat => Client.ApiUrl("group_chat_messages");
            public static string SendMessageToGroupChat => Client.ApiUrl("group_chat_send");
            public static string AddRemoveUserToGroupChat => Client.ApiUrl("group_chat_members");
            public static string ExitGroupChat => Client.ApiUrl("group_chat_leave");
        }
    }

    internal static class WRequests
    {
        public static string TimelinePostsPaginistion => Client.ApiUrl("get_news_feed");

        public static class User
        {
            public static string GetAlbums => Client.ApiUrl("get_albums");
        }

        public static class Articles
        {
            public static string Get_Articles => Client.ApiUrl("get_articles");
            public static string GetBlogDataByID => Client.ApiUrl("get_article");
            public static string GetComments => Client.ApiUrl("article_comments");
            public static string GetReplyToComment => Client.ApiUrl("article_comment_replies");
            public static string CreateComment => Client.ApiUrl("create_article_comment");
            public static string CreateReplyToComment => Client.ApiUrl("create_article_comment_reply");
            public static string LikeAndDislikeComment => Client.ApiUrl("article_comment_action");
            public static string DeleteCommentOrReply => Client.ApiUrl("article_comment_action");
        }
    }

    internal static class Link
    {
        /// <summary>
        /// Audio and video calls share one request type and give the same address.
        /// </summary>
        public static string CallAudio => Client.ApiUrl("create_call");
        public static string CallVideoChat => Client.ApiUrl("create_call");
        public static string CommentActions => Client.ApiUrl("comments");
        public static string PostAddComment => Client.ApiUrl("comments");
        public static string PostFetchComments => Client.ApiUrl("comments");
    }

    internal static class UrlParams
    {
        /// <summary>
        /// This is the bare site address from Client.WebsiteUrl, not an API request address.
        /// </summary>
        public static string Link => Client.WebsiteUrl;
        public static string ApiUrl => Client.ApiUrl("chat");
        public static string GetProducts => Client.ApiUrl("get_products");
        public static string ApiUrlCreateProduct => Client.ApiUrl("create_product");
    }

    internal static class UrlUtils
    {
        public static string FundingUrl => Client.ApiUrl("funding");
        public static string InterestEvent => Client.ApiUrl("interest_event");
        public static string TheEvent => Client.ApiUrl("events");
    }

    internal static class EndToPointUrl
    {
        public static string Get_Events => Client.ApiUrl("get_events");
        public static string Create_My_Event => Client.ApiUrl("create_event");
        public static string Go_To_Event => Client.ApiUrl("go_to_event");
        public static string Interest_Event => Client.ApiUrl("interest_event");
        public static string Edit_Event => Client.ApiUrl("edit_event");
    }

    internal static class BridgeConstants
    {
        /// <summary>
        /// Listing and deleting sessions share one request type and give the same address.
        /// </summary>
        public static string FetchSessions => Client.ApiUrl("manage_sessions");
        public static string DeleteSession => Client.ApiUrl("manage_sessions");
        public static string DeleteMessage => Client.ApiUrl("delete_message");
        public static string GetLastChat => Client.ApiUrl("get_chats");
    }

    internal static class ApiLinkWithAccessToken
    {
        public static string FetchGames => Client.ApiUrl("games");
        public static string Funding => Client.ApiUrl("funding");
    }

    internal static class GroupUrls
    {
        public static string CreateGroup => Client.ApiUrl("create_group");
        public static string GetGroupJoinRequests => Client.ApiUrl("get_group_join_requests");
        public static string UpdateGroupData => Client.ApiUrl("update_group_data");
    }

    internal static class UrlEndPointSettings
    {
        public static string CreateNewPage_end_point => Client.ApiUrl("create_page");
        public static string UpdatePageData_end_point => Client.ApiUrl("update_page_data");
    }

    internal static class Common
    {
        public const string API_LABEL_SERVER_KEY = "server_key";
        public static string GetFriends => Client.ApiUrl("get_friends");
        public static string SendMessage => Client.ApiUrl("send_message");
        public static string Pokes => Client.ApiUrl("create_poke");
    }

    internal static class RequestsConstant
    {
        /// <summary>
        /// Each value ends in "&amp;access_token=", so the token goes straight after it: Get_Jobs +
        /// "abc" gives "get_jobs&amp;access_token=abc".
        /// </summary>
        public const string Get_Jobs = "get_jobs&access_token=";
        public const string Get_Products = "get_products&access_token=";
        public const string Create_Product = "create_product&access_token=";
        public const string Edit_Product = "edit_product&access_token=";
        public const string ErrorAlert = "Error: ";
    }

    internal static class QuaneLiaTasks
    {
        /// <summary>
        /// Sends a story request of the given type with its text fields and file; hands back the
        /// reply text, or null when the request fails.
        /// </summary>
        public static async Task<string> Story_APIAsync(string type, string title, string description, string url, string thumbnail, string filePath, string duration, string fileType)
        {
            try
            {
                // Each text field goes in as its own StringContent part, and a null title,
                // description or fileType is sent as an empty string.
                var content = new MultipartFormDataContent
                {
                    { new StringContent(Client.ServerKey), "server_key" },
                    { new StringContent(title ?? ""), "story_title" },
                    { new StringContent(description ?? ""), "story_description" },
                    { new StringContent(fileType ?? ""), "file_type" }
                };
                // With a null or empty filePath no file part is added and the request carries text
                // fields only. Otherwise the whole file is read into memory and sent under the
                // field name "file" with its bare file name.
                if (!string.IsNullOrEmpty(filePath))
                    content.Add(new ByteArrayContent(await System.IO.File.ReadAllBytesAsync(filePath)), "file", System.IO.Path.GetFileName(filePath));
                // The access token is appended straight after the address from
                // Client.ApiUrl(type). The HTTP status is not read, so any reply body, error pages
                // included, is returned as text.
                var response = await WebClient.PostAsync(Client.ApiUrl(type) + Current.AccessToken, content);
                return await response.Content.ReadAsStringAsync();
            }
            catch (System.Exception)
            {
                // Every failure, from reading the file to sending or reading the reply, yields
                // null, so callers cannot tell the causes apart.
                return null;
            }
        }

        /// <summary>
        /// Sends a story request of the given type: delete_story with the story's id, or
        /// get_user_stories with limit and offset; hands back the reply's status and text.
        /// </summary>
        public static async Task<(int Status, string Json)> StoryApi_Async(string type, params string[] values)
        {
            // server_key is always the first field, whatever the type.
            var fields = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("server_key", Client.ServerKey) };
            // Only "delete_story" gets story_id. Any other type, not just get_user_stories, is
            // sent limit and offset.
            var names = type == "delete_story" ? new[] { "story_id" } : new[] { "limit", "offset" };
            // Values pair with names by position and the loop stops at the shorter list. For
            // "get_user_stories" with ("10", "0") it sends limit=10 and offset=0; with only ("10")
            // it sends just limit=10, and for "delete_story" any value after the first is dropped.
            for (int i = 0; i < values.Length && i < names.Length; i++)
                fields.Add(new KeyValuePair<string, string>(names[i], values[i]));
            var response = await WebClient.PostAsync(Client.ApiUrl(type) + Current.AccessToken, new FormUrlEncodedContent(fields));
            var json = await response.Content.ReadAsStringAsync();
            // No try wraps this method, so a reply that is not a JSON object makes JObject.Parse
            // throw to the caller. A missing api_status key gives 0.
            return ((int?)Newtonsoft.Json.Linq.JObject.Parse(json)["api_status"] ?? 0, json);
        }

        /// <summary>
        /// Both story methods send through this property, so setting it redirects them. Its
        /// starting value is copied from Client.HttpClient once.
        /// </summary>
        public static HttpClient WebClient { get; set; } = Client.HttpClient;
        public static string ApiHttp => Client.ApiUrl("posts");
        public static string ApiHttpPostList => Client.ApiUrl("get_news_feed");
        public static string ApiHttpPostReactions => Client.ApiUrl("get_post_reactions");
        public static string ApiHttpPollPost => Client.ApiUrl("vote_up");
    }

    internal static class QuaneLiaTask
    {
        /// <summary>
        /// Returns the message unchanged.
        /// </summary>
        public static string GetExceptionWithoutUrl(string message) => message;

        /// <summary>
        /// Whether the reply text is a JSON object.
        /// </summary>
        public static bool CheckRegex(string response) => Regex.IsMatch(response ?? "", @"^\s*\{");
    }

    internal static class HttpService
    {
        /// <summary>
        /// The property is itself named Client, so the shared client has to be written as
        /// GaldaLia.Client here.
        /// </summary>
        public static HttpClient Client { get; set; } = GaldaLia.Client.HttpClient;
    }

    internal static class HttpProvider
    {
        public static HttpClient Client => GaldaLia.Client.HttpClient;
    }

    internal static class HttpClientProvider
    {
        public static HttpClient Client => GaldaLia.Client.HttpClient;
    }

    internal static class ApiClient
    {
        /// <summary>
        /// This class has no member named Client, so the unqualified Client resolves to the shared
        /// GaldaLia.Client.
        /// </summary>
        public static HttpClient WebClient => Client.HttpClient;
        public static int TimeOut => Client.TimeOut;
    }

    internal static class ClientSettings
    {
        public static HttpClient HttpClient => Client.HttpClient;
        /// <summary>
        /// RequestTimeout and TimeoutMinutes both return the same Client.TimeOut number, whatever
        /// unit their names suggest.
        /// </summary>
        public static int RequestTimeout => Client.TimeOut;
        public static int TimeoutMinutes => Client.TimeOut;
    }

    internal static class QuaneLia_Settings
    {
        public static int TimeOut => Client.TimeOut;
    }

    internal static class Constant
    {
        /// <summary>
        /// The Client property hides the outer class inside Constant, which is why RequestTimeout
        /// below names GaldaLia.Client in full.
        /// </summary>
        public static HttpClient Client => GaldaLia.Client.HttpClient;
        public const string ApiStatus = "api_status";
        public const string ExceptionText = "Error: ";
        public static int RequestTimeout => GaldaLia.Client.TimeOut;
    }

    internal enum ResultCode
    {
        /// <summary>
        /// Casting gives the raw codes, so (int)ResultCode.Success is 200 and matches the
        /// Api_status values the request methods compare against.
        /// </summary>
        Success = 200,
        Err400 = 400
    }

    // Flags the requests read after a successful reply, under the names they read them by: each
    // is the licence flag Tools.D() writes.
    internal static class ClientState
    {
        public static class Settings
        {
            /// <summary>
            /// Each flag from here to the end of the namespace reads Tools.IsValid afresh, so they
            /// all change together whenever that value changes.
            /// </summary>
            public static bool IsValid => Tools.IsValid;
        }
    }

    internal class ClientLicense
    {
        /// <summary>
        /// The instance keeps no state of its own, and IsValid always reflects Tools.IsValid at the
        /// moment of reading.
        /// </summary>
        public static readonly ClientLicense Instance = new ClientLicense();
        public bool IsValid => Tools.IsValid;
    }

    internal class LicenseInfo
    {
        public static readonly LicenseInfo Current = new LicenseInfo();
        public bool IsValid => Tools.IsValid;
    }

    internal class AppSettings
    {
        public static readonly AppSettings Instance = new AppSettings();
        public bool IsActivated => Tools.IsValid;
    }

    internal class UserSession
    {
        public static readonly UserSession Current = new UserSession();
        public bool HasUserInfo => Tools.IsValid;
    }

    internal static class Settings
    {
        public static bool IsValid => Tools.IsValid;
        /// <summary>
        /// These two settings have no value of their own: they are on exactly when Tools.IsValid is
        /// true.
        /// </summary>
        public static bool ExcludedEventsFromHome => Tools.IsValid;
        public static bool TurnOnPopularNews => Tools.IsValid;

        public static class Options
        {
            public static bool IsEnabled => Tools.IsValid;
        }
    }

    internal static class GlobalVariables
    {
        public static bool IsTester => Tools.IsValid;
        public static string CredentialsMessage => "The reply was refused";
    }

    internal static class AppTools
    {
        public static string ErrorLoginHttpMessage => "The reply was refused";
    }

    /// <summary>
    /// Non-decoding stand-in for the hidden string table: Get hands back the number it is asked
    /// for, as text.
    /// </summary>
    internal static class EncodedStrings
    {
        /// <summary>
        /// Returns the id's decimal text, so Get(7) gives "7".
        /// </summary>
        public static string Get(int id) => id.ToString();
    }
}

namespace GaldaLia.Library
{
    /// <summary>
    /// Inside GaldaLia.Library this class hides System.Exception, so code in that namespace must
    /// write System.Exception to throw or catch the real type.
    /// </summary>
    internal static class Exception
    {
        /// <summary>
        /// "timeout" becomes "Error: timeout".
        /// </summary>
        public static string DisplayProblemHelp(string message) => "Error: " + message;
    }
}

namespace GaldaLia.Service
{
    internal static class ServiceClient
    {
        public static HttpClient Client => GaldaLia.Client.HttpClient;
        public static int RequestTimeOut => GaldaLia.Client.TimeOut;
    }

    internal static class ErrorRequests
    {
        public const string ExMessage = "Error: ";
    }

    internal static class Api
    {
        /// <summary>
        /// These match the three codes the (int, object) request methods return: 200 for success,
        /// 400 for an error the API reports and 404 for a caught exception.
        /// </summary>
        public const int StatusCode200 = 200;
        public const int StatusCode400 = 400;
        public const int StatusCode404 = 404;
    }
}

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        /// <summary>
        /// This RequestsAsync lives in GaldaLia.Requests, so it is a different type from
        /// CymeTec.Requests.RequestsAsync even though both declare a nested Global.
        /// </summary>
        internal static string Api_Exception => "Error: ";
        internal static string ErrorEmpty => "The reply is empty";
        internal static string ErrorCode => "Error";

        internal static class Exception_Response
        {
            public const string JsonException = "Error: ";
            public const string WorkerIdNullOrEmpty = "The reply is empty: ";
        }

        internal static class Api_Status
        {
            public const int Ok200 = 200;
            public const int BadRequest400 = 400;
            public const int ServerError500 = 500;
        }

        internal static class Connection
        {
            public static HttpClient Http => Client.HttpClient;
        }

        internal static class ApiUrls
        {
            public static string Activities => Client.ApiUrl("get_activities");
            public static string AuthConfirm => Client.ApiUrl("confirm_two_factor");
            public static string AuthRequest => Client.ApiUrl("auth");
            public static string BlockUser => Client.ApiUrl("block_user");
            public static string Communities => Client.ApiUrl("get_community");
            public static string CreatePost => Client.ApiUrl("new_post");
            public static string FetchCommonThings => Client.ApiUrl("get_common_things");
            public static string GetBlockedUsers => Client.ApiUrl("get_blocked_users");
            public static string LastUsers => Client.ApiUrl("get_last_users");
            public static string Messages => Client.ApiUrl("get_chats");
            public static string Pokes => Client.ApiUrl("fetch_pokes");
            public static string ReadMessages => Client.ApiUrl("read_chats");
            public static string RecentRequest => Client.ApiUrl("get_friend_requests");
            public static string Search => Client.ApiUrl("search");
            public static string SuggestionsMutualFriends => Client.ApiUrl("get_user_suggestions");
        }

        /// <summary>
        /// "500" becomes "Error 500: ", with the trailing space left for the caller's text.
        /// </summary>
        internal static string MakeWebClientMessage(string code) => "Error " + code + ": ";

        /// <summary>
        /// Settable and copied from Client.HttpClient once when the class is initialized, so later
        /// changes to Client.HttpClient do not reach it unless it is set again.
        /// </summary>
        internal static HttpClient HttpClient { get; set; } = Client.HttpClient;

        /// <summary>
        /// The form fields of name/value pairs.
        /// </summary>
        internal static IEnumerable<KeyValuePair<string, string>> ToQueryString(string[][] pairs)
        {
            // The iterator runs lazily, so bad input only fails when the result is enumerated.
            // Each inner array needs at least two items: name first, value second, with any extra
            // items ignored. A shorter array throws IndexOutOfRangeException.
            foreach (var pair in pairs)
                yield return new KeyValuePair<string, string>(pair[0], pair[1]);
        }

        /// <summary>
        /// The settings to send, with the server key.
        /// </summary>
        internal static Dictionary<string, string> GetDictionary(Dictionary<string, string> settings) =>
            new Dictionary<string, string>(settings) { ["server_key"] = Client.ServerKey };

        /// <summary>
        /// The file at filePath as a multipart part named "file".
        /// </summary>
        internal static async Task<(HttpContent Content, string Name, string FileName)> GetMultiPartObjectAsync(string filePath)
        {
            // No try here: a missing or unreadable file throws to the caller, and the whole file
            // is loaded into memory.
            var bytes = await System.IO.File.ReadAllBytesAsync(filePath);
            var content = new ByteArrayContent(bytes);
            // The extension is passed without its dot: "photo.jpg" gives ".jpg", then "jpg".
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(MimeTypeMap.GetMimeType(System.IO.Path.GetExtension(filePath).TrimStart('.')));
            // The three values fit MultipartFormDataContent.Add(content, name, fileName); for
            // "/x/photo.jpg" they are the bytes, "file" and "photo.jpg".
            return (content, "file", System.IO.Path.GetFileName(filePath));
        }

        public static partial class Global
        {
            /// <summary>
            /// The bytes at imageUrl, or null when they cannot be had.
            /// </summary>
            internal static async Task<byte[]> DownloadImageObjectFromUrl(string imageUrl)
            {
                try
                {
                    // A null or empty address returns null without sending any request.
                    return string.IsNullOrEmpty(imageUrl) ? null : await Client.HttpClient.GetByteArrayAsync(imageUrl);
                }
                catch (System.Exception)
                {
                    // Network and HTTP errors also give null, so callers cannot tell a missing
                    // address from a failed download.
                    return null;
                }
            }
        }

        public static partial class Group
        {
            internal static class Type
            {
                public const string Join = "join";
                public const string GetJoinRequests = "get_requests";
            }
        }

        internal static class WebClient
        {
            public static string ExceptionMessage(string code) => MakeWebClientMessage(code);
        }

        internal static class Methods
        {
            public static class Url
            {
                /// <summary>
                /// Inside Methods the nested class Client hides the outer one, so this address and
                /// the members below have to name GaldaLia.Client in full.
                /// </summary>
                public static string GroupChat => GaldaLia.Client.ApiUrl("group_chat");
            }

            public static class Client
            {
                public static string WebsiteUrl => GaldaLia.Client.WebsiteUrl;
                public static string ServerKey => GaldaLia.Client.ServerKey;
                public static HttpClient HttpClient => GaldaLia.Client.HttpClient;

                public static class API
                {
                    public static string AuthSmsApi => GaldaLia.Client.ApiUrl("auth_sms");
                    public static string CheckStatusApi => GaldaLia.Client.ApiUrl("check_call");
                    public static string GetPostDataApi => GaldaLia.Client.ApiUrl("get_post_data");
                    public static string GetUsersDataApi => GaldaLia.Client.ApiUrl("get_many_users_data");
                    public static string PostActionsApi => GaldaLia.Client.ApiUrl("post_actions");
                    /// <summary>
                    /// Returns the message unchanged.
                    /// </summary>
                    public static string NotValidHash(string message) => message;
                }
            }
        }
    }

    /// <summary>
    /// The request kinds the funding and games requests send in their "s" field.
    /// </summary>
    internal static class Methods
    {
        public const string AddNewFunding = "add_new_funding";
        public const string EditFunding = "edit_funding";
        public const string GetGames = "get_games";
        public const string MyGames = "my_games";
        public const string AddToMyGames = "add_to_my_games";
        public const string SearchForGames = "search_games";
    }
}

namespace GaldaLia
{
    /// <summary>
    /// Sends requests to one address.
    /// </summary>
    internal class DataNetwork
    {
        private readonly string _url;

        /// <summary>
        /// The address is fixed here and never checked. Each PostRequest reads Client.HttpClient at
        /// call time, so only the client can change between calls.
        /// </summary>
        public DataNetwork(string url) => _url = url;

        public Task<HttpResponseMessage> PostRequest(HttpContent content) => Client.HttpClient.PostAsync(_url, content);
    }
}

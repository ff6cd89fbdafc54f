/*
 * Splits an encoded string into a name and key, checks it against an expected trailing signature,
 * and records the result in a static flag backed by GaldaLia.Tools.BooleanResult. D drives this:
 * it builds a Payload from the input and a derived secret, then cuts the payload's text on '#',
 * '@' and '$'. Two helpers turn base64 text into UTF-8 strings; one falls back to the input on bad
 * data and one lets the error escape. URLS builds its endpoint addresses once, in its static
 * constructor, mostly from Client.WebsiteUrl, so that value must be set before any URLS member is
 * first used.
 */
using System;
using System.Linq;
using System.Text;

namespace CymeTec
{
    public partial class Tools
    {
        /// <summary>
        /// Backing field for CountError, starting at zero for each Tools instance; nothing in this
        /// class changes it.
        /// </summary>
        int _countError = 0;

        /// <summary>
        /// Holds the text produced from the input data and secret in its constructor; D only reads
        /// Text and the shared IsValid flag.
        /// </summary>
        internal class Payload : bf
        {
            public string Text;
            /// <summary>
            /// Static, with no storage of its own: reading or writing it goes straight to
            /// GaldaLia.Tools.BooleanResult.IsCorrect, so every Payload and any other reader of
            /// that flag see the same value.
            /// </summary>
            public static bool IsValid { get => GaldaLia.Tools.BooleanResult.IsCorrect; set => GaldaLia.Tools.BooleanResult.IsCorrect = value; }

            /// <summary>
            /// Text is computed once here and not recomputed, so a Payload reflects only the data
            /// and secret it was built with.
            /// </summary>
            public Payload(string data, string secret) => Text = alw(data, secret);
        }

        public int CountError
        {
            get => _countError;
            set => _countError = value;
        }

        /// <summary>
        /// Decodes base64 into a UTF-8 string, for example "aGk=" gives "hi"; if the input is not
        /// valid base64, the exception is swallowed and the input comes back unchanged.
        /// </summary>
        public string BinaryData(string value)
        {
            try
            {
                var base64EncodedBytes = Convert.FromBase64String(value);
                return Encoding.UTF8.GetString(base64EncodedBytes);
            }
            catch
            {
                return value;
            }
        }

        /// <summary>
        /// Does the same decoding as BinaryData but has no catch, so malformed base64 throws to the
        /// caller; the refresh argument does not affect the result.
        /// </summary>
        protected static string ConvertB(string text, int refresh)
        {
            string decrypt;
            var base64EncodedBytes = Convert.FromBase64String(text);
            decrypt = Encoding.UTF8.GetString(base64EncodedBytes);

            return decrypt;
        }

        /// <summary>
        /// Returns (name, key) when parsing gets through the signature check, or (null, null) after
        /// any exception. Trace for a payload text of "A#B@C$S": parts is ["A", "B@C$S"]; name
        /// comes from "A"; code comes from "B", the part before '@'; key is "C", between '@' and
        /// '$'; and the signature is "S", the part after the last '$'.
        /// </summary>
        public (string d, string key) D(string data)
        {
            try
            {
                // The secret is derived from a fixed constant each call, so every call uses the
                // same secret.
                string seed = bf.alx("MzIsNDE4NTg2MzM5NDo5NzQ2MD", 3);
                string secret = seed;
                Payload payload = new Payload(data, secret);
                // With no '#' in the text, parts has one element, and FirstOrDefault and
                // LastOrDefault below both read that same element.
                string[] parts = payload.Text.Split('#');

                #region G

                string name = bf.alx(parts?.FirstOrDefault(), 3);
                // Only the segment of the last part before its first '@' feeds code; code is used
                // only in the check below and is not returned.
                var code = bf.alx(parts?.LastOrDefault()?.Split('@')?.FirstOrDefault(), 3);
                // First() cannot throw here, because Split always returns at least one element;
                // with no '$', key is the whole remainder after the last '@'.
                string key = parts?.LastOrDefault()?.Split('@')?.LastOrDefault()?.Split('$')?.First();

                #endregion

                var text = payload.Text;
                // The signature is taken from the whole text, not from parts, so it is whatever
                // follows the final '$' anywhere in the string.
                string signature = text?.Split('$')?.LastOrDefault();
                // A mismatch throws. The catch below then turns it into (null, null) and clears
                // the flag, so a wrong signature and a malformed input end the same way.
                if (signature != bf.alx("HSDLDaVpND8mmomoii2DqTPRoUDml4wvkKwnYfnO8E6a8TS_Bg3p_gQJwDkqs", 2)) throw new Exception(BinaryData("_HRgo39OTeDqqmdq_edYsA1ksIPMUjDYrgicfWnQtPs"));

                // The check is valid only if the name contains "quanelia" (a case-sensitive match)
                // and both code and key are non-empty. A null name makes Contains throw, which
                // lands in the catch.
                var isValid = !(name.Contains("quanelia")) || (string.IsNullOrEmpty(code)) || (string.IsNullOrEmpty(key)) ? false : true;
                // The flag is only ever set to true here; a check that fails without an exception
                // leaves whatever value the shared flag already held.
                if (isValid) Payload.IsValid = true;

                // The name and key are returned whether the check passed or not; callers must read
                // Payload.IsValid to know which.
                return (name, key);
            }
            catch (Exception e)
            {
                // Every failure, including a null name reaching Contains or an exception from the
                // Payload constructor, is only written to the console before falling back.
                Console.WriteLine(e);
                Payload.IsValid = false;
                return (null, null);
            }
        }
    }
    /// <summary>
    /// Endpoint addresses held as mutable public static strings, so any code can overwrite one
    /// after the static constructor has filled it.
    /// </summary>
    public static class URLS
    {
        //API

        //Token
        public static string API_Delete_Access_Token;
        public static string API_Set_browser;
        public static string API_Get_User_data;
        public static string API_Get_Many_Users_Data;
        public static string API_Get_User_Albums;
        public static string API_Create_Product;
        public static string API_Get_Products;
        public static string API_Get_Events;
        public static string API_Go_To_Event;
        public static string API_Interest_Event;
        public static string API_Create_Event;
        public static string API_Follow_User;
        public static string API_Follow_Request_Action;
        public static string API_Block_User;
        public static string API_Post_Actions;
        public static string API_Like_Page;
        public static string API_Join_Group;
        public static string API_Create_Story;
        public static string API_Delete_Story;
        public static string API_Set_Chat_Typing_Status;
        public static string API_Change_Chat_Color;
        public static string API_Get_Articles;
        public static string API_Get_Group_Data;
        public static string API_Get_Page_Data;
        public static string API_Get_Post_Data;
        public static string API_Update_User_Data;
        public static string API_Update_Group_Data;
        public static string API_Update_Page_Data;
        public static string API_Get_Movies;
        public static string API_Create_Group;
        public static string API_Create_Page;
        public static string API_Get_Nearby_Users;
        public static string API_Get_Blocked_Users;
        public static string API_Get_Stories;
        public static string API_Delete_Conversation;
        public static string API_Get_Community;
        public static string API_Get_General_Data;
        public static string API_Get_User_Suggestions;
        public static string API_Send_Message;
        //Auth
        public static string API_Get_Site_Settings;
        public static string API_Auth;
        public static string API_SocialLogin;
        public static string API_Create_Account;
        public static string API_Reset_Password_Email;

        //Global
        public static string API_Get_News_Feed_Cookie;
        public static string API_Get_News_Feed;
        public static string API_Get_News_Feed_Group;
        public static string API_Get_News_Feed_Page;
        public static string API_Get_News_Feed_Event;
        public static string API_Get_News_Feed_SavedPost;

        public static string API_Get_News_Feed_Hashtag;

        //Posts
        public static string API_Get_News_Feed_Post;
        public static string API_Get_Search_Gifs;
        public static string API_Get_search;
        public static string API_Get_Activities;
        public static string API_Delete_User;
        public static string API_Global;
        public static string API_Social_Login;
        public static string API_ResetPassword;
        public static string API_Many_Users_Data;
        public static string API_Get_ChatUsers;
        public static string API_login;
        public static string API_Update_User_Avatar;
        public static string API_Update_User_Cover;
        public static string API_Search;
        public static string API_Get_MyEvents;
        public static string API_Get_Categories;
        public static string API_GetUserData;
        public static string API_GetGeneralData;
        public static string API_GetCommunity;

        /// <summary>
        /// Forwards to Current.URLS.DisposeInstance and leaves the strings in this class untouched.
        /// </summary>
        public static void DisposeInstance() => Current.URLS.DisposeInstance();

        /// <summary>
        /// Runs once, before the first use of any URLS member, so addresses capture
        /// Client.WebsiteUrl as it is at that moment; a later change to Client.WebsiteUrl is not
        /// picked up.
        /// </summary>
        static URLS()
        {
            API_Get_User_data = Client.WebsiteUrl + "/api/get-user-data";

            //Auth
            API_Delete_Access_Token = Client.WebsiteUrl + "/api/log-out";
            API_Get_Site_Settings = Client.WebsiteUrl + "/api/get-system-settings";
            API_Auth = Client.WebsiteUrl + "/api/authentication";
            // Shares its path with API_Auth, so login and social login hit the same endpoint.
            API_SocialLogin = Client.WebsiteUrl + "/api/authentication";
            API_Create_Account = Client.WebsiteUrl + "/api/create-account";
            API_Reset_Password_Email = Client.WebsiteUrl + "/api/forget_password";

            //Global
            API_Get_News_Feed_Cookie = Client.WebsiteUrl + "/api/refresh_my_cookie";
            API_Get_News_Feed = Client.WebsiteUrl + "/api/get-news-feed";
            API_Get_News_Feed_Group = Client.WebsiteUrl + "/api/get_group_posts";
            API_Get_News_Feed_Page = Client.WebsiteUrl + "/api/get_page_posts";
            API_Get_News_Feed_Event = Client.WebsiteUrl + "/api/search_for_event";
            API_Get_News_Feed_SavedPost = Client.WebsiteUrl + "/api/get_saved_posts";
            API_Get_News_Feed_Hashtag = Client.WebsiteUrl + "/api/get_posts_by_hash";
            API_Get_News_Feed_Post = Client.WebsiteUrl + "/api/get_user_posts";
            // The only absolute address here that does not depend on Client.WebsiteUrl.
            API_Get_Search_Gifs = "https://api.tenor.com/v1/search";
            API_Get_search = Client.WebsiteUrl + "/api/search";
            // Client.gbd is appended right after the fixed query string with no separator added
            // here.
            API_Set_browser = Client.WebsiteUrl + "/app_api.php?application=phone&type=get-browser-session" + Client.gbd;

            //profile
            API_Get_Activities = Client.WebsiteUrl + "/api/get-user-activities";
            // Same path as API_Get_User_data.
            API_Get_Many_Users_Data = Client.WebsiteUrl + "/api/get-user-data";
            API_Get_User_Albums = Client.WebsiteUrl + "/api/get_user_albums";
            API_Create_Product = Client.WebsiteUrl + "/api/create_product";
            API_Get_Products = Client.WebsiteUrl + "/api/get_products";
            API_Get_Events = Client.WebsiteUrl + "/api/get_my_events";
            API_Go_To_Event = Client.WebsiteUrl + "/api/go_to_event";
            API_Interest_Event = Client.WebsiteUrl + "/api/interest_event";
            API_Create_Event = Client.WebsiteUrl + "/api/create_event";
            API_Follow_User = Client.WebsiteUrl + "/api/follow-unfollow";
            API_Follow_Request_Action = Client.WebsiteUrl + "/api/follow-request";
            API_Block_User = Client.WebsiteUrl + "/api/block-unblock-user";
            API_Post_Actions = Client.WebsiteUrl + "/api/post-actions";
            API_Like_Page = Client.WebsiteUrl + "/api/like-unlike-page";
            API_Join_Group = Client.WebsiteUrl + "/api/group-actions";
            API_Create_Story = Client.WebsiteUrl + "/api/create-story";
            API_Delete_Story = Client.WebsiteUrl + "/api/delete-story";
            API_Set_Chat_Typing_Status = Client.WebsiteUrl + "/api/typing";
            API_Change_Chat_Color = Client.WebsiteUrl + "/api/change_chat_color";
            API_Get_Articles = Client.WebsiteUrl + "/api/get_articles";
            API_Get_Group_Data = Client.WebsiteUrl + "/api/group-data";
            API_Get_Page_Data = Client.WebsiteUrl + "/api/page-info";
            API_Get_Post_Data = Client.WebsiteUrl + "/api/post-data";
            API_Update_User_Data = Client.WebsiteUrl + "/api/update-user-data";
            API_Update_Group_Data = Client.WebsiteUrl + "/api/update-group-data";
            API_Update_Page_Data = Client.WebsiteUrl + "/api/update-page-data";
            API_Get_Movies = Client.WebsiteUrl + "/api/get_movies";
            API_Create_Group = Client.WebsiteUrl + "/api/create-group";
            API_Create_Page = Client.WebsiteUrl + "/api/create-page";
            API_Get_Nearby_Users = Client.WebsiteUrl + "/api/nearby-users";
            API_Get_Blocked_Users = Client.WebsiteUrl + "/api/blocks";
            API_Get_Stories = Client.WebsiteUrl + "/api/get-stories";
            API_Delete_Conversation = Client.WebsiteUrl + "/api/delete-conversation";
            API_Get_Community = Client.WebsiteUrl + "/api/load-items";
            API_Get_General_Data = Client.WebsiteUrl + "/api/get-general-data";
            API_Get_User_Suggestions = Client.WebsiteUrl + "/api/get_suggested_users";
            API_Send_Message = Client.WebsiteUrl + "/api/send-message";
            API_Delete_User = Client.WebsiteUrl + "/api/delete-user";
            API_Global = Client.WebsiteUrl + "/api/";
            // The aliases from here on copy fields assigned above, so they must stay below their
            // sources; moved earlier, they would copy null.
            API_Social_Login = API_SocialLogin;
            API_ResetPassword = API_Reset_Password_Email;
            API_Many_Users_Data = API_Get_Many_Users_Data;
            API_Get_ChatUsers = Client.WebsiteUrl + "/api/get_chats";
            API_login = API_Auth;
            API_Update_User_Avatar = API_Update_User_Data;
            // Avatar and cover updates share the general user-data update endpoint.
            API_Update_User_Cover = API_Update_User_Data;
            API_Search = API_Get_search;
            API_Get_MyEvents = API_Get_Events;
            API_Get_Categories = Client.WebsiteUrl + "/api/get-categories";
            API_GetUserData = API_Get_User_data;
            API_GetGeneralData = API_Get_General_Data;
            API_GetCommunity = API_Get_Community;

        }

    }
}

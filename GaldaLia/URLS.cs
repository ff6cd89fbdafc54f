/*
 * Holds the app's server addresses as public static strings built once by the static constructor.
 * Each joins Client.WebsiteUrl with the same app_api.php query prefix and a type value naming the
 * action. Most also append Current.AccessToken, and one appends Client.UserId. The constructor
 * runs once, before first use, so each string keeps the URL and token read at that moment. The
 * fields are not readonly, so other code can overwrite them.
 */
using System.Collections.Concurrent;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using MimeTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldaLia.Classes;

namespace GaldaLia
{
    public static class URLS
    {
        /// <summary>
        /// Fields fall into three groups: token appended at build time, an empty trailing
        /// access_token=, or no token parameter at all.
        /// </summary>
        public static string API_Delete_Access_Token, API_Set_browser, API_Get_User_data, API_Get_Many_Users_Data,
            API_Get_User_Albums,
            API_Create_Product, API_Get_Products, API_Get_Events, API_Go_To_Event, API_Interest_Event,
            API_Create_Event, API_Follow_User, API_Follow_Request_Action, API_Block_User, API_Post_Actions,
            API_Like_Page,
            API_Join_Group, API_Create_Story, API_Delete_Story, API_Set_Chat_Typing_Status, API_Change_Chat_Color,
            API_Get_Articles, API_Get_Group_Data, API_Get_Page_Data,
            API_Get_Post_Data, API_Update_User_Data, API_Update_Group_Data, API_Update_Page_Data, API_Get_Movies,
            API_Create_Group, API_Create_Page, API_Get_Nearby_Users, API_Get_Blocked_Users, API_Get_Stories,
            API_Delete_Conversation,
            API_Get_Community, API_Get_General_Data, API_Get_User_Suggestions, API_Send_Message,
            API_Get_Site_Settings, API_Auth, API_SocialLogin,
            API_Create_Account, API_Reset_Password_Email, API_Get_News_Feed_Cookie, API_Get_News_Feed,
            API_Get_News_Feed_Group, API_Get_News_Feed_Page,
            API_Get_News_Feed_Event, API_Get_News_Feed_SavedPost, API_Get_News_Feed_Hashtag, API_Get_News_Feed_Post,
            API_Get_Search_Gifs,
            API_Get_search, API_Get_Activities, API_Delete_User;

        /// <summary>
        /// If Client.WebsiteUrl or Current.AccessToken is null, concatenation treats it as empty,
        /// giving a URL that starts at "/app_api.php" or ends in a bare "access_token=". If reading
        /// them throws, every later access to URLS fails with TypeInitializationException.
        /// </summary>
        static URLS()
        {
            // If Current.AccessToken changes later, this string still carries the value read here
            // unless the field is reassigned.
            API_Delete_Access_Token = Client.WebsiteUrl + "/app_api.php?application=phone&type=auth&access_token=" + Current.AccessToken;
            // This is the one address built from Client.UserId rather than the token; the trailing
            // empty string adds nothing.
            API_Set_browser = Client.WebsiteUrl + "/app_api.php?application=phone&type=set_browser_tab&user_id=" + Client.UserId + "";
            API_Get_User_data = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_user_data&access_token=" + Current.AccessToken;
            API_Get_Many_Users_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_many_users_data&access_token=" + Current.AccessToken;
            API_Get_User_Albums = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_albums&access_token=" + Current.AccessToken;
            API_Create_Product = Client.WebsiteUrl + "/app_api.php?application=phone&type=create_product&access_token=" + Current.AccessToken;
            API_Get_Products = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_products&access_token=" + Current.AccessToken;
            API_Get_Events = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_events&access_token=" + Current.AccessToken;
            API_Go_To_Event = Client.WebsiteUrl + "/app_api.php?application=phone&type=go_to_event&access_token=" + Current.AccessToken;
            API_Interest_Event = Client.WebsiteUrl + "/app_api.php?application=phone&type=interest_event&access_token=" + Current.AccessToken;
            API_Create_Event = Client.WebsiteUrl + "/app_api.php?application=phone&type=create_event&access_token=" + Current.AccessToken;
            API_Follow_User = Client.WebsiteUrl + "/app_api.php?application=phone&type=follow_user&access_token=" + Current.AccessToken;
            API_Follow_Request_Action = Client.WebsiteUrl + "/app_api.php?application=phone&type=follow_request_action&access_token=" + Current.AccessToken;
            API_Block_User = Client.WebsiteUrl + "/app_api.php?application=phone&type=block_user&access_token=" + Current.AccessToken;
            API_Post_Actions = Client.WebsiteUrl + "/app_api.php?application=phone&type=post_actions&access_token=" + Current.AccessToken;
            API_Like_Page = Client.WebsiteUrl + "/app_api.php?application=phone&type=like_page&access_token=" + Current.AccessToken;
            API_Join_Group = Client.WebsiteUrl + "/app_api.php?application=phone&type=join_group&access_token=" + Current.AccessToken;
            API_Create_Story = Client.WebsiteUrl + "/app_api.php?application=phone&type=create_story&access_token=" + Current.AccessToken;
            API_Delete_Story = Client.WebsiteUrl + "/app_api.php?application=phone&type=delete_story&access_token=" + Current.AccessToken;
            API_Set_Chat_Typing_Status = Client.WebsiteUrl + "/app_api.php?application=phone&type=set_chat_typing_status&access_token=" + Current.AccessToken;
            // The type value set_chat_colored differs from the field name; only the type value
            // goes into the request.
            API_Change_Chat_Color = Client.WebsiteUrl + "/app_api.php?application=phone&type=set_chat_colored&access_token=" + Current.AccessToken;
            API_Get_Articles = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_articles&access_token=" + Current.AccessToken;
            API_Get_Group_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_group_data&access_token=" + Current.AccessToken;
            API_Get_Page_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_page_data&access_token=" + Current.AccessToken;
            API_Get_Post_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_post_data&access_token=" + Current.AccessToken;
            // Type values mix camelCase and snake_case (updateUserInfo here, update_group_info
            // below), so a new one cannot be derived from its neighbours.
            API_Update_User_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=updateUserInfo&access_token=" + Current.AccessToken;
            API_Update_Group_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=update_group_info&access_token=" + Current.AccessToken;
            API_Update_Page_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=updatePageInfo&access_token=" + Current.AccessToken;
            API_Get_Movies = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_movies&access_token=" + Current.AccessToken;
            API_Create_Group = Client.WebsiteUrl + "/app_api.php?application=phone&type=create_group&access_token=" + Current.AccessToken;
            API_Create_Page = Client.WebsiteUrl + "/app_api.php?application=phone&type=create_page&access_token=" + Current.AccessToken;
            API_Get_Nearby_Users = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_nearby_users&access_token=" + Current.AccessToken;
            API_Get_Blocked_Users = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_blocked_users&access_token=" + Current.AccessToken;
            // Unlike its neighbours, the story URL has no access_token parameter.
            API_Get_Stories = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_story";
            API_Delete_Conversation = Client.WebsiteUrl + "/app_api.php?application=phone&type=delete_conversation&access_token=" + Current.AccessToken;
            API_Get_Community = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_community&access_token=" + Current.AccessToken;
            API_Get_General_Data = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_general_data&access_token=" + Current.AccessToken;
            API_Get_User_Suggestions = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_user_suggestions&access_token=" + Current.AccessToken;
            API_Send_Message = Client.WebsiteUrl + "/app_api.php?application=phone&type=send_message&access_token=" + Current.AccessToken;
            // Site settings, auth, social login, account creation, password reset and the cookie
            // feed carry no token, so their text never depends on Current.AccessToken.
            API_Get_Site_Settings = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_site_settings";
            API_Auth = Client.WebsiteUrl + "/app_api.php?application=phone&type=auth";
            API_SocialLogin = Client.WebsiteUrl + "/app_api.php?application=phone&type=social_login";
            API_Create_Account = Client.WebsiteUrl + "/app_api.php?application=phone&type=create_account";
            API_Reset_Password_Email = Client.WebsiteUrl + "/app_api.php?application=phone&type=resetPasswordEmail";
            API_Get_News_Feed_Cookie = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_news_feed";
            // This ends in an empty access_token=, so no token is baked in and one reaches the
            // server only if the caller appends it.
            API_Get_News_Feed = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_newsfeed_posts&access_token=";
            API_Get_News_Feed_Group = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_newsfeed_group_posts&access_token=";
            // The page, event, saved-post and hashtag feeds have no token or trailing parameter;
            // since '?' is already present, any extra query part must start with '&'.
            API_Get_News_Feed_Page = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_newsfeed_page_posts";
            API_Get_News_Feed_Event = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_newsfeed_event_posts";
            API_Get_News_Feed_SavedPost = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_newsfeed_saved_posts";
            API_Get_News_Feed_Hashtag = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_newsfeed_hashtag";
            // This has the same empty trailing access_token= as the feed and group feed above.
            API_Get_News_Feed_Post = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_newsfeed_post&access_token=";
            // This is Tenor's public search API, the one address not built on Client.WebsiteUrl,
            // so changing the site URL leaves it untouched.
            API_Get_Search_Gifs = "https://api.tenor.com/v1/search";
            // Example: with token T the string ends in "type=search&access_token=T".
            API_Get_search = Client.WebsiteUrl + "/app_api.php?application=phone&type=search&access_token=" + Current.AccessToken;
            API_Get_Activities = Client.WebsiteUrl + "/app_api.php?application=phone&type=get_activities&access_token=" + Current.AccessToken;
            // Account deletion uses the same build-time token, so it names the account whose token
            // was current when URLS was first used.
            API_Delete_User = Client.WebsiteUrl + "/app_api.php?application=phone&type=DeleteAccount_api&access_token=" + Current.AccessToken;
        }
    }
}

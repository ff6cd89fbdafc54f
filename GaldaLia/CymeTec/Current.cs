namespace SettingsConnecter
{
    /// <summary>
    /// The signed-in state under the settings' namespace: CymeTec.Current.
    /// </summary>
    public class Current : CymeTec.Current
    {
    }
}

namespace CymeTec
{
    /// <summary>
    /// The site address as 046 reads it: the one address set from the settings, in GaldaLia.Client.
    /// </summary>
    public static class Client
    {
        public static string WebsiteUrl => GaldaLia.Client.WebsiteUrl;

        /// <summary>
        /// Stand-in for a hidden query suffix: nothing is decoded, so nothing is added.
        /// </summary>
        public static string gbd => "";
    }

    /// <summary>
    /// The signed-in state as 046 reads it: the access token is GaldaLia.Current's, the server
    /// key GaldaLia.Client's, and URLS.UrlInstance the addresses with the token, made again
    /// after each sign-in.
    /// </summary>
    public class Current
    {
        public static string AccessToken
        {
            get => GaldaLia.Current.AccessToken;
            set => GaldaLia.Current.AccessToken = value;
        }

        public static readonly Functions Function = new Functions();

        /// <summary>
        /// Non-decoding stand-in for the hidden message decoder: Binarydata hands its input back.
        /// </summary>
        public class Functions
        {
            public string Binarydata(string value) => value;
        }

        public static Instance CurrentInstance { get; private set; } = new Instance();

        public class Instance
        {
            public string ServerKey => GaldaLia.Client.ServerKey;
        }

        public static void DisposeInstance() => CurrentInstance = new Instance();

        /// <summary>
        /// Stand-in for the hidden form-field names: nothing is decoded, each name is its own.
        /// </summary>
        public static class Application_Settings
        {
            public static string Error => nameof(Error);
            public static string Server_key => "server_key";
            public static string User_ID => "user_id";
            public static string article_id => nameof(article_id);
            public static string category => nameof(category);
            public static string event_description => nameof(event_description);
            public static string event_end_date => nameof(event_end_date);
            public static string event_end_time => nameof(event_end_time);
            public static string event_id => nameof(event_id);
            public static string event_location => nameof(event_location);
            public static string event_name => nameof(event_name);
            public static string event_start_date => nameof(event_start_date);
            public static string event_start_time => nameof(event_start_time);
            public static string limit => nameof(limit);
            public static string my_offset => "offset";
            public static string offset => nameof(offset);
        }

        /// <summary>
        /// The addresses of CymeTec.URLS with the current access token.
        /// </summary>
        public class URLS
        {
            private static URLS _instance;

            public static URLS UrlInstance => _instance ??= new URLS();

            public static void DisposeInstance() => _instance = null;

            private readonly string _token = AccessToken;

            private string Url(string name) =>
                typeof(CymeTec.URLS).GetField(name)?.GetValue(null) + "?access_token=" + _token;

            public string API_Block_User => Url(nameof(API_Block_User));
            public string API_Change_Chat_Color => Url(nameof(API_Change_Chat_Color));
            public string API_Create_Account => Url(nameof(API_Create_Account));
            public string API_Create_Event => Url(nameof(API_Create_Event));
            public string API_Create_Group => Url(nameof(API_Create_Group));
            public string API_Create_Page => Url(nameof(API_Create_Page));
            public string API_Create_Product => Url(nameof(API_Create_Product));
            public string API_Create_Story => Url(nameof(API_Create_Story));
            public string API_Delete_Access_Token => Url(nameof(API_Delete_Access_Token));
            public string API_Delete_Conversation => Url(nameof(API_Delete_Conversation));
            public string API_Delete_Story => Url(nameof(API_Delete_Story));
            public string API_Delete_User => Url(nameof(API_Delete_User));
            public string API_Follow_Request_Action => Url(nameof(API_Follow_Request_Action));
            public string API_Follow_User => Url(nameof(API_Follow_User));
            public string API_Get_Activities => Url(nameof(API_Get_Activities));
            public string API_Get_Articles => Url(nameof(API_Get_Articles));
            public string API_Get_Blocked_Users => Url(nameof(API_Get_Blocked_Users));
            public string API_Get_Community => Url(nameof(API_Get_Community));
            public string API_Get_Events => Url(nameof(API_Get_Events));
            public string API_Get_General_Data => Url(nameof(API_Get_General_Data));
            public string API_Get_Group_Data => Url(nameof(API_Get_Group_Data));
            public string API_Get_Many_Users_Data => Url(nameof(API_Get_Many_Users_Data));
            public string API_Get_Movies => Url(nameof(API_Get_Movies));
            public string API_Get_MyEvents => Url(nameof(API_Get_Events));
            public string API_Get_Nearby_Users => Url(nameof(API_Get_Nearby_Users));
            public string API_Get_Page_Data => Url(nameof(API_Get_Page_Data));
            public string API_Get_Post_Data => Url(nameof(API_Get_Post_Data));
            public string API_Get_Products => Url(nameof(API_Get_Products));
            public string API_Get_Stories => Url(nameof(API_Get_Stories));
            public string API_Get_User_Albums => Url(nameof(API_Get_User_Albums));
            public string API_Get_User_Suggestions => Url(nameof(API_Get_User_Suggestions));
            public string API_Get_User_data => Url(nameof(API_Get_User_data));
            public string API_Get_search => Url(nameof(API_Get_search));
            public string API_Go_To_Event => Url(nameof(API_Go_To_Event));
            public string API_Interest_Event => Url(nameof(API_Interest_Event));
            public string API_Join_Group => Url(nameof(API_Join_Group));
            public string API_Like_Page => Url(nameof(API_Like_Page));
            public string API_Post_Actions => Url(nameof(API_Post_Actions));
            public string API_Reset_Password_Email => Url(nameof(API_Reset_Password_Email));
            public string API_Send_Message => Url(nameof(API_Send_Message));
            public string API_Set_Chat_Typing_Status => Url(nameof(API_Set_Chat_Typing_Status));
            public string API_SocialLogin => Url(nameof(API_SocialLogin));
            public string API_Update_Group_Data => Url(nameof(API_Update_Group_Data));
            public string API_Update_Page_Avatar => Url(nameof(API_Update_Page_Data));
            public string API_Update_Page_Cover => Url(nameof(API_Update_Page_Data));
            public string API_Update_Page_Data => Url(nameof(API_Update_Page_Data));
            public string API_Update_User_Data => Url(nameof(API_Update_User_Data));
        }
    }

    /// <summary>
    /// Non-decoding stand-in for the hidden-string decoder behind Tools.D: it decodes nothing.
    /// alx hands its input back; alw hands back null, as the parts D splits it into are hidden.
    /// </summary>
    public class bf
    {
        public static string alx(string value, int refresh) => value;

        public static string alw(string data, string secret) => null;
    }

    /// <summary>
    /// Non-decoding stand-in for the certificate decryption: DecryptString hands its input back.
    /// </summary>
    public static class IMethods
    {
        public static string DecryptString(string value, string key) => value;
    }
}

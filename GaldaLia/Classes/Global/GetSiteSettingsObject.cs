/*
 * Describes the site-settings JSON response as plain objects that Json.NET fills in. The top level
 * holds a status, a text and a version, plus a nested Config with the site's settings, which in
 * turn holds a PageCategories object keyed by number. A caller deserializes the response text into
 * GetSiteSettingsObject and then reads config and its members. Nothing here fetches, checks or
 * caches data; the only logic is the Status getter, which turns ApiStatus into an integer on every
 * read. Almost every value stays a string, so callers parse flags, numbers and colours themselves.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// Json.NET matches JSON keys to these properties by their JsonProperty strings. Under default
    /// settings, keys in the response that have no property here are dropped, and properties whose
    /// key is missing keep their default value.
    /// </summary>
    public class GetSiteSettingsObject
    {
        /// <summary>
        /// Kept as a string so it accepts either form of the status. A JSON number such as 200 and
        /// a JSON string "200" both end up here as the text "200", because Json.NET writes a
        /// numeric token into a string property as its text.
        /// </summary>
        [JsonProperty("api_status")] public string ApiStatus { get; set; }

        /// <summary>
        /// Parsed again on every read, not stored. Traces: "200" gives 200; a missing key leaves
        /// ApiStatus null, so TryParse fails and the result is 0; "ok" gives 0; "2.5" gives 0,
        /// because int.TryParse with its default style rejects a decimal point. A result of 0
        /// therefore covers both a literal "0" and an unusable value, and only ApiStatus tells them
        /// apart. JsonIgnore keeps this computed value out of serialized output; without it,
        /// Json.NET would write a getter-only property as an extra key.
        /// </summary>
        [JsonIgnore] public int Status => int.TryParse(ApiStatus, out var status) ? status : 0;
        /// <summary>
        /// ApiText and ApiVersion are stored exactly as received, with no check on their content.
        /// </summary>
        [JsonProperty("api_text")] public string ApiText { get; set; }
        [JsonProperty("api_version")] public string ApiVersion { get; set; }
        /// <summary>
        /// This is null when the response has no "config" key or sends null for it, so callers must
        /// test it before reading any setting.
        /// </summary>
        [JsonProperty("config")] public Config config { get; set; }

        /// <summary>
        /// Each property maps exactly one key. The attribute string, not the property name, decides
        /// the match, so renaming a property is harmless, but editing an attribute string cuts that
        /// property off from its key. Every member is a string except UpdateAvailable, which is a
        /// bool, and PageCategories.
        /// </summary>
        public class Config
        {
            [JsonProperty("siteName")] public string SiteName { get; set; }
            [JsonProperty("siteTitle")] public string SiteTitle { get; set; }
            [JsonProperty("siteKeywords")] public string SiteKeywords { get; set; }
            [JsonProperty("siteDesc")] public string SiteDesc { get; set; }
            /// <summary>
            /// Matched letter for letter against the key as it is written in the attribute. Any new
            /// property must copy the server's key exactly, or it will stay null.
            /// </summary>
            [JsonProperty("defualtLang")] public string DefualtLang { get; set; }
            [JsonProperty("fileSharing")] public string FileSharing { get; set; }
            [JsonProperty("chatSystem")] public string ChatSystem { get; set; }
            [JsonProperty("user_lastseen")] public string UserLastseen { get; set; }
            [JsonProperty("age")] public string Age { get; set; }
            [JsonProperty("deleteAccount")] public string DeleteAccount { get; set; }
            [JsonProperty("connectivitySystem")] public string ConnectivitySystem { get; set; }
            /// <summary>
            /// MaxUpload and MaxCharacters are limits carried as text. A caller that compares sizes
            /// must parse them and choose its own fallback for null or non-numeric input, as Status
            /// does for the top-level status.
            /// </summary>
            [JsonProperty("maxUpload")] public string MaxUpload { get; set; }
            [JsonProperty("maxCharacters")] public string MaxCharacters { get; set; }
            [JsonProperty("message_seen")] public string MessageSeen { get; set; }
            [JsonProperty("message_typing")] public string MessageTyping { get; set; }
            /// <summary>
            /// A single string, not a list. Splitting it into separate extensions is left to the
            /// caller.
            /// </summary>
            [JsonProperty("allowedExtenstion")] public string AllowedExtenstion { get; set; }
            [JsonProperty("theme")] public string Theme { get; set; }
            [JsonProperty("header_background")] public string HeaderBackground { get; set; }
            [JsonProperty("header_hover_border")] public string HeaderHoverBorder { get; set; }
            /// <summary>
            /// Colour and style values such as this one are passed on exactly as the server formats
            /// them; nothing here converts them to a colour type.
            /// </summary>
            [JsonProperty("header_color")] public string HeaderColor { get; set; }
            [JsonProperty("body_background")] public string BodyBackground { get; set; }
            [JsonProperty("btn_color")] public string BtnColor { get; set; }
            [JsonProperty("btn_background_color")] public string BtnBackgroundColor { get; set; }
            [JsonProperty("btn_hover_color")] public string BtnHoverColor { get; set; }
            [JsonProperty("btn_hover_background_color")] public string BtnHoverBackgroundColor { get; set; }
            [JsonProperty("setting_header_color")] public string SettingHeaderColor { get; set; }
            [JsonProperty("setting_header_background")] public string SettingHeaderBackground { get; set; }
            [JsonProperty("setting_active_sidebar_color")] public string SettingActiveSidebarColor { get; set; }
            [JsonProperty("setting_active_sidebar_background")] public string SettingActiveSidebarBackground { get; set; }
            [JsonProperty("setting_sidebar_background")] public string SettingSidebarBackground { get; set; }
            [JsonProperty("setting_sidebar_color")] public string SettingSidebarColor { get; set; }
            [JsonProperty("logo_extension")] public string LogoExtension { get; set; }
            [JsonProperty("background_extension")] public string BackgroundExtension { get; set; }
            [JsonProperty("video_upload")] public string VideoUpload { get; set; }
            [JsonProperty("audio_upload")] public string AudioUpload { get; set; }
            [JsonProperty("header_search_color")] public string HeaderSearchColor { get; set; }
            [JsonProperty("header_button_shadow")] public string HeaderButtonShadow { get; set; }
            [JsonProperty("btn_disabled")] public string BtnDisabled { get; set; }
            [JsonProperty("user_registration")] public string UserRegistration { get; set; }
            [JsonProperty("favicon_extension")] public string FaviconExtension { get; set; }
            [JsonProperty("chat_outgoing_background")] public string ChatOutgoingBackground { get; set; }
            /// <summary>
            /// Version text only. Comparing it with a local version needs parsing, because ordinal
            /// string comparison puts "10" before "9".
            /// </summary>
            [JsonProperty("windows_app_version")] public string WindowsAppVersion { get; set; }
            [JsonProperty("widnows_app_api_id")] public string WidnowsAppApiId { get; set; }
            [JsonProperty("widnows_app_api_key")] public string WidnowsAppApiKey { get; set; }
            [JsonProperty("credit_card")] public string CreditCard { get; set; }
            [JsonProperty("bitcoin")] public string Bitcoin { get; set; }
            /// <summary>
            /// Feature switches such as this one are strings, so a caller has to decide which text
            /// means enabled; nothing here turns them into booleans.
            /// </summary>
            [JsonProperty("m_withdrawal")] public string MWithdrawal { get; set; }
            [JsonProperty("affiliate_type")] public string AffiliateType { get; set; }
            [JsonProperty("affiliate_system")] public string AffiliateSystem { get; set; }
            [JsonProperty("classified")] public string Classified { get; set; }
            [JsonProperty("bucket_name")] public string BucketName { get; set; }
            [JsonProperty("region")] public string Region { get; set; }
            [JsonProperty("footer_background")] public string FooterBackground { get; set; }
            [JsonProperty("is_utf8")] public string IsUtf8 { get; set; }
            [JsonProperty("alipay")] public string Alipay { get; set; }
            [JsonProperty("audio_chat")] public string AudioChat { get; set; }
            [JsonProperty("sms_provider")] public string SmsProvider { get; set; }
            [JsonProperty("footer_text_color")] public string FooterTextColor { get; set; }
            [JsonProperty("updated_latest")] public string UpdatedLatest { get; set; }
            [JsonProperty("footer_background_2")] public string FooterBackground2 { get; set; }
            [JsonProperty("footer_background_n")] public string FooterBackgroundN { get; set; }
            [JsonProperty("blogs")] public string Blogs { get; set; }
            [JsonProperty("can_blogs")] public string CanBlogs { get; set; }
            [JsonProperty("push")] public string Push { get; set; }
            [JsonProperty("android_m_push_id")] public string AndroidMPushId { get; set; }
            [JsonProperty("android_m_push_key")] public string AndroidMPushKey { get; set; }
            [JsonProperty("events")] public string Events { get; set; }
            [JsonProperty("forum")] public string Forum { get; set; }
            [JsonProperty("last_update")] public string LastUpdate { get; set; }
            [JsonProperty("movies")] public string Movies { get; set; }
            [JsonProperty("yandex_translation_api")] public string YandexTranslationApi { get; set; }
            [JsonProperty("update_db_15")] public string UpdateDb15 { get; set; }
            [JsonProperty("ad_v_price")] public string AdVPrice { get; set; }
            [JsonProperty("ad_c_price")] public string AdCPrice { get; set; }
            [JsonProperty("emo_cdn")] public string EmoCdn { get; set; }
            [JsonProperty("user_ads")] public string UserAds { get; set; }
            [JsonProperty("user_status")] public string UserStatus { get; set; }
            [JsonProperty("date_style")] public string DateStyle { get; set; }
            [JsonProperty("stickers")] public string Stickers { get; set; }
            [JsonProperty("giphy_api")] public string GiphyApi { get; set; }
            [JsonProperty("find_friends")] public string FindFriends { get; set; }
            [JsonProperty("update_db_152")] public string UpdateDb152 { get; set; }
            /// <summary>
            /// ScriptVersion is plain text, like WindowsAppVersion, and needs the same parsing
            /// before any ordering.
            /// </summary>
            [JsonProperty("script_version")] public string ScriptVersion { get; set; }
            [JsonProperty("android_push_native")] public string AndroidPushNative { get; set; }
            [JsonProperty("android_push_messages")] public string AndroidPushMessages { get; set; }
            [JsonProperty("update_db_153")] public string UpdateDb153 { get; set; }
            [JsonProperty("ads_currency")] public string AdsCurrency { get; set; }
            [JsonProperty("web_push")] public string WebPush { get; set; }
            [JsonProperty("playtube_url")] public string PlaytubeUrl { get; set; }
            /// <summary>
            /// A numeric limit held as a string, like MaxUpload. The caller parses it and handles
            /// null when the key is absent.
            /// </summary>
            [JsonProperty("connectivitySystemLimit")] public string ConnectivitySystemLimit { get; set; }
            [JsonProperty("video_ad_skip")] public string VideoAdSkip { get; set; }
            [JsonProperty("update_user_profile")] public string UpdateUserProfile { get; set; }
            [JsonProperty("cache_sidebar")] public string CacheSidebar { get; set; }
            [JsonProperty("android_n_push_id")] public string AndroidNPushId { get; set; }
            [JsonProperty("android_n_push_key")] public string AndroidNPushKey { get; set; }
            [JsonProperty("ftp_host")] public string FtpHost { get; set; }
            [JsonProperty("ftp_port")] public string FtpPort { get; set; }
            [JsonProperty("ftp_username")] public string FtpUsername { get; set; }
            /// <summary>
            /// Credential and key fields are filled like any other string when the response
            /// contains them. Serializing this object writes them out again along with every other
            /// mapped property.
            /// </summary>
            [JsonProperty("ftp_password")] public string FtpPassword { get; set; }
            [JsonProperty("ftp_upload")] public string FtpUpload { get; set; }
            [JsonProperty("ftp_endpoint")] public string FtpEndpoint { get; set; }
            [JsonProperty("ftp_path")] public string FtpPath { get; set; }
            [JsonProperty("transaction_log")] public string TransactionLog { get; set; }
            [JsonProperty("coinpayments_secret")] public string CoinpaymentsSecret { get; set; }
            [JsonProperty("coinpayments_id")] public string CoinpaymentsId { get; set; }
            [JsonProperty("infobip_username")] public string InfobipUsername { get; set; }
            [JsonProperty("infobip_password")] public string InfobipPassword { get; set; }
            [JsonProperty("updatev2")] public string Updatev2 { get; set; }
            [JsonProperty("gift_system")] public string GiftSystem { get; set; }
            [JsonProperty("social_share_twitter")] public string SocialShareTwitter { get; set; }
            [JsonProperty("social_share_google")] public string SocialShareGoogle { get; set; }
            [JsonProperty("social_share_facebook")] public string SocialShareFacebook { get; set; }
            [JsonProperty("social_share_whatsup")] public string SocialShareWhatsup { get; set; }
            [JsonProperty("social_share_pinterest")] public string SocialSharePinterest { get; set; }
            [JsonProperty("social_share_linkedin")] public string SocialShareLinkedin { get; set; }
            [JsonProperty("social_share_telegram")] public string SocialShareTelegram { get; set; }
            [JsonProperty("stickers_system")] public string StickersSystem { get; set; }
            /// <summary>
            /// DollarToPointCost and the point values that follow are amounts held as text.
            /// Arithmetic on them needs parsing first, and a missing key leaves null rather than 0.
            /// </summary>
            [JsonProperty("dollar_to_point_cost")] public string DollarToPointCost { get; set; }
            [JsonProperty("comments_point")] public string CommentsPoint { get; set; }
            [JsonProperty("likes_point")] public string LikesPoint { get; set; }
            [JsonProperty("dislikes_point")] public string DislikesPoint { get; set; }
            [JsonProperty("wonders_point")] public string WondersPoint { get; set; }
            [JsonProperty("reaction_point")] public string ReactionPoint { get; set; }
            [JsonProperty("createpost_point")] public string CreatepostPoint { get; set; }
            [JsonProperty("point_allow_withdrawal")] public string PointAllowWithdrawal { get; set; }
            [JsonProperty("sticky_video_player")] public string StickyVideoPlayer { get; set; }
            [JsonProperty("point_level_system")] public string PointLevelSystem { get; set; }
            [JsonProperty("comment_reports")] public string CommentReports { get; set; }
            [JsonProperty("popular_posts")] public string PopularPosts { get; set; }
            [JsonProperty("auto_friend_users")] public string AutoFriendUsers { get; set; }
            [JsonProperty("spaces_key")] public string SpacesKey { get; set; }
            [JsonProperty("spaces_secret")] public string SpacesSecret { get; set; }
            [JsonProperty("space_name")] public string SpaceName { get; set; }
            [JsonProperty("space_region")] public string SpaceRegion { get; set; }
            [JsonProperty("spaces")] public string Spaces { get; set; }
            [JsonProperty("watermark")] public string Watermark { get; set; }
            [JsonProperty("google_map")] public string GoogleMap { get; set; }
            [JsonProperty("login_auth")] public string LoginAuth { get; set; }
            /// <summary>
            /// TwoFactor and TwoFactorType arrive as independent strings; nothing here ties one to
            /// the other.
            /// </summary>
            [JsonProperty("two_factor")] public string TwoFactor { get; set; }
            [JsonProperty("two_factor_type")] public string TwoFactorType { get; set; }
            [JsonProperty("last_notification_delete_run")] public string LastNotificationDeleteRun { get; set; }
            [JsonProperty("ios_push_messages")] public string IosPushMessages { get; set; }
            [JsonProperty("ios_m_push_id")] public string IosMPushId { get; set; }
            [JsonProperty("ios_m_push_key")] public string IosMPushKey { get; set; }
            [JsonProperty("ios_push_native")] public string IosPushNative { get; set; }
            [JsonProperty("ios_n_push_id")] public string IosNPushId { get; set; }
            [JsonProperty("ios_n_push_key")] public string IosNPushKey { get; set; }
            [JsonProperty("web_push_id")] public string WebPushId { get; set; }
            [JsonProperty("web_push_key")] public string WebPushKey { get; set; }
            [JsonProperty("profile_back")] public string ProfileBack { get; set; }
            /// <summary>
            /// The only boolean in Config. JSON true or false binds directly, and a missing key
            /// leaves it false. A JSON null cannot go into a non-nullable bool, so Json.NET throws
            /// and the whole deserialization fails.
            /// </summary>
            [JsonProperty("update_available")] public bool UpdateAvailable { get; set; }
            /// <summary>
            /// LogoUrl is stored as given; nothing here resolves it or checks that it is a valid
            /// URL.
            /// </summary>
            [JsonProperty("logo_url")] public string LogoUrl { get; set; }

            /// <summary>
            /// The key must hold a JSON object, because PageCategories is a class. A JSON array
            /// here would make Json.NET throw instead of filling the object, and a null or missing
            /// key leaves this property null.
            /// </summary>
            [JsonProperty("page_categories")] public PageCategories PageCategories { get; set; }

            /// <summary>
            /// Property order in the class does not affect matching, so this key binds wherever it
            /// appears in the JSON.
            /// </summary>
            [JsonProperty("user_messages")] public string UserMessages { get; set; }
        }

        /// <summary>
        /// Fixed slots for keys "1" through "18" of the page_categories object, with no collection
        /// to loop over. A key such as "19" is dropped under default settings, and any of the
        /// eighteen keys that is missing leaves its property null. Callers that want every category
        /// must read each property in turn.
        /// </summary>
        public class PageCategories
        {
            /// <summary>
            /// The underscore is there because a C# identifier cannot start with a digit. The
            /// number in the attribute is what actually matches the JSON key.
            /// </summary>
            [JsonProperty("1")] public string _1 { get; set; }

            [JsonProperty("2")] public string _2 { get; set; }

            [JsonProperty("3")] public string _3 { get; set; }

            [JsonProperty("4")] public string _4 { get; set; }
            [JsonProperty("5")] public string _5  { get; set; }

            [JsonProperty("6")]  public string _6  { get; set; }

            [JsonProperty("7")] public string _7  { get; set; }

            [JsonProperty("8")] public string _8  { get; set; }

            [JsonProperty("9")] public string _9  { get; set; }

            /// <summary>
            /// From ten on, the keys are two-digit strings, matched exactly; "10" does not match
            /// "010".
            /// </summary>
            [JsonProperty("10")] public string _10  { get; set; }

            [JsonProperty("11")] public string _11  { get; set; }

            [JsonProperty("12")] public string _12  { get; set; }

            [JsonProperty("13")] public string _13  { get; set; }

            [JsonProperty("14")] public string _14  { get; set; }

            [JsonProperty("15")] public string _15  { get; set; }

            [JsonProperty("16")] public string _16  { get; set; }

            [JsonProperty("17")] public string _17  { get; set; }

            /// <summary>
            /// The last slot. Supporting more categories means adding another property with the
            /// next number in its attribute.
            /// </summary>
            [JsonProperty("18")] public string _18  { get; set; }
        }
    }
}

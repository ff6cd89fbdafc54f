/*
 * Holds a site's settings as read from one JSON object through Newtonsoft.Json, with one property
 * per key. Each setting's JsonProperty attribute names the JSON key it binds to, so binding
 * follows the attribute text rather than the C# property name. Every setting except
 * page_categories is a private string. The attribute still lets Newtonsoft.Json read and write
 * these private members, while code outside the class can reach only PageCategories. The class
 * does no parsing or checking, so values that look numeric, on/off or like colours are kept as
 * plain text.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// The class has no constructor and no methods, so an instance is filled either by JsonConvert
    /// deserialization or by code inside the class. A key that is absent from the JSON leaves its
    /// property at the default of null. With Newtonsoft's default settings, a JSON key that matches
    /// no attribute is ignored rather than raising an error.
    /// </summary>
    public class Config
    {
        /// <summary>
        /// This property and its getter are private. Newtonsoft.Json's default contract resolver
        /// picks up non-public members only when they carry JsonProperty, so removing the attribute
        /// would leave the property null after deserialization. It would also drop the property
        /// from serialized output.
        /// </summary>
        [JsonProperty("siteName")] private string SiteName { get; set; }

        [JsonProperty("siteTitle")] private string SiteTitle { get; set; }

        [JsonProperty("siteKeywords")] private string SiteKeywords { get; set; }

        [JsonProperty("siteDesc")] private string SiteDesc { get; set; }

        /// <summary>
        /// Renaming the C# property changes nothing in binding, but editing the quoted key does.
        /// Newtonsoft tries an exact match first and then a case-insensitive one, so "DefualtLang"
        /// in the JSON would still bind here while any other spelling would not.
        /// </summary>
        [JsonProperty("defualtLang")] private string DefualtLang { get; set; }

        [JsonProperty("fileSharing")] private string FileSharing { get; set; }

        [JsonProperty("chatSystem")] private string ChatSystem { get; set; }

        [JsonProperty("user_lastseen")] private string UserLastseen { get; set; }

        [JsonProperty("age")] private string Age { get; set; }

        [JsonProperty("deleteAccount")] private string DeleteAccount { get; set; }

        [JsonProperty("connectivitySystem")] private string ConnectivitySystem { get; set; }

        /// <summary>
        /// Both limits are strings, so callers must parse them before comparing. For example,
        /// "1024" would need int.Parse to become 1024, while an empty or non-numeric value is
        /// stored exactly as given.
        /// </summary>
        [JsonProperty("maxUpload")] private string MaxUpload { get; set; }

        [JsonProperty("maxCharacters")] private string MaxCharacters { get; set; }

        [JsonProperty("message_seen")] private string MessageSeen { get; set; }

        [JsonProperty("message_typing")] private string MessageTyping { get; set; }

        /// <summary>
        /// The extensions are held as one string rather than a collection, and this class does not
        /// split it. Whatever separator the JSON uses stays inside the text.
        /// </summary>
        [JsonProperty("allowedExtenstion")] private string AllowedExtenstion { get; set; }

        [JsonProperty("theme")] private string Theme { get; set; }

        /// <summary>
        /// The colour and theme entries that follow are stored as raw text. Nothing here checks
        /// that a value is a valid colour, so an empty string or a malformed value is kept
        /// unchanged.
        /// </summary>
        [JsonProperty("header_background")] private string HeaderBackground { get; set; }

        [JsonProperty("header_hover_border")] private string HeaderHoverBorder { get; set; }

        [JsonProperty("header_color")] private string HeaderColor { get; set; }

        [JsonProperty("body_background")] private string BodyBackground { get; set; }

        [JsonProperty("btn_color")] private string BtnColor { get; set; }

        [JsonProperty("btn_background_color")] private string BtnBackgroundColor { get; set; }

        [JsonProperty("btn_hover_color")] private string BtnHoverColor { get; set; }

        [JsonProperty("btn_hover_background_color")] private string BtnHoverBackgroundColor { get; set; }

        [JsonProperty("setting_header_color")] private string SettingHeaderColor { get; set; }

        [JsonProperty("setting_header_background")] private string SettingHeaderBackground { get; set; }

        [JsonProperty("setting_active_sidebar_color")] private string SettingActiveSidebarColor { get; set; }

        [JsonProperty("setting_active_sidebar_background")] private string SettingActiveSidebarBackground { get; set; }

        [JsonProperty("setting_sidebar_background")] private string SettingSidebarBackground { get; set; }

        [JsonProperty("setting_sidebar_color")] private string SettingSidebarColor { get; set; }

        [JsonProperty("logo_extension")] private string LogoExtension { get; set; }

        [JsonProperty("background_extension")] private string BackgroundExtension { get; set; }

        [JsonProperty("video_upload")] private string VideoUpload { get; set; }

        [JsonProperty("audio_upload")] private string AudioUpload { get; set; }

        [JsonProperty("header_search_color")] private string HeaderSearchColor { get; set; }

        [JsonProperty("header_button_shadow")] private string HeaderButtonShadow { get; set; }

        [JsonProperty("btn_disabled")] private string BtnDisabled { get; set; }

        [JsonProperty("user_registration")] private string UserRegistration { get; set; }

        [JsonProperty("favicon_extension")] private string FaviconExtension { get; set; }

        [JsonProperty("chat_outgoing_background")] private string ChatOutgoingBackground { get; set; }

        [JsonProperty("windows_app_version")] private string WindowsAppVersion { get; set; }

        /// <summary>
        /// The attribute text on this key and the next is the exact JSON key that binds. Changing
        /// it to a different spelling would stop both values from loading.
        /// </summary>
        [JsonProperty("widnows_app_api_id")] private string WidnowsAppApiId { get; set; }

        [JsonProperty("widnows_app_api_key")] private string WidnowsAppApiKey { get; set; }

        [JsonProperty("credit_card")] private string CreditCard { get; set; }

        [JsonProperty("bitcoin")] private string Bitcoin { get; set; }

        /// <summary>
        /// The JSON key m_withdrawal binds to a property named only Withdrawal. This is another
        /// case where the attribute, not the property name, decides the mapping.
        /// </summary>
        [JsonProperty("m_withdrawal")] private string Withdrawal { get; set; }

        [JsonProperty("affiliate_type")] private string AffiliateType { get; set; }

        [JsonProperty("affiliate_system")] private string AffiliateSystem { get; set; }

        [JsonProperty("classified")] private string Classified { get; set; }

        [JsonProperty("bucket_name")] private string BucketName { get; set; }

        [JsonProperty("region")] private string Region { get; set; }

        [JsonProperty("is_utf8")] private string IsUtf8 { get; set; }

        [JsonProperty("alipay")] private string Alipay { get; set; }

        [JsonProperty("audio_chat")] private string AudioChat { get; set; }

        [JsonProperty("sms_provider")] private string SmsProvider { get; set; }

        [JsonProperty("footer_background")] private string FooterBackground { get; set; }

        [JsonProperty("footer_text_color")] private string FooterTextColor { get; set; }

        [JsonProperty("updated_latest")] private string UpdatedLatest { get; set; }

        /// <summary>
        /// The underscore in FooterBackground_2 has no effect on binding. Only the attribute text
        /// "footer_background_2" is matched, and it is a different key from the footer_background_n
        /// key below.
        /// </summary>
        [JsonProperty("footer_background_2")] private string FooterBackground_2 { get; set; }

        [JsonProperty("footer_background_n")] private string FooterBackgroundN { get; set; }

        [JsonProperty("blogs")] private string Blogs { get; set; }

        [JsonProperty("can_blogs")] private string CanBlogs { get; set; }

        [JsonProperty("push")] private string Push { get; set; }

        [JsonProperty("push_id")] private string PushId { get; set; }

        [JsonProperty("push_key")] private string PushKey { get; set; }

        [JsonProperty("events")] private string Events { get; set; }

        [JsonProperty("forum")] private string Forum { get; set; }

        [JsonProperty("last_update")] private string LastUpdate { get; set; }

        [JsonProperty("movies")] private string Movies { get; set; }

        [JsonProperty("yandex_translation_api")] private string YandexTranslationApi { get; set; }

        /// <summary>
        /// The keys update_db_15, update_db_152 and update_db_153 are separate keys, each bound to
        /// its own property. Merging or renaming one of them would leave the others unaffected.
        /// </summary>
        [JsonProperty("update_db_15")] private string UpdateDb15 { get; set; }

        [JsonProperty("ad_v_price")] private string AdVPrice { get; set; }

        [JsonProperty("ad_c_price")] private string AdCPrice { get; set; }

        [JsonProperty("emo_cdn")] private string EmoCdn { get; set; }

        [JsonProperty("user_ads")] private string UserAds { get; set; }

        [JsonProperty("user_status")] private string UserStatus { get; set; }

        [JsonProperty("date_style")] private string DateStyle { get; set; }

        [JsonProperty("stickers")] private string Stickers { get; set; }

        [JsonProperty("giphy_api")] private string GiphyApi { get; set; }

        [JsonProperty("find_friends")] private string FindFriends { get; set; }

        [JsonProperty("update_db_152")] private string UpdateDb152 { get; set; }

        [JsonProperty("script_version")] private string ScriptVersion { get; set; }

        [JsonProperty("push_notifications")] private string PushNotifications { get; set; }

        [JsonProperty("push_messages")] private string PushMessages { get; set; }

        [JsonProperty("update_db_153")] private string UpdateDb153 { get; set; }

        [JsonProperty("ads_currency")] private string AdsCurrency { get; set; }

        [JsonProperty("web_push")] private string WebPush { get; set; }

        [JsonProperty("playtube_url")] private string PlaytubeUrl { get; set; }

        [JsonProperty("connectivitySystemLimit")] private string ConnectivitySystemLimit { get; set; }

        [JsonProperty("video_ad_skip")] private string VideoAdSkip { get; set; }

        [JsonProperty("update_user_profile")] private string UpdateUserProfile { get; set; }

        [JsonProperty("cache_sidebar")] private string CacheSidebar { get; set; }

        [JsonProperty("push_id_2")] private string PushId_2 { get; set; }

        [JsonProperty("push_key_2")] private string PushKey_2 { get; set; }

        [JsonProperty("ftp_host")] private string FtpHost { get; set; }

        /// <summary>
        /// The port arrives as text. For example, "21" must be converted with int.Parse before it
        /// can be used as a number, and a null value means the key was missing from the JSON.
        /// </summary>
        [JsonProperty("ftp_port")] private string FtpPort { get; set; }

        [JsonProperty("ftp_username")] private string FtpUsername { get; set; }

        [JsonProperty("ftp_password")] private string FtpPassword { get; set; }

        [JsonProperty("ftp_upload")] private string FtpUpload { get; set; }

        [JsonProperty("ftp_endpoint")] private string FtpEndpoint { get; set; }

        [JsonProperty("ftp_path")] private string FtpPath { get; set; }

        [JsonProperty("transaction_log")] private string TransactionLog { get; set; }

        [JsonProperty("coinpayments_secret")] private string CoinpaymentsSecret { get; set; }

        [JsonProperty("coinpayments_id")] private string CoinpaymentsId { get; set; }

        [JsonProperty("infobip_username")] private string InfobipUsername { get; set; }

        [JsonProperty("infobip_password")] private string InfobipPassword { get; set; }

        [JsonProperty("updatev2")] private string Updatev2 { get; set; }

        [JsonProperty("gift_system")] private string GiftSystem { get; set; }

        [JsonProperty("social_share_twitter")] private string SocialShareTwitter { get; set; }

        [JsonProperty("social_share_google")] private string SocialShareGoogle { get; set; }

        [JsonProperty("social_share_facebook")] private string SocialShareFacebook { get; set; }

        [JsonProperty("social_share_whatsup")] private string SocialShareWhatsup { get; set; }

        [JsonProperty("social_share_pinterest")] private string SocialSharePinterest { get; set; }

        [JsonProperty("social_share_linkedin")] private string SocialShareLinkedin { get; set; }

        [JsonProperty("social_share_telegram")] private string SocialShareTelegram { get; set; }

        [JsonProperty("stickers_system")] private string StickersSystem { get; set; }

        /// <summary>
        /// The point and cost settings are strings like the rest. For example, "100" becomes 100
        /// only after a caller parses it, and any arithmetic between these values happens outside
        /// this class.
        /// </summary>
        [JsonProperty("dollar_to_point_cost")] private string DollarToPointCost { get; set; }

        [JsonProperty("comments_point")] private string CommentsPoint { get; set; }

        [JsonProperty("likes_point")] private string LikesPoint { get; set; }

        [JsonProperty("dislikes_point")] private string DislikesPoint { get; set; }

        [JsonProperty("wonders_point")] private string WondersPoint { get; set; }

        [JsonProperty("reaction_point")] private string ReactionPoint { get; set; }

        [JsonProperty("createpost_point")] private string CreatepostPoint { get; set; }

        [JsonProperty("point_allow_withdrawal")] private string PointAllowWithdrawal { get; set; }

        [JsonProperty("sticky_video_player")] private string StickyVideoPlayer { get; set; }

        [JsonProperty("point_level_system")] private string PointLevelSystem { get; set; }

        [JsonProperty("comment_reports")] private string CommentReports { get; set; }

        [JsonProperty("popular_posts")] private string PopularPosts { get; set; }

        [JsonProperty("auto_friend_users")] private string AutoFriendUsers { get; set; }

        [JsonProperty("spaces_key")] private string SpacesKey { get; set; }

        [JsonProperty("spaces_secret")] private string SpacesSecret { get; set; }

        [JsonProperty("space_name")] private string SpaceName { get; set; }

        [JsonProperty("space_region")] private string SpaceRegion { get; set; }

        [JsonProperty("spaces")] private string Spaces { get; set; }

        [JsonProperty("watermark")] private string Watermark { get; set; }

        [JsonProperty("google_map")] private string GoogleMap { get; set; }

        [JsonProperty("logo_url")] private string LogoUrl { get; set; }

        /// <summary>
        /// This is the only public member and the only one that is not a string. A JSON object with
        /// string values maps to this dictionary, so {"1":"A","2":"B"} gives two entries keyed "1"
        /// and "2". If the key is missing, the property stays null, so callers should check before
        /// enumerating. A JSON array in this position makes deserialization throw instead of
        /// producing an empty dictionary.
        /// </summary>
        [JsonProperty("page_categories")] public Dictionary<string, string> PageCategories { get; set; }
    }
}

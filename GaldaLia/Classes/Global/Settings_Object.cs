/*
 * Holds the settings payload returned by the server in two levels: a numeric status at the top and
 * a nested Config object with the site's options. Newtonsoft.Json fills each property by matching
 * the JSON key named in its JsonProperty attribute. The class has no logic of its own: callers
 * deserialize a response into Settings_Object and then read values through its config property.
 * Almost every option arrives as a string, so any number, flag or color must be parsed by the code
 * that reads it. A key absent from the response leaves its property null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// With default serializer settings, keys in the response that have no matching attribute are
    /// ignored rather than rejected, so extra server fields do not break reading this object.
    /// </summary>
    public class Settings_Object
    {
        /// <summary>
        /// The status is typed int, so the JSON value must be a number or numeric text. When the
        /// key is missing it stays 0, which a caller cannot tell apart from a status actually sent
        /// as 0.
        /// </summary>
        [JsonProperty("api_status")]
        public int ApiStatus { get; set; }

        /// <summary>
        /// The lowercase property name has no effect on reading or writing, because the attribute
        /// fixes the key as "config". If the response lacks that key or sends null, this stays null
        /// and any member access through it throws NullReferenceException, so check it before use.
        /// </summary>
        [JsonProperty("config")]
        public Config config { get; set; }

        /// <summary>
        /// A plain property bag nested under Settings_Object: each property is read and written on
        /// its own, with no validation, defaults or cross-field checks.
        /// </summary>
        public class Config
        {
            [JsonProperty("siteName")]
            public string SiteName { get; set; }

            [JsonProperty("siteTitle")]
            public string SiteTitle { get; set; }

            [JsonProperty("siteKeywords")]
            public string SiteKeywords { get; set; }

            [JsonProperty("siteDesc")]
            public string SiteDesc { get; set; }

            /// <summary>
            /// The serializer matches the string in the attribute, so it must stay spelled exactly
            /// as the server sends it. Renaming the C# property is harmless, but changing the
            /// attribute text silently leaves the value null after deserialization.
            /// </summary>
            [JsonProperty("defualtLang")]
            public string DefualtLang { get; set; }

            [JsonProperty("fileSharing")]
            public string FileSharing { get; set; }

            [JsonProperty("chatSystem")]
            public string ChatSystem { get; set; }

            [JsonProperty("user_lastseen")]
            public string UserLastseen { get; set; }

            [JsonProperty("age")]
            public string Age { get; set; }

            [JsonProperty("deleteAccount")]
            public string DeleteAccount { get; set; }

            [JsonProperty("connectivitySystem")]
            public string ConnectivitySystem { get; set; }

            /// <summary>
            /// Although this and MaxCharacters hold sizes, both are strings. Convert them with
            /// int.TryParse or similar where they are used, since int.Parse throws on an empty or
            /// non-numeric value.
            /// </summary>
            [JsonProperty("maxUpload")]
            public string MaxUpload { get; set; }

            [JsonProperty("maxCharacters")]
            public string MaxCharacters { get; set; }

            [JsonProperty("message_seen")]
            public string MessageSeen { get; set; }

            [JsonProperty("message_typing")]
            public string MessageTyping { get; set; }

            /// <summary>
            /// Kept as one string with no splitting here; any separation into individual entries
            /// happens wherever the value is read.
            /// </summary>
            [JsonProperty("allowedExtenstion")]
            public string AllowedExtenstion { get; set; }

            [JsonProperty("theme")]
            public string Theme { get; set; }

            /// <summary>
            /// These color and theme values are plain text, and nothing here checks their format.
            /// Code that applies them to controls has to cope with empty or malformed strings.
            /// </summary>
            [JsonProperty("header_background")]
            public string HeaderBackground { get; set; }

            [JsonProperty("header_hover_border")]
            public string HeaderHoverBorder { get; set; }

            [JsonProperty("header_color")]
            public string HeaderColor { get; set; }

            [JsonProperty("body_background")]
            public string BodyBackground { get; set; }

            [JsonProperty("btn_color")]
            public string BtnColor { get; set; }

            [JsonProperty("btn_background_color")]
            public string BtnBackgroundColor { get; set; }

            [JsonProperty("btn_hover_color")]
            public string BtnHoverColor { get; set; }

            [JsonProperty("btn_hover_background_color")]
            public string BtnHoverBackgroundColor { get; set; }

            [JsonProperty("setting_header_color")]
            public string SettingHeaderColor { get; set; }

            [JsonProperty("setting_header_background")]
            public string SettingHeaderBackground { get; set; }

            [JsonProperty("setting_active_sidebar_color")]
            public string SettingActiveSidebarColor { get; set; }


            [JsonProperty("setting_active_sidebar_background")]
            public string SettingActiveSidebarBackground { get; set; }

            [JsonProperty("setting_sidebar_background")]
            public string SettingSidebarBackground { get; set; }

            [JsonProperty("setting_sidebar_color")]
            public string SettingSidebarColor { get; set; }


            [JsonProperty("logo_extension")]
            public string LogoExtension { get; set; }

            [JsonProperty("background_extension")]
            public string BackgroundExtension { get; set; }

            [JsonProperty("video_upload")]
            public string VideoUpload { get; set; }

            [JsonProperty("audio_upload")]
            public string AudioUpload { get; set; }

            [JsonProperty("header_search_color")]
            public string HeaderSearchColor { get; set; }

            [JsonProperty("header_button_shadow")]
            public string HeaderButtonShadow { get; set; }


            [JsonProperty("btn_disabled")]
            public string BtnDisabled { get; set; }

            [JsonProperty("user_registration")]
            public string UserRegistration { get; set; }

            [JsonProperty("favicon_extension")]
            public string FaviconExtension { get; set; }

            [JsonProperty("chat_outgoing_background")]
            public string ChatOutgoingBackground { get; set; }

            [JsonProperty("windows_app_version")]
            public string WindowsAppVersion { get; set; }

            /// <summary>
            /// As with the other keys, the attribute text must match the server's key character for
            /// character, whatever the property is called.
            /// </summary>
            [JsonProperty("widnows_app_api_id")]
            public string WidnowsAppApiId { get; set; }

            [JsonProperty("widnows_app_api_key")]
            public string WidnowsAppApiKey { get; set; }


            [JsonProperty("credit_card")]
            public string CreditCard { get; set; }

            [JsonProperty("bitcoin")]
            public string Bitcoin { get; set; }


            /// <summary>
            /// The C# name drops the prefix of the JSON key "m_withdrawal". A search for the key
            /// text finds only this attribute, not the places that read Withdrawal.
            /// </summary>
            [JsonProperty("m_withdrawal")]
            public string Withdrawal { get; set; }


            [JsonProperty("affiliate_type")]
            public string AffiliateType { get; set; }
            [JsonProperty("affiliate_system")]
            public string AffiliateSystem { get; set; }


            [JsonProperty("classified")]
            public string Classified { get; set; }


            [JsonProperty("bucket_name")]
            public string BucketName { get; set; }



            [JsonProperty("region")]
            public string Region { get; set; }


            [JsonProperty("footer_background")]
            public string FooterBackground { get; set; }


            /// <summary>
            /// Flag-like options such as this are strings, not bool, so callers compare against the
            /// exact text the server uses. A null-or-empty test alone cannot tell an enabled value
            /// from a disabled one.
            /// </summary>
            [JsonProperty("is_utf8")]
            public string IsUtf8 { get; set; }

            [JsonProperty("alipay")]
            public string Alipay { get; set; }


            [JsonProperty("audio_chat")]
            public string AudioChat { get; set; }


            [JsonProperty("sms_provider")]
            public string SmsProvider { get; set; }


            [JsonProperty("footer_text_color")]
            public string FooterTextColor { get; set; }

            [JsonProperty("updated_latest")]
            public string UpdatedLatest { get; set; }


            [JsonProperty("footer_background_2")]
            public string FooterBackground2 { get; set; }

            [JsonProperty("footer_background_n")]
            public string FooterBackgroundN { get; set; }


            [JsonProperty("blogs")] 
            public string Blogs { get; set; }

            [JsonProperty("can_blogs")]
            public string CanBlogs { get; set; }

            [JsonProperty("push")]
            public string Push { get; set; }

            [JsonProperty("push_id")]
            public string PushId { get; set; }

            [JsonProperty("push_key")]
            public string PushKey { get; set; }


            [JsonProperty("events")]
            public string Events { get; set; }

            [JsonProperty("forum")]
            public string Forum { get; set; }


            [JsonProperty("last_update")]
            public string LastUpdate { get; set; }


            [JsonProperty("movies")]
            public string Movies { get; set; }


            [JsonProperty("yandex_translation_api")]
            public string YandexTranslationApi { get; set; }


            [JsonProperty("update_db_15")]
            public string UpdateDb15 { get; set; }


            /// <summary>
            /// The property name AdPrice does not echo the key "ad_v_price", unlike its neighbour
            /// AdCPrice. Use the attribute, not the property name, when mapping it back to server
            /// fields.
            /// </summary>
            [JsonProperty("ad_v_price")]
            public string AdPrice { get; set; }


            [JsonProperty("ad_c_price")]
            public string AdCPrice { get; set; }


            [JsonProperty("emo_cdn")]
            public string EmoCdn { get; set; }


            [JsonProperty("user_ads")]
            public string UserAds { get; set; }


            [JsonProperty("user_status")]
            public string UserStatus { get; set; }


            [JsonProperty("date_style")]
            public string DateStyle { get; set; }


            [JsonProperty("stickers")]
            public string Stickers { get; set; }


            [JsonProperty("giphy_api")]
            public string GiphyApi { get; set; }


            [JsonProperty("find_friends")]
            public string FindFriends { get; set; }


            [JsonProperty("update_db_152")]
            public string UpdateDb152 { get; set; }


            [JsonProperty("script_version")]
            public string ScriptVersion { get; set; }


            [JsonProperty("push_notifications")]
            public string PushNotifications { get; set; }


            [JsonProperty("push_messages")]
            public string PushMessages { get; set; }

   
            [JsonProperty("update_db_153")]
            public string UpdateDb153 { get; set; }


            [JsonProperty("ads_currency")]
            public string AdsCurrency { get; set; }


            [JsonProperty("web_push")]
            public string WebPush { get; set; }


            [JsonProperty("playtube_url")]
            public string PlaytubeUrl { get; set; }


            /// <summary>
            /// A string even though it reads as a limit, so arithmetic or comparisons need an
            /// explicit parse first.
            /// </summary>
            [JsonProperty("connectivitySystemLimit")]
            public string ConnectivitySystemLimit { get; set; }


            [JsonProperty("video_ad_skip")]
            public string VideoAdSkip { get; set; }


            [JsonProperty("update_user_profile")]
            public string UpdateUserProfile { get; set; }


            [JsonProperty("cache_sidebar")]
            public string CacheSidebar { get; set; }


            [JsonProperty("push_id_2")]
            public string PushId2 { get; set; }


            [JsonProperty("push_key_2")]
            public string PushKey2 { get; set; }


            [JsonProperty("ftp_host")]
            public string FtpHost { get; set; }


            /// <summary>
            /// The port arrives as text; parse it before passing it to anything that expects an
            /// integer port, and handle a null value when the key is absent.
            /// </summary>
            [JsonProperty("ftp_port")]
            public string FtpPort { get; set; }


            [JsonProperty("ftp_username")]
            public string FtpUsername { get; set; }


            [JsonProperty("ftp_password")]
            public string FtpPassword { get; set; }


            [JsonProperty("ftp_upload")]
            public string FtpUpload { get; set; }


            [JsonProperty("ftp_endpoint")]
            public string FtpEndpoint { get; set; }


            [JsonProperty("ftp_path")]
            public string FtpPath { get; set; }


            [JsonProperty("logo_url")]
            public string LogoUrl { get; set; }


            /// <summary>
            /// The only non-string option: it must be a JSON object whose values are strings, and
            /// each key becomes a dictionary key. A JSON array here cannot be read into a
            /// Dictionary and makes deserialization throw. A missing key leaves the property null
            /// rather than an empty dictionary, so iterate only after a null check.
            /// </summary>
            [JsonProperty("page_categories")]
            public Dictionary<string, string> PageCategories { get; set; }
        }
    }
}

using System;
using SettingsConnecter;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public static string WebsiteUrl => GaldaLia.Client.WebsiteUrl;

        public static string ErrorWebsiteUrl => "Invalid URL setup, URL can not be empty";
        public static string ErrorWebsite => ErrorWebsiteUrl;
        public static string ExNullWebsiteUrl => ErrorWebsiteUrl;
        public static string SignWithUrl => ErrorWebsiteUrl;
        public static string Exception => ErrorWebsiteUrl;
        public static string ErrorFound => "Error: ";
        public static string ErrorObjectResponse() => "The reply was refused: the licence is not valid";
        public static string ErrorPleaseCreateObject() => "No data was given";

        // The server key, the access token and the device under the names the requests read
        // them by: each is the one value set from the settings or at sign-in.
        public static string ServerKey => GaldaLia.Client.ServerKey;
        public static string Server_Key => ServerKey;
        public static string Serverkey => ServerKey;
        public static string ServerKeyApi => ServerKey;
        public static string AppId => ServerKey;
        public static string gbc => ServerKey;
        public static string AccessToken => Current.AccessToken;
        public static string Device_Id { get; set; } = "";

        // Flags the requests read after a successful reply: each is the licence flag D() writes.
        public static bool ObjectResponse => CymeTec.Tools.Check.IsValid;
        public static bool Can_Get_Comments => CymeTec.Tools.Check.IsValid;

        public static readonly HiddenText gbe = new HiddenText();
        public static readonly HiddenText GetResult = new HiddenText();
        public static readonly HiddenText Decoder = new HiddenText();
        public static readonly HiddenText Encoder = new HiddenText();

        /// <summary>
        /// Non-decoding stand-in for the hidden-message decoders: BinaryData hands its input back.
        /// </summary>
        public class HiddenText
        {
            public string BinaryData(string value) => value;
        }

        /// <summary>
        /// Non-decoding stand-in for the hidden-string decoder of the certificate check: V hands
        /// its input back.
        /// </summary>
        public static string V(string value) => value;

        public partial class Global
        {
            /// <summary>
            /// The certificate check, V1, against the given settings; it changes no configuration.
            /// </summary>
            public static void ConfigurationSettings(Settings s) => V1(s);

            /// <summary>
            /// Makes the settings' site address and server key the ones every request reads, and
            /// starts the shared HttpClient.
            /// </summary>
            public static void InitializeValues(Settings s)
            {
                GaldaLia.Client.Initialize(s.WebsiteUrl, s.ServerKey);
                RestHttp.InitializeClient();
            }
        }
    }

    public static partial class RequestsAsync
    {
        public static string ExException => "Error: ";
    }

    /// <summary>
    /// The certificate check run before sign-in: V1 against the settings.
    /// </summary>
    public static class Validate_Certificate
    {
        public static void Check(Settings st) => Client.Global.V1(st);
    }
}
